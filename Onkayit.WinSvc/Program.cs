/*
 * Entry point for two modes. When run from a console, it takes a single command and either
 * installs or uninstalls the service, starts or stops it or the local SQL Server Express instance,
 * or creates the Entity Framework database. When the service control manager launches it, it hands
 * the Onkayit service to ServiceBase.Run.
 */
using System;
using System.Configuration.Install;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using Onkayit.EF;
namespace Onkayit.WinSvc
{
    static class Program
    {
        private const string cSqlServerServiceName = "MSSQL$SQLEXPRESS";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            // The instance is created in both modes so its ServiceName can be used to find the
            // installed service.
            var svc = new Onkayit();
            if (Environment.UserInteractive)
            {
                // Arguments are joined with no separator, so only a single argument such as
                // "--install" matches a case. Two arguments, such as "--start --stop", become
                // "--start--stop" and match nothing, and no arguments gives an empty string. In
                // both cases nothing happens and no error is shown.
                switch (string.Concat(args))
                {
                    case "--install":
                        // Installation is skipped when a service with this name is already
                        // registered, so running "--install" twice does not fail.
                        if (ServiceController.GetServices().All(s => s.ServiceName != svc.ServiceName))
                        {
                            // The installer runs the [RunInstaller] classes in this executable,
                            // which here means WinSvcInstaller.
                            ManagedInstallerClass.InstallHelper(new String[] { Assembly.GetExecutingAssembly().Location });
                        }

                        break;
                    case "--uninstall":
                        ManagedInstallerClass.InstallHelper(new String[] { "/u", Assembly.GetExecutingAssembly().Location });
                        break;
                    case "--start":
                        ServiceController service = new ServiceController(svc.ServiceName);
                        // Starting a service that is already running would throw, so this returns
                        // early.
                        if (service.Status == ServiceControllerStatus.Running)
                        {
                            break;
                        }
                        service.Start();
                        var timeout = new TimeSpan(0, 0, 20);
                        // Waits up to 20 seconds; if the status is not reached by then,
                        // WaitForStatus throws a timeout exception.
                        service.WaitForStatus(ServiceControllerStatus.Running, timeout);
                        break;
                    case "--stop":
                        ServiceController stopService = new ServiceController(svc.ServiceName);
                        if (stopService.Status == ServiceControllerStatus.Stopped)
                        {
                            break;
                        }
                        stopService.Stop();
                        var stopTimeout = new TimeSpan(0, 0, 20);
                        stopService.WaitForStatus(ServiceControllerStatus.Stopped, stopTimeout);
                        break;
                    case "--startSqlServer":
                        // This is the default service name for a SQL Server instance named
                        // SQLEXPRESS.
                        ServiceController sqlService = new ServiceController(cSqlServerServiceName);
                        if (sqlService.Status == ServiceControllerStatus.Running)
                        {
                            break;
                        }
                        sqlService.Start();
                        var sqlTimeout = new TimeSpan(0, 0, 20);
                        sqlService.WaitForStatus(ServiceControllerStatus.Running, sqlTimeout);
                        break;
                    case "--stopSqlServer":
                        ServiceController stopSqlService = new ServiceController(cSqlServerServiceName);
                        if (stopSqlService.Status == ServiceControllerStatus.Stopped)
                        {
                            break;
                        }
                        stopSqlService.Stop();
                        var stopSqlTimeout = new TimeSpan(0, 0, 20);
                        stopSqlService.WaitForStatus(ServiceControllerStatus.Stopped, stopSqlTimeout);
                        break;
                    case "--createdb":
                        using (var context = new OnKayitContext())
                        {
                            // Creates the database only when it does not already exist. An
                            // existing database is left unchanged.
                            context.Database.CreateIfNotExists();
                        }
                        break;
                }
            }
            else
            {
                ServiceBase.Run(svc);
            }
        }
    }
}
