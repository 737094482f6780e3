/*
 * Checks that the service imports today's MHRS appointments into the queue table. Each test saves
 * settings with AyarKaydet, adds a doctor with DoktorEkle and calls one import method. It then
 * reads SiraTakipler back through a fresh OnKayitContext to see which rows were written, with what
 * kind, time and doctor.
 */
using System;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Enums;
using Xunit;
using static Onkayit.Tests.UlusalServisTests;

namespace Onkayit.Tests
{
    /// <summary>
    /// Importing today's MHRS appointments from the stand-in: doctor 20000000114 has two (09:00 AYŞE exam,
    /// 09:20 HASAN vaccination, and a cancelled one), doctor 20000000282 one (11:00 ALİ, disabled).
    /// </summary>
    public class MhrsTests : VeriTabaniTesti
    {
        [Theory]
        [InlineData(false, "Muayene Muayene")]  // v1 SOAP (it carries no appointment kind)
        [InlineData(true, "Muayene Asi")]       // v2 REST
        public void MhrsRandevulariAktar_bugunku_randevulari_siraya_ekler(bool mhrsV2, string muayeneTurleri)
        {
            // Only this doctor's appointments are imported. The cancelled appointment and the
            // other doctor's appointment must not appear, so the list below has exactly two rows.
            AyarKaydet(a => a.MhrsV2Aktif = mhrsV2);
            var doktorId = DoktorEkle(100001, "20000000114");

            var durum = Svc.MhrsRandevulariAktar();

            // A successful import returns the same message as a newly constructed Durum. Comparing
            // with a default instance checks for success without hard-coding the text.
            Assert.Equal(new Onkayit.Service.Dto.Durum().Mesaj, durum.Mesaj);
            using (var db = new OnKayitContext())
            {
                var siralar = db.SiraTakipler.OrderBy(s => s.RandevuZamani)
                    .Select(s => new { s.DoktorId, s.Hasta.TcKimlikNo, s.MuayeneTuru, s.RandevuZamani, s.MhrsRandevulu }).ToList();
                Assert.Equal(new[] { Ayse, "10000000528" }, siralar.Select(s => s.TcKimlikNo));
                Assert.Equal(muayeneTurleri, string.Join(" ", siralar.Select(s => s.MuayeneTuru)));
                // 09:00 is 9 hours after midnight, and 09:20 is 9*60+20 = 560 minutes after
                // midnight, matching the ordering by RandevuZamani.
                Assert.Equal(new DateTime?[] { DateTime.Today.AddHours(9), DateTime.Today.AddMinutes(9 * 60 + 20) }, siralar.Select(s => s.RandevuZamani));
                Assert.All(siralar, s => Assert.True(s.MhrsRandevulu && s.DoktorId == doktorId));
            }
        }

        [Fact]
        public void MhrsRandevulariAktar_kaydedilemeyen_randevudan_sonrakileri_aktarir()
        {
            AyarKaydet();
            DoktorEkle(100001, "20000000114");
            using (var db = new OnKayitContext())
            {
                // The 09:00 appointment's patient cannot be saved.
                db.Database.ExecuteSqlCommand("ALTER TABLE \"Hastas\" ADD CONSTRAINT ayse_yok CHECK (\"TcKimlikNo\" <> '" + Ayse + "')");
                // The finally drops the constraint even when an assertion fails, so the table does
                // not keep rejecting this patient.
                try
                {
                    var durum = Svc.MhrsRandevulariAktar();

                    // Code -6 reports that a row could not be saved, yet the later 09:20
                    // appointment is still stored. One failing appointment does not stop the rest
                    // of the import.
                    Assert.Equal(-6, durum.Kod);
                    Assert.Equal("10000000528", db.SiraTakipler.Select(s => s.Hasta.TcKimlikNo).Single());
                }
                finally { db.Database.ExecuteSqlCommand("ALTER TABLE \"Hastas\" DROP CONSTRAINT ayse_yok"); }
            }
        }

        [Fact]
        public void MhrsRandevulariAktarByDoktor_doktorun_randevularini_bir_kez_aktarir()
        {
            AyarKaydet();
            var doktorId = DoktorEkle(100002, "20000000282", sifre: "hekim2");

            var durum = Svc.MhrsRandevulariAktarByDoktor(doktorId);
            // The second call checks that importing again adds nothing, because Single() below
            // throws if a duplicate row appears.
            Svc.MhrsRandevulariAktarByDoktor(doktorId);

            Assert.True(durum.Basarili, durum.Mesaj);
            using (var db = new OnKayitContext())
            {
                var s = db.SiraTakipler.Include("Hasta.HastaEngeller").Single();
                // The disabled flag on the appointment becomes a single HastaEngel row of type
                // Diger on the imported patient.
                Assert.Equal(new object[] { Ali, doktorId, HastaEngelTuru.Diger }, new object[] { s.Hasta.TcKimlikNo, s.DoktorId, s.Hasta.HastaEngeller.Single().EngelTuru });
            }
        }
    }
}
