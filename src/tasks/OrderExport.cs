/*
 * A scheduler task that logs its start and then has a new SOAP client export orders, taking its
 * run hours, run minute and the separateAgents setting from the shared service configuration.
 */
using System.Threading.Tasks;


namespace XMLSoapClient.tasks
{
    public class OrderExport : LansaDex.scheduler.SchedulerTask
    {
        public OrderExport() {
            this.runHours = XMLSoapClient.service.SoapClientConfig.serviceConfig.orderExportHours;           
            this.runMinute = XMLSoapClient.service.SoapClientConfig.serviceConfig.exportTaksRunMinute;
        }

        public override void doWork()
        {
            scheduler.logger.LogInfo("Running Task Order Export", 200);
            // The client is created inside each run, so no client instance is held by the task
            // between runs.
            XMLSoapClient.soap.SoapClient soapClient = new XMLSoapClient.soap.SoapClient();
            soapClient.exportOrders(XMLSoapClient.service.SoapClientConfig.serviceConfig.separateAgents);
        }
    }
}
