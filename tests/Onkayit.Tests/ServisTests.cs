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
            Assert.StartsWith("Servis çalışıyor. Versiyon: " + durum.SvcVersion.VersionStr, durum.StatusMsg);
            Assert.Contains("Veritabanı bağlantısı başarılı. Versiyon: " + durum.DbVersion, durum.StatusMsg);
        }
    }
}
