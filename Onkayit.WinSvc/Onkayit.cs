using System.ComponentModel;
using System.ServiceModel;
using System.ServiceProcess;

using Onkayit.Service;


namespace Onkayit.WinSvc
{
    public class Onkayit : ServiceBase
    {
        ServiceHost _mHost = null;
        private IContainer components = null;

        public Onkayit()
        {
            InitializeComponent();
            
            // Must follow InitializeComponent, which sets "Service1". It must also equal the
            // installer's ServiceName, because Program controls the service by this name.
            ServiceName = "ZalbeNix";
        }
        protected override void OnStart(string[] args)
        {
            _mHost?.Close();

            if (_mHost == null)
                _mHost = new ServiceHost(typeof(OnkayitService));
            
            // This is a process-wide setting, made before the host opens, so outgoing connections
            // from the service use TLS 1.2 only.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            
            _mHost.Open();
        }

        protected override void OnStop()
        {
            if (_mHost != null)
            {
                _mHost.Close();
                // Cleared so the next OnStart builds a new host, because a closed ServiceHost
                // cannot be opened again.
                _mHost = null;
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
