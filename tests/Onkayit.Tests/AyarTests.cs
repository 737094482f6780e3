/*
 * Tests the single-row settings record through the service. A full settings DTO is saved and read
 * back, a second save overwrites the one existing row, and any required field left blank blocks
 * the save. The tests expect no settings row to exist before their first save, and they reach the
 * service through Svc.
 */
using System.Linq;
using Onkayit.EF;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    public class AyarTests : VeriTabaniTesti
    {
        /// <summary>
        /// Fills every field the validation below checks, so a save succeeds. kurumAdi can vary so
        /// the update test can tell the two saves apart.
        /// </summary>
        static AyarDto TamAyar(string kurumAdi = "Merkez ASM") => new AyarDto
        {
            KurumId = 1001, KurumAdi = kurumAdi, KurumIlId = 34, HekimBirimNo = 5001, MernisKullanici = "mernis",
            MernisSifre = "m1", SaglikNetKullanici = "snet", SaglikNetSifre = "s1", SaglikNetUygulamaKodu = "UYG1",
            KioskAktif = true, KioskTemasliUyariMesaji = "Temaslı"
        };

        [Fact]
        public void SetAyar_kaydeder_GetAyar_okur()
        {
            Assert.True(Svc.SetAyar(TamAyar()).Basarili);

            var ayar = Svc.GetAyar();
            Assert.True(ayar.Durum.Basarili, ayar.Durum.Mesaj);
            Assert.Equal("Merkez ASM", ayar.Kayit.KurumAdi);
            Assert.Equal(5001, ayar.Kayit.HekimBirimNo);
            Assert.Equal("UYG1", ayar.Kayit.SaglikNetUygulamaKodu);
            Assert.True(ayar.Kayit.KioskAktif);
            Assert.Equal("Temaslı", ayar.Kayit.KioskTemasliUyariMesaji);
        }

        [Fact]
        public void GetAyar_kayit_yoksa_bulunamadi_doner()
        {
            var ayar = Svc.GetAyar();

            Assert.Equal(Mesajlar.KayitBulunamadi, ayar.Durum.Kod);
            Assert.Null(ayar.Kayit);
        }

        [Fact]
        public void SetAyar_tek_satiri_gunceller_anahtari_korur()
        {
            Svc.SetAyar(TamAyar());
            var ilkId = Svc.GetAyar().Kayit.Id;

            var ikinci = TamAyar("Yeni ASM");
            // The second DTO carries an Id that matches no row. The service is expected to ignore
            // it and update the existing row, and Single would throw if a second row had been
            // inserted.
            ikinci.Id = ilkId + 100;
            Assert.True(Svc.SetAyar(ikinci).Basarili);

            using (var db = new OnKayitContext())
                Assert.Equal(ilkId, db.Ayarlar.Single().Id);
            Assert.Equal("Yeni ASM", Svc.GetAyar().Kayit.KurumAdi);
        }

        [Theory]
        [InlineData("KurumId", "Kurum seçilmeden")]
        [InlineData("KurumIlId", "Kurum il seçilmeden")]
        [InlineData("HekimBirimNo", "Hekim birim no girilmeden")]
        [InlineData("MernisKullanici", "Mernis kullanıcı adı girilmeden")]
        [InlineData("MernisSifre", "Mernis şifresi girilmeden")]
        [InlineData("SaglikNetKullanici", "Sağlık net kullanıcı adı girilmeden")]
        [InlineData("SaglikNetSifre", "Sağlık net şifresi girilmeden")]
        [InlineData("SaglikNetUygulamaKodu", "Sağlık net uygulama girilmeden")]
        public void SetAyar_eksik_alanla_kaydetmez(string alan, string mesaj)
        {
            var ayar = TamAyar();
            var ozellik = typeof(AyarDto).GetProperty(alan);
            // Int properties get 0 and string properties get a single space, so whitespace-only
            // text must count as missing.
            ozellik.SetValue(ayar, ozellik.PropertyType == typeof(int) ? (object)0 : " ");

            var durum = Svc.SetAyar(ayar);

            Assert.Equal(Mesajlar.IsKuraliHatasi, durum.Kod);
            Assert.StartsWith(mesaj, durum.Mesaj);
            // Settings are still not found, so a failed validation writes nothing.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetAyar().Durum.Kod);
        }
    }
}
