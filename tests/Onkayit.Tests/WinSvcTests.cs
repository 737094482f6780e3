using System;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using Onkayit.SvcCmd.OnkayitSvc;
using Xunit;

namespace Onkayit.Tests
{
    /// <summary>The program's ServiceBase opens and closes the WCF host as mono-service drives it.</summary>
    public class WinSvcTests
    {
        [Fact]
        public void OnStartServisiAcar_OnStopKapatir()
        {
            var servis = new WinSvc.Onkayit();
            Cagir(servis, "OnStart", new object[] { new string[0] });
            ServiceStatusDto durum;
            try { durum = DurumSor(); }
            finally { Cagir(servis, "OnStop", new object[0]); }

            Assert.True(durum.DbConnectionSucceed, durum.DbConnectionErrorMsg);
            Assert.StartsWith("Servis çalışıyor", durum.StatusMsg);
            Assert.ThrowsAny<CommunicationException>(() => DurumSor());
        }

        /// <summary>
        /// As mono-service: the protected OnStart(string[]) / OnStop() through reflection, on a thread of their own
        /// (Mono's listener leaves an open TransactionScope on the thread that opens the host).
        /// </summary>
        private static void Cagir(WinSvc.Onkayit servis, string ad, object[] args)
        {
            Exception hata = null;
            var t = new Thread(() =>
            {
                try { typeof(WinSvc.Onkayit).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(servis, args); }
                catch (Exception e) { hata = e; }
            });
            t.Start();
            t.Join();
            if (hata != null) throw hata;
        }

        private static ServiceStatusDto DurumSor()
        {
            var istemci = new OnkayitServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8720/OnkayitService"));
            try { return istemci.GetServiceStatus(); }
            finally { istemci.Abort(); }
        }
    }
}
