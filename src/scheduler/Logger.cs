namespace LansaDex.scheduler
{
    /// <summary>
    /// Writes to the event log under the source and log that the service's install creates.
    /// </summary>
    public class Logger
    {
        private System.Diagnostics.EventLog eventLog;

        public Logger(string source, string logName)
        {
            eventLog = new System.Diagnostics.EventLog(logName, ".", source);
        }

        public void LogInfo(string message, int eventId)
        {
            eventLog.WriteEntry(message, System.Diagnostics.EventLogEntryType.Information, eventId);
        }

        public void LogError(string message, int eventId)
        {
            eventLog.WriteEntry(message, System.Diagnostics.EventLogEntryType.Error, eventId);
        }
    }
}
