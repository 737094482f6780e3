/*
 * Tests OnkayitService operations that fetch data from the national services and then store or
 * return it. These cover the SKRS dictionary sync, the patient lookup, and updates of a patient's
 * family doctor, identity, address and pregnancy state. Most tests first save settings with
 * AyarKaydet and create the ASM doctor of unit 100001. They then call the service and check
 * results through the service or directly through OnKayitContext. The TC constants pick which
 * person record each test works with.
 */
using System;
using System.IO;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    /// <summary>
    /// Operations that call the national services (SKRS, KPS, USS), run against the stand-in stubs/UlusalServisler
    /// and its data (veri.json): AYŞE 10000000146 pregnant, FATMA 10000000214 postpartum, ALİ 10000000382 Belde address,
    /// ELİF 10000000450 without a family doctor unit, MERVE 10000000696 of an outside unit (100003).
    /// </summary>
    public class UlusalServisTests : VeriTabaniTesti
    {
        internal const string Ayse = "10000000146", Fatma = "10000000214", Ali = "10000000382", Elif = "10000000450", Merve = "10000000696";

        /// <summary>Saves the settings with the stand-in's KPS and Sağlık-Net credentials.</summary>
        internal static void AyarKaydet(Action<AyarDto> degistir = null)
        {
            // HekimBirimNo 100001 matches the unit the tests give their main doctor through
            // DoktorEkle, and guest acceptance is switched on.
            var ayar = new AyarDto
            {
                KurumId = 100001, KurumIlId = 6, HekimBirimNo = 100001, MernisKullanici = "kpskullanici", MernisSifre = "kps123",
                SaglikNetKullanici = "30000000182", SaglikNetSifre = "asm123", SaglikNetUygulamaKodu = "UYG1",
                MisafirKabul = true, IlIciMisafirKabul = true
            };
            // Lets a caller change individual settings before they are saved; passing null keeps
            // these defaults.
            degistir?.Invoke(ayar);
            // The method is static, so it has no Svc and uses a new service instance instead.
            var durum = new Service.OnkayitService().SetAyar(ayar);
            Assert.True(durum.Basarili, durum.Mesaj);
        }

        [Fact]
        public void SozlukleriGuncelle_skrs_tablolarini_doldurur()
        {
            Svc.SozlukleriGuncelle();

            using (var db = new OnKayitContext())
            {
                // Row counts in this order: il, ilçe, bucak, köy, mahalle, kurum.
                Assert.Equal(new[] { 2, 4, 3, 4, 5, 3 }, new[] { db.SkrsIller.Count(), db.SkrsIlceler.Count(), db.SkrsBucaklar.Count(),
                    db.SkrsKoyler.Count(), db.SkrsMahalleler.Count(), db.SkrsKurumlar.Count() });
                // Mahalle 40005 is stored as inactive, so Aktif is taken from the fetched data
                // rather than forced to true.
                Assert.False(db.SkrsMahalleler.Single(m => m.Id == 40005).Aktif);
            }
        }

        [Fact]
        public void SozlukleriGuncelle_skrs_cevap_vermezse_hatayi_bildirir()
        {
            // A domain of its own whose settings point SKRS at a port where nothing listens.
            var kurulum = AppDomain.CurrentDomain.SetupInformation;
            // A temporary copy of the config file with the SKRS port changed from 8711 to 8719. A
            // new AppDomain reads this copy, so the test's own domain keeps its settings.
            var ayarlar = Path.GetTempFileName();
            File.WriteAllText(ayarlar, File.ReadAllText(kurulum.ConfigurationFile).Replace("127.0.0.1:8711", "127.0.0.1:8719"));
            kurulum.ConfigurationFile = ayarlar;
            var alan = AppDomain.CreateDomain("SkrsYok", null, kurulum);
            try
            {
                // DoCallBack runs the sync inside that domain, and the failure to connect must
                // surface there as an exception.
                Assert.ThrowsAny<Exception>(() => alan.DoCallBack(() => new Service.OnkayitService().SozlukleriGuncelle()));
            }
            finally
            {
                // The finally block removes the domain and the temporary file even when the
                // assertion fails.
                AppDomain.Unload(alan);
                File.Delete(ayarlar);
            }
        }

        [Fact]
        public void SozlukleriGuncelle_yalniz_son_degisiklikten_sonra_degisenleri_alir()
        {
            using (var db = new OnKayitContext())
            {
                db.SkrsMahalleler.Add(new EF.Entities.SkrsMahalle { Id = 40003, Ad = "X", KoyId = 30002, Aktif = true, OlusturulmaTarihi = DateTime.Today.AddDays(-10) });
                db.SaveChanges();
            }

            Svc.SozlukleriGuncelle();

            using (var db = new OnKayitContext())
            {
                // ToList pulls the rows into memory first, so the id-and-name string is built
                // there rather than in the database query.
                Assert.Equal(new[] { "40003 YENİKÖY MAH.", "40005 ESKİ MAH." }, db.SkrsMahalleler.OrderBy(m => m.Id).ToList().Select(m => m.Id + " " + m.Ad));
            }
        }

        [Fact]
        public void HastaSorgula_kisiyi_kaydetmeden_getirir()
        {
            AyarKaydet();
            var doktorId = DoktorEkle(100001, "20000000114");

            var c = Svc.HastaSorgula(Ayse);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            var h = c.Kayit;
            Assert.Equal(new object[] { "AYŞE", "YILMAZ", HastaCinsiyet.Kadin, new DateTime(1992, 4, 10) }, new object[] { h.Ad, h.Soyad, h.Cinsiyet, h.DogumTarihi });
            Assert.Equal(new int?[] { 6, 1231, 40001 }, new[] { h.IlId, h.IlceId, h.MahalleId });
            Assert.Equal((short?)8, h.AdresTipi);
            // The patient is linked to the ASM doctor of unit 100001 created above.
            Assert.Equal(doktorId, h.DoktorId);
            Assert.True(h.Gebe);
            Assert.Equal("NOT_PROVIDED", h.BulasiciHastalikTemasDurumu);
            using (var db = new OnKayitContext())
                Assert.False(db.Hastalar.Any());
        }

        [Theory]
        [InlineData(Elif, "0", 0)]         // USS has no unit for her: the anonymous doctor
        [InlineData(Merve, "1", 100003)]   // unit 100003 has no row: a new outside doctor of that unit
        public void HastaSorgula_aile_hekimi_asmde_yoksa_baska_doktora_baglanir(string tc, string doktorTc, int birimNo)
        {
            AyarKaydet();
            DoktorEkle(100001, "20000000114");

            var c = Svc.HastaSorgula(tc);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            using (var db = new OnKayitContext())
            {
                // The doctor is read from the database because the lookup may have created it. In
                // both cases it is an AsmDisinda doctor; for unit 0 it is the anonymous doctor
                // with TC "0", which the base class never deletes.
                var doktor = db.Doktorlar.Single(d => d.Id == c.Kayit.DoktorId);
                Assert.Equal(new object[] { doktorTc, birimNo, DoktorTuru.AsmDisinda }, new object[] { doktor.TcKimlikNo, doktor.BirimNo, doktor.Turu });
            }
        }

        [Fact]
        public void UpdateHastaAileHekimi_hastayi_usstaki_birimin_doktoruna_baglar()
        {
            AyarKaydet();
            var doktorId = DoktorEkle(100001, "20000000114");
            var baskaId = DoktorEkle(100002, "20000000282", sifre: "hekim2");
            // The patient starts out under the doctor of unit 100002 and should end up under the
            // doctor of unit 100001.
            var hastaId = HastaEkle(baskaId, Ayse);

            var durum = Svc.UpdateHastaAileHekimi(hastaId);

            Assert.True(durum.Basarili, durum.Mesaj);
            Assert.Equal(doktorId, Svc.GetHasta(hastaId).Kayit.DoktorId);
        }

        [Fact]
        public void UpdateHastaKisiBilgi_kimligi_kpsten_yazar()
        {
            AyarKaydet();
            // The patient is saved with a wrong name, sex and birth date; the update must
            // overwrite all four.
            var hastaId = HastaEkle(DoktorEkle(100001, "20000000114"), Fatma, "X", "Y", new DateTime(2000, 1, 1), HastaCinsiyet.Erkek);

            var durum = Svc.UpdateHastaKisiBilgi(hastaId);

            Assert.True(durum.Basarili, durum.Mesaj);
            var h = Svc.GetHasta(hastaId).Kayit;
            Assert.Equal(new object[] { "FATMA", "DEMİR", HastaCinsiyet.Kadin, new DateTime(1988, 7, 22) }, new object[] { h.Ad, h.Soyad, h.Cinsiyet, h.DogumTarihi });
        }

        [Fact]
        public void UpdateHastaAdresBilgi_belde_adresini_kpsten_yazar()
        {
            AyarKaydet();
            var hastaId = HastaEkle(DoktorEkle(100002, "20000000282", sifre: "hekim2"), Ali, cinsiyet: HastaCinsiyet.Erkek);

            var durum = Svc.UpdateHastaAdresBilgi(hastaId);

            Assert.True(durum.Basarili, durum.Mesaj);
            var h = Svc.GetHasta(hastaId).Kayit;
            // This address also fills KoyId, alongside the il, ilçe and mahalle.
            Assert.Equal(new int?[] { 6, 1744, 30001, 40002 }, new[] { h.IlId, h.IlceId, h.KoyId, h.MahalleId });
        }

        [Theory]
        [InlineData(Ayse, 30, false, true, false)]   // a notification without an outcome: pregnant
        [InlineData(Fatma, 30, true, false, true)]   // outcome 20 days ago, within 42 days: postpartum, no longer pregnant
        [InlineData(Merve, 30, true, false, false)]  // outcome 100 days ago: neither
        [InlineData(Fatma, 55, true, true, false)]   // over 49: not asked, flags kept
        public void UpdateHastaGebeLohusaBilgi_gebelik_ve_lohusalik_donemi(string tc, int yas, bool gebeOnce, bool gebe, bool lohusa)
        {
            AyarKaydet();
            // A birth date yas years and one more day back makes the age exactly yas whatever
            // today's date is. gebeOnce sets the pregnancy flag the patient starts with, which the
            // age-55 case expects to see unchanged.
            var hastaId = HastaEkle(DoktorEkle(100001, "20000000114"), tc, dogumTarihi: DateTime.Today.AddYears(-yas).AddDays(-1), gebe: gebeOnce);

            var durum = Svc.UpdateHastaGebeLohusaBilgi(hastaId);

            Assert.True(durum.Basarili, durum.Mesaj);
            var h = Svc.GetHasta(hastaId).Kayit;
            Assert.Equal(new[] { gebe, lohusa }, new[] { h.Gebe, h.Lohusa });
        }
    }
}
