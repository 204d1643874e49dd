/*
 * Registers the program as a Windows service and removes it again through the .NET installer
 * framework. The outer installer runs the service under the LocalSystem account and carries a
 * nested installer that takes the name, display name and description from SoapClientConfig and
 * sets automatic start. InstallService and UninstallService run the assembly's installers through
 * an AssemblyInstaller, and they also create or delete an event log source for the given log.
 * Failures go to standard error and become exit code 1 instead of propagating.
 */
using System;
using System.Configuration.Install;
using System.Collections;

namespace XMLSoapClient.windowsService
{
    [System.ComponentModel.RunInstaller(true)]
    public sealed class ServiceInstaller : System.ServiceProcess.ServiceProcessInstaller
    {
        [System.ComponentModel.RunInstaller(true)]
        public sealed class _serviceInstaller : System.ServiceProcess.ServiceInstaller
        {
            /// <summary>
            /// The service identity comes from static SoapClientConfig members, so install and
            /// uninstall must see the same configured serviceName to act on the same service.
            /// </summary>
            public _serviceInstaller()
            {
                Description = XMLSoapClient.service.SoapClientConfig.serviceDescription;
                DisplayName = XMLSoapClient.service.SoapClientConfig.serviceTitle;
                ServiceName = XMLSoapClient.service.SoapClientConfig.serviceName;
                StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            }
        }

        public ServiceInstaller()
        {
            // With LocalSystem, no user name or password is asked for during install.
            Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            Installers.Add(new _serviceInstaller());
        }

        public static void InstallService(string[] args, string logEventSource, string logName)
        {
            try
            {
                Console.WriteLine("installing service:" + XMLSoapClient.service.SoapClientConfig.serviceName);



                using (AssemblyInstaller installer = new AssemblyInstaller(typeof(Program).Assembly, args))

                {

                    // Install, Commit and Rollback read and write this one saved-state dictionary,
                    // so the same instance must be passed to each of them.
                    IDictionary state = new Hashtable();
                    bool installed = false;

                    installer.UseNewContext = true;

                    try

                    {

                        installer.Install(state);
                        installed = true;
                        installer.Commit(state);

                        if (!string.IsNullOrWhiteSpace(logEventSource))
                        {
                            // The source is created when it is missing or when the target log does
                            // not exist. An existing source is deleted first because
                            // CreateEventSource fails for a source that is already registered.
                            // When both exist nothing changes, even if the source belongs to
                            // another log.
                            if (!System.Diagnostics.EventLog.SourceExists(logEventSource)
                                || !System.Diagnostics.EventLog.Exists(logName))
                            {
                                if (System.Diagnostics.EventLog.SourceExists(logEventSource))
                                {
                                    System.Diagnostics.EventLog.DeleteEventSource(logEventSource);
                                }
                                System.Diagnostics.EventLog.CreateEventSource(new System.Diagnostics.EventSourceCreationData(logEventSource, logName));
                            }
                        }
                    }
                    catch
                    {
                        // Only a failed Install is rolled back; a later failure leaves the installed
                        // service. Rollback errors are swallowed so the original exception is reported.
                        if (!installed)
                        {
                            try
                            {
                                installer.Rollback(state);
                            }
                            catch { }
                        }
                        throw;
                    }
                }
            }
            catch (Exception error)
            {
                // The error is printed and the process exits with a failure code.
                Console.Error.WriteLine(error.Message);
                Environment.ExitCode = 1;
            }
        }
        public static void UninstallService(string[] args, string logEventSource, string logName)
        {
            try
            {
                Console.WriteLine("uninstalling service:" + XMLSoapClient.service.SoapClientConfig.serviceName);


                using (AssemblyInstaller installer = new AssemblyInstaller(typeof(Program).Assembly, args))
                {

                    IDictionary state = new Hashtable();
                    installer.UseNewContext = true;


                    // The log and source are removed before Uninstall runs, so they stay removed
                    // even if Uninstall fails and is rolled back. Both names must be non-blank for
                    // either deletion.
                    if (!string.IsNullOrWhiteSpace(logEventSource)
                        && !string.IsNullOrWhiteSpace(logName))
                    {
                        if (System.Diagnostics.EventLog.Exists(logName))
                        {
                            System.Diagnostics.EventLog.Delete(logName);
                        }
                        if (System.Diagnostics.EventLog.SourceExists(logEventSource))
                        {
                            System.Diagnostics.EventLog.DeleteEventSource(logEventSource);
                        }
                    }

                    try
                    {
                        installer.Uninstall(state);
                    }
                    catch
                    {
                        // Rollback errors are ignored so that the Uninstall exception reaches the
                        // outer handler.
                        try
                        {
                            installer.Rollback(state);
                        }
                        catch { }
                        throw;
                    }
                }
            }
            catch (Exception error)
            {
                // Any failure above ends here, event log errors included, so callers learn of it
                // only through standard error and the exit code.
                Console.Error.WriteLine(error.Message);
                Environment.ExitCode = 1;
            }
        }
    }
}
