/*
 * Drives the queue-number calls SetHastaSiraAl, SetHastaSiraAlDoktora and SetHastaSiraIptal. Each
 * test saves settings and adds one or two doctors with today's calendar through HekimEkle. It then
 * takes a number for a patient constant and checks the returned Durum and Kayit, or the stored
 * rows. Refusals are expected as code -7 with a message that names the reason. Where the tests
 * check it, a refusal leaves no queue row behind.
 */
using System;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Xunit;
using static Onkayit.Tests.UlusalServisTests;

namespace Onkayit.Tests
{
    /// <summary>
    /// Taking and cancelling a queue number with the stand-in of the national services (KPS, USS, SYS).
    /// </summary>
    public class SiraAlTests : VeriTabaniTesti
    {
        /// <summary>Today's calendar, working all day, with estimated times of 5 minutes.</summary>
        void TakvimEkle(int doktorId, bool misafirKabul = true, int misafirSayisi = 10)
        {
            // The morning session runs from today's midnight to the next midnight. The afternoon
            // session starts and ends at that next midnight. Any call made today therefore falls
            // inside working hours, and guests are capped by misafirSayisi.
            var durum = Svc.SetDoktorTakvim(new DoktorTakvimDto
            {
                DoktorId = doktorId, Tarih = DateTime.Today, HastaKabul = true, HastaSayisi = 10, MisafirKabul = misafirKabul,
                MisafirSayisi = misafirSayisi, OglendenOnceCalisiyor = true, OglendenSonraCalisiyor = true,
                TahminiMuayeneSaatiHesapla = true, TahminiMuayeneSuresi = 5,
                OglendenOnceMuayeneBaslamaSaati = DateTime.Today, OglendenOnceMuayeneBitisSaati = DateTime.Today.AddDays(1),
                OglendenSonraMuayeneBaslamaSaati = DateTime.Today.AddDays(1), OglendenSonraMuayeneBitisSaati = DateTime.Today.AddDays(1)
            });
            Assert.True(durum.Basarili, durum.Mesaj);
        }

        int HekimEkle(int birimNo, bool misafirKabul = true, int misafirSayisi = 10)
        {
            // Only unit 100001 maps to the first doctor. Any other unit number adds the 100002
            // doctor with the password hekim2.
            var id = birimNo == 100001 ? DoktorEkle(100001, "20000000114") : DoktorEkle(100002, "20000000282", sifre: "hekim2");
            TakvimEkle(id, misafirKabul, misafirSayisi);
            return id;
        }

