/*
 * Starts SoapStub.exe under mono once for all tests of the "stub" collection, passing it the port
 * of the first configured client endpoint and the configured login, and kills it when the fixture
 * is disposed. Test parallelization is off for the whole assembly, so tests that share the stub
 * and the event log environment variable never overlap. TestFolders gives each test fresh temp
 * folders and reads back what its scheduler logged.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the SOAP stand-in of stubs/ at the port and with the login that App.config gives the client.
/// </summary>
public class StubServer : IDisposable
{
    private Process process;

    public StubServer()
    {
        start();
    }

    public void start()
    {
        Uri address = ((System.ServiceModel.Configuration.ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address;
        XMLSoapClient.soap.ProtectedSoapEndpointCredentials credentials = (XMLSoapClient.soap.ProtectedSoapEndpointCredentials)ConfigurationManager.GetSection("ProtectedSoapEndpointCredentials");
        string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SoapStub.exe");
        // The stub path is quoted for spaces; port, login and password follow as separate
        // arguments.
        process = Process.Start(new ProcessStartInfo("mono", "\"" + stub + "\" " + address.Port + " " + credentials.SoapLogin + " " + credentials.SoapLoginPassword)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        });
        // Blocks until the stub prints its first line, so no test calls it before it listens.
        Assert.StartsWith("listening", process.StandardOutput.ReadLine());
    }

    public void stop()
    {
        // Waiting for exit after the kill means the stub has ended before start can launch another
        // one on the same port.
        process.Kill();
        process.WaitForExit();
    }

    public void Dispose()
    {
        stop();
    }
}

[CollectionDefinition("stub")]
public class StubCollection : ICollectionFixture<StubServer>
{
}

/// <summary>
/// Fresh folders for a test: for its export files, and for Mono's event log, so that a test reads
/// only what it logged itself.
/// </summary>
public static class TestFolders
{
    public static string create()
    {
        // Only builds a new unique path; nothing here creates the folder.
        return Path.Combine(Path.GetTempPath(), "XMLSoapClient.Tests", Guid.NewGuid().ToString());
    }

    public static void freshEventLog()
    {
        // Mono's local event log keeps its entries under this folder, so each call starts an empty
        // log.
        Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + create());
    }

    public static LansaDex.scheduler.Scheduler scheduler()
    {
        // The logger writes to Program.logName, the same log that entries reads back.
        return new LansaDex.scheduler.Scheduler(new LansaDex.scheduler.Logger(XMLSoapClient.service.SoapClientConfig.serviceName, XMLSoapClient.Program.logName));
    }

    public static string[] entries(EventLogEntryType type)
    {
        System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
        // Reads every entry of the log in stored order and keeps only the messages of the
        // requested type.
        foreach (EventLogEntry entry in new EventLog(XMLSoapClient.Program.logName).Entries)
        {
            if (entry.EntryType == type)
            {
                messages.Add(entry.Message);
            }
        }
        return messages.ToArray();
    }
}
