/*
 * A scheduler task that logs its start and then has a new SOAP client export counters, taking its
 * run hours, run minute and the separateAgents setting from the shared service configuration.
 */
using System.Threading.Tasks;


namespace XMLSoapClient.tasks
{
    public class CounterExport : LansaDex.scheduler.SchedulerTask
    {
        public CounterExport() {
            this.runHours = XMLSoapClient.service.SoapClientConfig.serviceConfig.counterExportHours;
            this.runMinute = XMLSoapClient.service.SoapClientConfig.serviceConfig.exportTaksRunMinute;
        }
        
        public override void doWork()
        {
            scheduler.logger.LogInfo("Running Task Counter Export", 200);
            // The client is created inside each run, so the task keeps no client between runs.
            XMLSoapClient.soap.SoapClient soapClient = new XMLSoapClient.soap.SoapClient();
            soapClient.exportCounters(XMLSoapClient.service.SoapClientConfig.serviceConfig.separateAgents);
        }
    }
}
