using System;
using System.Configuration;

namespace XMLSoapClient.service
{
    /// <summary>
    /// The service's names, and its settings from the appSettings of App.config.
    /// </summary>
    public static class SoapClientConfig
    {
        public static readonly string serviceName = "XMLSoapClient";
        public static readonly string serviceTitle = "XML SOAP Client";
        public static readonly string serviceDescription = "Exports devices, page counters and supply orders from the SOAP web service as XML files.";
        public static ServiceConfig serviceConfig = new ServiceConfig();
    }

    public class ServiceConfig
    {
        public int[] devicesExportHours = hours("devicesExportHours");
        public int[] counterExportHours = hours("counterExportHours");
        public int[] orderExportHours = hours("orderExportHours");
        public int exportTaksRunMinute = int.Parse(ConfigurationManager.AppSettings["exportTaksRunMinute"]);
        public bool separateAgents = bool.Parse(ConfigurationManager.AppSettings["separateAgents"]);
        /// <summary>
        /// Folder the export files are written to; a relative one lies in the program's folder.
        /// </summary>
        public string exportFolder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["exportFolder"]);

        /// <summary>
        /// A comma-separated list of hours, such as "6,12,18".
        /// </summary>
        private static int[] hours(string key)
        {
            return Array.ConvertAll(ConfigurationManager.AppSettings[key].Split(','), int.Parse);
        }
    }
}
