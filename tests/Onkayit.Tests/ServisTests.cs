/*
 * Exercises GetServiceStatus in two ways. The first test checks the status text and the database
 * fields of its result. The second makes a first call in a new AppDomain after the database is
 * deleted, and that call must create the database including the doctor whose TcKimlikNo is "0".
 */
using System;
using System.Linq;
using Onkayit.EF;
using Xunit;

namespace Onkayit.Tests
{
    public class ServisTests : VeriTabaniTesti
    {
        [Fact]
        public void GetServiceStatus_veritabani_baglantisini_bildirir()
        {
            var durum = Svc.GetServiceStatus();

            Assert.True(durum.DbConnectionSucceed, durum.DbConnectionErrorMsg);
            Assert.False(string.IsNullOrEmpty(durum.DbVersion));
            // StatusMsg must start with the service line and contain the database line, both built
            // from version fields of the same result.
            Assert.StartsWith("Servis çalışıyor. Versiyon: " + durum.SvcVersion.VersionStr, durum.StatusMsg);
            Assert.Contains("Veritabanı bağlantısı başarılı. Versiyon: " + durum.DbVersion, durum.StatusMsg);
        }

        /// <summary>
        /// On a fresh start (database dropped, a new AppDomain where EF has not initialized OnKayitContext),
        /// GetServiceStatus creates the database and it still holds the anonymous doctor HastaSorgula falls back to.
        /// </summary>
        [Fact]
        public void GetServiceStatus_ilk_cagri_olarak_kurdugu_veritabanina_anonim_doktoru_ekler()
        {
            using (var db = new OnKayitContext())
                db.Database.Delete();
            var alan = AppDomain.CreateDomain("IlkBaslatma", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // DoCallBack runs a static method inside the other domain, so IlkCagrilar hands
                // its result back through SetData, and the test reads it with GetData.
                alan.DoCallBack(IlkCagrilar);
                using (var db = new OnKayitContext())
                    Assert.Equal(db.Doktorlar.Where(d => d.TcKimlikNo == "0").Select(d => (int?)d.Id).FirstOrDefault(), alan.GetData("DoktorId"));
            }
            finally { AppDomain.Unload(alan); }
        }

        static void IlkCagrilar()
        {
            var svc = new Service.OnkayitService();
            svc.GetServiceStatus();
            // The int? cast makes a missing doctor id compare equal to the null that
            // FirstOrDefault returns when no such doctor exists.
            AppDomain.CurrentDomain.SetData("DoktorId", (int?)svc.HastaSorgula("12345678901").Kayit.DoktorId);
        }
    }
}