        [Fact]
        public void SetHastaSiraAl_yeni_hastayi_kpsten_kaydedip_sys_numarasi_ve_tahmini_saat_verir()
        {
            AyarKaydet();
            var doktorId = HekimEkle(100001);

            var c = Svc.SetHastaSiraAl(Ayse, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            var s = c.Kayit;
            // The patient is not in the database before this call. Her name and the Gebe priority
            // therefore come from the national lookups, and she is saved as a fully registered
            // patient of this doctor.
            Assert.Equal(new object[] { "AYŞE", doktorId, SiraTakipHastaTuru.KesinKayitli, SiraTakipOncelikDurumu.Gebe },
                new object[] { s.HastaAdi, s.DoktorId, s.HastaTuru, s.OncelikDurumu });
            Assert.StartsWith("SYS", s.SysTakipNo);
            // With an empty queue, the estimated time is the current moment, checked within a
            // one-minute window.
            Assert.InRange(s.RandevuZamani.Value, DateTime.Now.AddMinutes(-1), DateTime.Now);
            using (var db = new OnKayitContext())
            {
                Assert.Equal(doktorId, db.Hastalar.Single(h => h.TcKimlikNo == Ayse).DoktorId);
                // The SYS result code of the registration is stored on the queue row itself.
                Assert.Equal("S0000", db.SiraTakipler.Single().SysSonucKodu);
            }
        }

        [Fact]
        public void SetHastaSiraAl_uss_gebelik_sorgusu_reddedilince_gebeligi_korur()
        {
            AyarKaydet();
            // The wrong password makes the pregnancy query fail. The patient already saved as
            // pregnant must keep that flag after the failure.
            var doktorId = DoktorEkle(100001, "20000000114", sifre: "yanlis");
            TakvimEkle(doktorId);
            var hastaId = HastaEkle(doktorId, Ayse, gebe: true);

            var c = Svc.SetHastaSiraAl(Ayse, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            Assert.True(Svc.GetHasta(hastaId).Kayit.Gebe);
        }

        [Fact]
        public void SetHastaSiraAl_kioskta_temasli_hastaya_sira_vermez()
        {
            AyarKaydet(a => a.KioskTemasliHastayaSiraVerme = true);
            HekimEkle(100002);

            var c = Svc.SetHastaSiraAl(Ali, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.Kiosk);

            // With the kiosk setting on, this patient gets -7. The message names the date seven
            // days from today before which no number is given, and no queue row is written.
            Assert.Equal(-7, c.Durum.Kod);
            Assert.Contains(DateTime.Today.AddDays(7).ToString("dd.MM.yyyy") + " tarihinden önce", c.Durum.Mesaj);
            using (var db = new OnKayitContext())
                Assert.False(db.SiraTakipler.Any());
        }

        [Fact]
        public void SetHastaSiraAlDoktora_kendi_doktoru_olmayan_hastayi_misafir_alir()
        {
            AyarKaydet();
            var doktorId = HekimEkle(100001);

            var c = Svc.SetHastaSiraAlDoktora(Elif, doktorId, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            // The patient does not belong to this doctor, so she is taken as a guest and the row
            // is marked GizliHasta.
            Assert.Equal(new object[] { doktorId, SiraTakipHastaTuru.Misafir, true }, new object[] { c.Kayit.DoktorId, c.Kayit.HastaTuru, c.Kayit.GizliHasta });
        }

        [Fact]
        public void SetHastaSiraAl_asmde_aile_hekimi_olmayan_hastayi_misafir_kabul_eden_doktora_verir()
        {
            AyarKaydet();
            // The first doctor's calendar refuses guests. The service passes over that doctor and
            // gives the number to the 100002 doctor, which accepts them.
            HekimEkle(100001, misafirKabul: false);
            var doktorId = HekimEkle(100002);

            var c = Svc.SetHastaSiraAl(Elif, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            Assert.Equal(new object[] { doktorId, SiraTakipHastaTuru.Misafir }, new object[] { c.Kayit.DoktorId, c.Kayit.HastaTuru });
        }

        [Theory]
        [InlineData(false, true, "Bu ASM de misafir hasta kabulu yapılmamaktadır!")]
        [InlineData(true, false, "Misafir hasta kabulü yapan tüm doktorlar")]
        public void SetHastaSiraAlDoktora_misafir_kabul_edilmeyince_sira_vermez(bool asmMisafirKabul, bool takvimMisafirKabul, string mesaj)
        {
            // Either switch alone blocks guests. The centre-wide setting gives the ASM message,
            // and the calendar flag gives the message about all doctors that accept guests.
            AyarKaydet(a => a.MisafirKabul = asmMisafirKabul);
            var doktorId = HekimEkle(100001, takvimMisafirKabul);

            var c = Svc.SetHastaSiraAlDoktora(Elif, doktorId, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.Equal(-7, c.Durum.Kod);
            Assert.Contains(mesaj, c.Durum.Mesaj);
        }

        [Fact]
        public void SetHastaSiraAlDoktora_misafir_sayisi_dolunca_sira_vermez()
        {
            AyarKaydet();
            // With a guest limit of one, the first guest fills the quota and the second guest is
            // refused with -7.
            var doktorId = HekimEkle(100001, misafirSayisi: 1);
            Assert.True(Svc.SetHastaSiraAlDoktora(Elif, doktorId, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp).Durum.Basarili);

            var c = Svc.SetHastaSiraAlDoktora(Merve, doktorId, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp);

            Assert.Equal(-7, c.Durum.Kod);
        }

        [Fact]
        public void SetHastaSiraIptal_sys_kaydini_siler()
        {
            AyarKaydet();
            HekimEkle(100001);
            // A successful SetHastaSiraAl returns the new queue row's id in Durum.Kod, which is
            // used here as the id to cancel.
            var siraId = Svc.SetHastaSiraAl(Ayse, SiraTakipMuayeneTuru.Muayene, SiraTakipKaynak.WinApp).Durum.Kod;
            string sysTakipNo;
            using (var db = new OnKayitContext())
                sysTakipNo = db.SiraTakipler.Single().SysTakipNo;

            var durum = Svc.SetHastaSiraIptal(siraId);

            Assert.True(durum.Basarili, durum.Mesaj);
            using (var db = new OnKayitContext())
            {
                var s = db.SiraTakipler.Single();
                // After cancelling, the row keeps its place with status Iptal, and its SYS number
                // is cleared.
                Assert.Equal(new object[] { SiraTakipDurum.Iptal, null }, new object[] { s.Durum, s.SysTakipNo });
                s.SysTakipNo = sysTakipNo;  // SYS forgot the number: deleting it again fails
                db.SaveChanges();
            }
            durum = Svc.SetHastaSiraIptal(siraId);
            // The error code returned by SYS for the second delete reaches the caller inside
            // Durum.Mesaj.
            Assert.Contains("E2001", durum.Mesaj);
        }
    }
}
