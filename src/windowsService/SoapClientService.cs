/*
 * OnStart builds the scheduler, with a logger under the same source and log that install creates,
 * adds the three exports and starts the timer; OnStop disposes that timer.
 */
namespace XMLSoapClient.windowsService
{
    /// <summary>
    /// The service: runs the device, counter and order exports on their schedule.
    /// </summary>
    public class SoapClientService : System.ServiceProcess.ServiceBase
    {
        private LansaDex.scheduler.Scheduler scheduler;

        public SoapClientService()
        {
            ServiceName = XMLSoapClient.service.SoapClientConfig.serviceName;
        }

        protected override void OnStart(string[] args)
        {
            scheduler = new LansaDex.scheduler.Scheduler(new LansaDex.scheduler.Logger(XMLSoapClient.service.SoapClientConfig.serviceName, Program.logName));
            scheduler.addTask(new XMLSoapClient.tasks.DeviceExport());
            scheduler.addTask(new XMLSoapClient.tasks.CounterExport());
            scheduler.addTask(new XMLSoapClient.tasks.OrderExport());
            scheduler.start();
        }

        protected override void OnStop()
        {
            // Timer.Dispose does not wait for a run already in progress, so an export can still
            // finish after this.
            scheduler.stop();
        }
    }
}
