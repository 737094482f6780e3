/*
 * Tests the doctor calendar operations: one row per doctor and day, holding morning and afternoon
 * session times, a patient quota and acceptance flags. TakvimEkle saves a day through
 * SetDoktorTakvim and returns the new row's id from Durum.Kod, while TakvimSayisi counts rows
 * straight from the database. Most dates hang off Pazartesi, the first Monday strictly after
 * today. On a Wednesday (DayOfWeek 3), (3 + 6) % 7 = 2, so it lies 7 − 2 = 5 days ahead; on a
 * Monday the remainder is 0, so it lies 7 days ahead. Pazartesi and the four days after it are
 * therefore future weekdays. Results with nothing to find or change come back with Kod −2.
 */
using System;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    /// <summary>Doktor takvimi (DoktorTakvim) işlemleri.</summary>
    public class TakvimTests : VeriTabaniTesti
    {
        // Bugünden sonraki ilk pazartesi (gece yarısı).
        static readonly DateTime Pazartesi = DateTime.Today.AddDays(7 - ((int)DateTime.Today.DayOfWeek + 6) % 7);

        /// <summary>
        /// Builds a day with only a morning session, from 09:00 to 12:00 measured from tarih's
        /// midnight, and leaves the afternoon fields unset.
        /// </summary>
        int TakvimEkle(int doktorId, DateTime tarih, int hastaSayisi = 100)
        {
            var durum = Svc.SetDoktorTakvim(new DoktorTakvimDto
            {
                DoktorId = doktorId, Tarih = tarih, HastaKabul = true, HastaSayisi = hastaSayisi, OglendenOnceCalisiyor = true,
                OglendenOnceMuayeneBaslamaSaati = tarih.AddHours(9), OglendenOnceMuayeneBitisSaati = tarih.AddHours(12)
            });
            Assert.True(durum.Basarili, durum.Mesaj);
            return durum.Kod;
        }

        int TakvimSayisi(int doktorId)
        {
            // Counts rows directly in the table, bypassing the service, so the tests can confirm
            // that nothing was written.
            using (var db = new OnKayitContext())
                return db.DoktorTakvimler.Count(t => t.DoktorId == doktorId);
        }

        [Fact]
        public void GetDefaultDoktorTakvim_bugun_icin_varsayilan_takvimi_verir()
        {
            // Takes no doctor or date and builds today's template: 08:30 to 11:45 and 13:00 to
            // 16:45 (8.5, 11.75, 13 and 16.75 hours past midnight), with a quota of 100.
            var c = Svc.GetDefaultDoktorTakvim();

            Assert.True(c.Durum.Basarili, c.Durum.Mesaj);
            var t = c.Kayit;
            Assert.Equal(DateTime.Today, t.Tarih);
            Assert.Equal(DateTime.Today.AddHours(8.5), t.OglendenOnceMuayeneBaslamaSaati);
            Assert.Equal(DateTime.Today.AddHours(11.75), t.OglendenOnceMuayeneBitisSaati);
            Assert.Equal(DateTime.Today.AddHours(13), t.OglendenSonraMuayeneBaslamaSaati);
            Assert.Equal(DateTime.Today.AddHours(16.75), t.OglendenSonraMuayeneBitisSaati);
            Assert.True(t.OglendenOnceCalisiyor && t.OglendenSonraCalisiyor && t.HastaKabul && t.MisafirKabul);
            Assert.Equal(100, t.HastaSayisi);
            // No row exists for the template's DoktorId, which shows the template is only built
            // and not stored.
            Assert.Equal(0, TakvimSayisi(t.DoktorId));
        }

        [Fact]
        public void SetDoktorTakvim_ekler_gunceller_ve_GetDoktorTakvim_okur()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            var id = TakvimEkle(doktorId, Pazartesi, 40);

            var kayit = Svc.GetDoktorTakvim(id).Kayit;
            Assert.Equal(40, kayit.HastaSayisi);
            Assert.Equal(Pazartesi.AddHours(9), kayit.OglendenOnceMuayeneBaslamaSaati);

            kayit.HastaSayisi = 25;
            Assert.Equal(id, Svc.SetDoktorTakvim(kayit).Kod);
            Assert.Equal(25, Svc.GetDoktorTakvim(id).Kayit.HastaSayisi);
            Assert.Equal(1, TakvimSayisi(doktorId));

            // An Id with no row gives −2 for both the save and the read, so SetDoktorTakvim does
            // not fall back to an insert.
            kayit.Id = id + 1000;
            Assert.Equal(-2, Svc.SetDoktorTakvim(kayit).Kod);
            Assert.Equal(-2, Svc.GetDoktorTakvim(id + 1000).Durum.Kod);
        }

        [Fact]
        public void GetDoktorTakvimList_doktorun_gunlerini_tarih_sirasiyla_verir()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            var digerId = DoktorEkle(100002, "20000000282");
            TakvimEkle(doktorId, Pazartesi.AddDays(1));
            TakvimEkle(doktorId, Pazartesi);
            TakvimEkle(digerId, Pazartesi);

            var c = Svc.GetDoktorTakvimList(doktorId);

            Assert.Equal(new[] { Pazartesi, Pazartesi.AddDays(1) }, c.Kayitlar.Select(t => t.Tarih));
            Assert.Equal(-2, Svc.GetDoktorTakvimList(digerId + 1000).Durum.Kod);
        }

        [Fact]
        public void GetDoktorTakvimListByTarih_iki_ucu_da_dahil_araligi_verir()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            // Saves four consecutive days, Monday to Thursday.
            for (int i = 0; i < 4; i++)
                TakvimEkle(doktorId, Pazartesi.AddDays(i));

            // The range Tuesday to Wednesday returns both ends of the range and nothing outside
            // it.
            var c = Svc.GetDoktorTakvimListByTarih(doktorId, Pazartesi.AddDays(1), Pazartesi.AddDays(2));

            Assert.Equal(new[] { Pazartesi.AddDays(1), Pazartesi.AddDays(2) }, c.Kayitlar.Select(t => t.Tarih));
            // Saturday and Sunday hold no rows, so the range gives −2.
            Assert.Equal(-2, Svc.GetDoktorTakvimListByTarih(doktorId, Pazartesi.AddDays(5), Pazartesi.AddDays(6)).Durum.Kod);
        }

        [Fact]
        public void GetDoktorTakvimByDoktor_bugunun_takvimini_verir()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            // A row for tomorrow alone is not picked up; only a row dated today is.
            TakvimEkle(doktorId, DateTime.Today.AddDays(1), 7);
            Assert.Equal(-2, Svc.GetDoktorTakvimByDoktor(doktorId).Durum.Kod);

            var id = TakvimEkle(doktorId, DateTime.Today, 9);

            Assert.Equal(id, Svc.GetDoktorTakvimByDoktor(doktorId).Kayit.Id);
        }

        [Fact]
        public void SetDoktorTakvimCalisiyor_bugunun_oturumlarini_degistirir()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            // With no row for today the call gives −2. Once today's row exists, it returns that
            // row's id and sets the morning and afternoon flags to the false and true passed in.
            Assert.Equal(-2, Svc.SetDoktorTakvimCalisiyor(doktorId, false, true).Kod);
            var id = TakvimEkle(doktorId, DateTime.Today);

            Assert.Equal(id, Svc.SetDoktorTakvimCalisiyor(doktorId, false, true).Kod);

            var t = Svc.GetDoktorTakvim(id).Kayit;
            Assert.False(t.OglendenOnceCalisiyor);
            Assert.True(t.OglendenSonraCalisiyor);
        }

        [Fact]
        public void SetDoktorTakvimBetweenDays_yalniz_eksik_is_gunlerini_ekler()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            // A Wednesday row that already exists with a quota of 7, used to show that the bulk
            // fill leaves existing days alone.
            TakvimEkle(doktorId, Pazartesi.AddDays(2), 7);
            var gun = DateTime.Today.AddDays(-30);
            var dto = new DoktorTakvimDto
            {
                DoktorId = doktorId, HastaKabul = true, HastaSayisi = 30, OglendenOnceCalisiyor = true,
                OglendenOnceMuayeneBaslamaSaati = gun.AddHours(9), OglendenOnceMuayeneBitisSaati = gun.AddHours(12)
            };

            // Bitiş günü dahil değil: pazartesiden ertesi pazartesiye, hafta sonu atlanır.
            Assert.True(Svc.SetDoktorTakvimBetweenDays(Pazartesi, Pazartesi.AddDays(7), dto).Basarili);
            // Again from the same days at 10:00: every day has its calendar already.
            Assert.True(Svc.SetDoktorTakvimBetweenDays(Pazartesi.AddHours(10), Pazartesi.AddDays(7), dto).Basarili);

            var liste = Svc.GetDoktorTakvimList(doktorId).Kayitlar;
            // Exactly Monday to Friday exist. The weekend is skipped, the end Monday is excluded,
            // and the second call added no duplicates.
            Assert.Equal(Enumerable.Range(0, 5).Select(i => Pazartesi.AddDays(i)), liste.Select(t => t.Tarih));
            // Wednesday keeps its quota of 7, while the new days take the template's 30.
            Assert.Equal(new[] { 30, 30, 7, 30, 30 }, liste.Select(t => t.HastaSayisi));
            Assert.All(liste, t => Assert.Equal(t.Tarih.AddHours(9), t.OglendenOnceMuayeneBaslamaSaati));
            // The template left the afternoon unset, so no generated day gets an afternoon start.
            Assert.All(liste, t => Assert.Null(t.OglendenSonraMuayeneBaslamaSaati));
        }

        [Fact]
        public void CreateDefaultDoktorTakvim_gun_icin_bir_kez_ekler()
        {
            var doktorId = DoktorEkle(100001, "20000000114");

            // Calling three times, including once at 10:00 on the same day, leaves one row dated
            // midnight with the default 08:30 start. Time of day in the argument is ignored when
            // the day is matched.
            Assert.True(Svc.CreateDefaultDoktorTakvim(Pazartesi, doktorId).Basarili);
            Assert.True(Svc.CreateDefaultDoktorTakvim(Pazartesi, doktorId).Basarili);
            Assert.True(Svc.CreateDefaultDoktorTakvim(Pazartesi.AddHours(10), doktorId).Basarili);

            var t = Svc.GetDoktorTakvimList(doktorId).Kayitlar.Single();
            Assert.Equal(Pazartesi, t.Tarih);
            Assert.Equal(Pazartesi.AddHours(8.5), t.OglendenOnceMuayeneBaslamaSaati);
        }

        [Fact]
        public void CreateDefaultDoktorTakvimForAll_takvimsiz_aktif_ASM_doktorlarina_ekler()
        {
            var takvimsiz = DoktorEkle(100001, "20000000114");
            var takvimli = DoktorEkle(100002, "20000000282");
            var pasif = DoktorEkle(100003, "20000000350");
            // Covers four cases: a doctor with no calendar, one already holding a row, one made
            // passive on the next line, and one of type AsmDisinda.
            var disarida = DoktorEkle(100004, "20000000418", DoktorTuru.AsmDisinda);
            Svc.SetDoktorPasif(pasif);
            TakvimEkle(takvimli, Pazartesi, 7);

            Assert.True(Svc.CreateDefaultDoktorTakvimForAll(Pazartesi).Basarili);
            Assert.True(Svc.CreateDefaultDoktorTakvimForAll(Pazartesi.AddHours(10)).Basarili);

            // Only the active ASM doctor without a row receives the default quota of 100. The
            // doctor that had a row keeps its 7 with no duplicate, and the passive and AsmDisinda
            // doctors get nothing, even after two calls.
            Assert.Equal(100, Svc.GetDoktorTakvimList(takvimsiz).Kayitlar.Single().HastaSayisi);
            Assert.Equal(7, Svc.GetDoktorTakvimList(takvimli).Kayitlar.Single().HastaSayisi);
            Assert.Equal(0, TakvimSayisi(pasif));
            Assert.Equal(0, TakvimSayisi(disarida));
        }

        [Fact]
        public void DelDoktortakvim_kaydi_siler()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            var id = TakvimEkle(doktorId, Pazartesi);
            TakvimEkle(doktorId, Pazartesi.AddDays(1));

            Assert.True(Svc.DelDoktortakvim(id).Basarili);

            Assert.Equal(1, TakvimSayisi(doktorId));
            Assert.Equal(-2, Svc.DelDoktortakvim(id).Kod);
        }

        [Fact]
        public void DelDoktortakvimByTarih_araliktakileri_siler()
        {
            var doktorId = DoktorEkle(100001, "20000000114");
            for (int i = 0; i < 4; i++)
                TakvimEkle(doktorId, Pazartesi.AddDays(i));

            // The deletion covers both Tuesday and Wednesday; Monday and Thursday survive.
            // Repeating it finds nothing in the range and gives −2.
            Assert.True(Svc.DelDoktortakvimByTarih(doktorId, Pazartesi.AddDays(1), Pazartesi.AddDays(2)).Basarili);

            Assert.Equal(new[] { Pazartesi, Pazartesi.AddDays(3) }, Svc.GetDoktorTakvimList(doktorId).Kayitlar.Select(t => t.Tarih));
            Assert.Equal(-2, Svc.DelDoktortakvimByTarih(doktorId, Pazartesi.AddDays(1), Pazartesi.AddDays(2)).Kod);
        }
    }
}
