/*
 * A scheduler task that logs its start and then has a new SOAP client export devices, taking its
 * run hours, run minute and the separateAgents setting from the shared service configuration.
 */
using System.Threading.Tasks;


namespace XMLSoapClient.tasks
{
    public class DeviceExport : LansaDex.scheduler.SchedulerTask
    {
        public DeviceExport() {
            this.runHours = XMLSoapClient.service.SoapClientConfig.serviceConfig.devicesExportHours;
            this.runMinute = XMLSoapClient.service.SoapClientConfig.serviceConfig.exportTaksRunMinute;
        }

        public override void doWork()
        {
            scheduler.logger.LogInfo("Running Task Device Export", 200);
            // The task keeps no client between runs because a new one is created for each run.
            XMLSoapClient.soap.SoapClient soapClient = new XMLSoapClient.soap.SoapClient();
            soapClient.exportDevices(XMLSoapClient.service.SoapClientConfig.serviceConfig.separateAgents);
        }
    }
}
