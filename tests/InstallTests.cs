/*
 * Runs Main with install and uninstall and checks the event source and log that the logger writes
 * to, and the exit code left behind.
 */
using System;
using System.Diagnostics;
using Xunit;

public class InstallTests
{
    private readonly string source = XMLSoapClient.service.SoapClientConfig.serviceName;

    public InstallTests()
    {
        TestFolders.freshEventLog();
    }

    [Fact]
    public void installCreatesTheEventSourceOfTheLoggerAndUninstallRemovesIt()
    {
        XMLSoapClient.Program.Main(new[] { "install" });
        Assert.True(EventLog.SourceExists(source));
        // The source must map to Program.logName, the log the service's Logger opens under that
        // source.
        Assert.Equal(XMLSoapClient.Program.logName, EventLog.LogNameFromSourceName(source, "."));

        XMLSoapClient.Program.Main(new[] { "uninstall" });
        Assert.False(EventLog.SourceExists(source));
        Assert.False(EventLog.Exists(XMLSoapClient.Program.logName));
        Assert.Equal(0, Environment.ExitCode);
    }

    [Fact]
    public void aFailedInstallExitsWithAFailureCode()
    {
        // An event log store that can't be opened: a plain file stands where its folder should be.
        string store = TestFolders.create();
        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(store));
        System.IO.File.WriteAllText(store, "");
        Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + store);
        try
        {
            XMLSoapClient.Program.Main(new[] { "install" });
            // A failed install sets the process-wide exit code to 1; it is reset in finally so the
            // zero check of other tests does not see it.
            Assert.Equal(1, Environment.ExitCode);
        }
        finally
        {
            Environment.ExitCode = 0;
        }
    }
}
