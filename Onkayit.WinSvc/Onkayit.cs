/*
 * Runs a WCF ServiceHost for OnkayitService inside a Windows service, opening it when the service
 * control manager starts the service and closing it when it stops. The host lives in the _host
 * field, which OnStop clears so a later start builds a new host.
 */
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceProcess;

using Onkayit.Service;


namespace Onkayit.WinSvc
{
    public class Onkayit : ServiceBase
    {
        ServiceHost _host = null;
        private IContainer components = null;

        public Onkayit()
        {
            InitializeComponent();
            
            ServiceName = "ZalbeNix";
        }
        protected override void OnStart(string[] args)
        {
            _host?.Close();

            if (_host == null)
                _host = new ServiceHost(typeof(OnkayitService));
            
            // This process-wide setting makes outgoing HTTPS connections from this process use TLS
            // 1.2.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            
            _host.Open();
        }

        protected override void OnStop()
        {
            if (_host != null)
            {
                _host.Close();
                // Clearing the field lets the next OnStart create a fresh host.
                _host = null;
            }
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
            ServiceName = "Service1";
        }
    }
}
