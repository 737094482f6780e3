/*
 * Describes how the service is registered with Windows. When the install helper runs on this
 * assembly, it finds this installer, and the installer registers the service under the
 * NetworkService account with automatic start.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;
using System.Data.Entity;

using Onkayit.EF;

namespace Onkayit.WinSvc
{
    /// <summary>
    /// RunInstaller(true) lets the install helper called from Program discover and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class WinSvcInstaller : Installer
    {
        ServiceProcessInstaller process;
        ServiceInstaller service;
        private IContainer components = null;

        public WinSvcInstaller()
        {
            InitializeComponent();
            process = new ServiceProcessInstaller();
            // The service runs as NetworkService, so its database and network access use that
            // account's rights.
            process.Account = ServiceAccount.NetworkService;
            service = new ServiceInstaller();
            // Must equal the ServiceName set in the Onkayit constructor, because Program checks
            // and controls the service by that name.
            service.ServiceName = "ZalbeNix";
            service.DisplayName = "SolmeTec Ön Kayıt Servisi";
            service.Description = "Talsaza Yazılım Aile Hekimliği Kiosk Sistemi için Ön Kayıt Servisi";
            // Automatic start launches the service at boot without a manual "--start".
            service.StartType = ServiceStartMode.Automatic;
            Installers.Add(process);
            Installers.Add(service);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
