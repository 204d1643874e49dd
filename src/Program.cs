using System;
using System.Linq;

namespace XMLSoapClient
{
    /// <summary>
    /// Start: "install" or "uninstall" with installer options, otherwise the service itself.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// The event log that the service writes to under the source serviceName.
        /// </summary>
        public static readonly string logName = "XMLSoapClientLog";

        public static void Main(string[] args)
        {
            string[] installerArgs = args.Skip(1).ToArray();
            if (args.Length > 0 && args[0] == "install")
            {
                XMLSoapClient.windowsService.ServiceInstaller.InstallService(installerArgs, XMLSoapClient.service.SoapClientConfig.serviceName, logName);
            }
            else if (args.Length > 0 && args[0] == "uninstall")
            {
                XMLSoapClient.windowsService.ServiceInstaller.UninstallService(installerArgs, XMLSoapClient.service.SoapClientConfig.serviceName, logName);
            }
            else
            {
                System.ServiceProcess.ServiceBase.Run(new XMLSoapClient.windowsService.SoapClientService());
            }
        }
    }
}
