/*
 * Covers queue lists, status changes, and moving rows to another doctor, using rows inserted
 * straight into the database with no SYS number. SiraEkle creates a new patient and one SiraTakip
 * on each call. Oku reads a row back in a fresh context, so assertions see what was saved rather
 * than cached entities. CalisiyorTakvim and MisafirKabulEdenAyar set up the calendar and centre
 * settings that moving a row as a guest depends on. Each test then calls one service method and
 * checks ids, order, SiraNo numbering, statuses or error codes, such as -2 for a missing doctor or
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Onkayit.Service.Dto.Giris;
using Xunit;

namespace Onkayit.Tests
{
    /// <summary>Sıra listeleri, SYS numarası olmayan kayıtların durum değişiklikleri ve kayıtların başka doktora taşınması.</summary>
    public class SiraTakipTests : VeriTabaniTesti
    {
        /// <summary>
        /// Counter for generated identity numbers. Each SiraEkle call without tc takes the next
        /// value, so patients within a test never share a number.
        /// </summary>
        int _tc = 100;

        /// <summary>
        /// Minutes are counted from 08:00 today. Bugun(10) is 08:10, and Bugun(-24*60) is 08:00
        /// yesterday.
        /// </summary>
        static DateTime Bugun(int dakika) => DateTime.Today.AddHours(8).AddMinutes(dakika);

        /// <summary>Yeni bir hasta ve onun için doğrudan veritabanına bir sıra kaydı ekler (SYS numarası yok).</summary>
        int SiraEkle(int doktorId, DateTime tarih, SiraTakipOncelikDurumu oncelik = SiraTakipOncelikDurumu.Yok,
            SiraTakipDurum durum = SiraTakipDurum.SiraBekliyor, DateTime? randevu = null, bool mhrs = false, string tc = null)
        {
            // The priority's enum name is stored as the surname, so the priority shows up in
            // HastaAdSoyad, as in the monitor-list test.
            var hastaId = HastaEkle(doktorId, tc ?? "100000" + _tc++, soyad: oncelik.ToString());
            using (var db = new OnKayitContext())
            {
                // MuayeneZamani starts equal to Tarih, which lets later tests see whether a status
                // call clears it or overwrites it.
                var s = new SiraTakip
                {
                    HastaId = hastaId, DoktorId = doktorId, Tarih = tarih, Durum = durum, OncelikDurumu = oncelik, RandevuZamani = randevu,
                    MhrsRandevulu = mhrs, HastaTuru = SiraTakipHastaTuru.KesinKayitli, Kaynak = SiraTakipKaynak.WinApp, MuayeneZamani = tarih
                };
                db.SiraTakipler.Add(s);
                db.SaveChanges();
                // The Id is assigned by the database during SaveChanges, so it is read only after
                // saving.
                return s.Id;
            }
        }

        static SiraTakip Oku(int id)
        {
            using (var db = new OnKayitContext())
                return db.SiraTakipler.Single(s => s.Id == id);
        }

        /// <summary>Bugün şu an çalışan, hasta ve misafir kabul eden takvim.</summary>
        void CalisiyorTakvim(int doktorId, bool tahmin = false)
        {
            // The morning session spans all of today, so "now" is always within working hours. The
            // tahmin flag switches on estimated times with 10-minute steps.
            var durum = Svc.SetDoktorTakvim(new DoktorTakvimDto
            {
                DoktorId = doktorId, Tarih = DateTime.Today, HastaKabul = true, HastaSayisi = 100, MisafirKabul = true, MisafirSayisi = 100,
                OglendenOnceCalisiyor = true, OglendenOnceMuayeneBaslamaSaati = DateTime.Today, OglendenOnceMuayeneBitisSaati = DateTime.Today.AddDays(1),
                OglendenSonraMuayeneBaslamaSaati = DateTime.Today.AddDays(1), OglendenSonraMuayeneBitisSaati = DateTime.Today.AddDays(1),
                TahminiMuayeneSaatiHesapla = tahmin, TahminiMuayeneSuresi = 10
            });
            Assert.True(durum.Basarili, durum.Mesaj);
        }

        static void MisafirKabulEdenAyar()
        {
            using (var db = new OnKayitContext())
            {
                // Moving a row makes the patient a guest at the new doctor. Guest admission must
                // therefore also be allowed in the centre settings, not only in the calendar.
                db.Ayarlar.Add(new Ayar { KurumId = 1, KurumIlId = 6, HekimBirimNo = 100001, MisafirKabul = true, IlIciMisafirKabul = true });
                db.SaveChanges();
            }
        }

        // Liste

        [Fact]
        public void GetSiraTakipList_doktorun_bugunku_sirasini_numaralar()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var diger = DoktorEkle(100002, "20000000282");
            // Rows are added out of time order, plus one from yesterday and one for the other
            // doctor. The list must keep only this doctor's rows for today, sorted by Tarih.
            var ikinci = SiraEkle(doktor, Bugun(10));
            var birinci = SiraEkle(doktor, Bugun(0));
            SiraEkle(doktor, Bugun(-24 * 60));
            SiraEkle(diger, Bugun(5));

            var c = Svc.GetSiraTakipList(new GirisSiraTakipListDto { DoktorId = doktor });

            Assert.Equal(new[] { birinci, ikinci }, c.Kayitlar.Select(s => s.Id));
            // SiraNo is the position in the returned list, counted from 1.
            Assert.Equal(new[] { 1, 2 }, c.Kayitlar.Select(s => s.SiraNo));
            Assert.Equal("Dr. Ali Hekim100001", c.Kayitlar[0].DoktorAd);
            // A doctor id that does not exist gives -2, and a null request gives -5.
            Assert.Equal(-2, Svc.GetSiraTakipList(new GirisSiraTakipListDto { DoktorId = diger + 1000 }).Durum.Kod);
            Assert.Equal(-5, Svc.GetSiraTakipList(null).Durum.Kod);
        }

        [Theory]
        [InlineData(true, true, "Engelli,Gebe,AltmisBesYasUstu,Yok")]
        [InlineData(true, false, "Engelli,Gebe,AltmisBesYasUstu,Yok")]
        [InlineData(false, true, "Yok,AltmisBesYasUstu,Gebe,Engelli")]
        public void GetSiraTakipList_oncelikli_sira_kucuk_deger_once_Yok_en_sonda(bool oncelikli, bool doktorlu, string beklenen)
        {
            var doktor = DoktorEkle(100001, "20000000114");
            SiraEkle(doktor, Bugun(0), SiraTakipOncelikDurumu.Yok);
            SiraEkle(doktor, Bugun(10), SiraTakipOncelikDurumu.AltmisBesYasUstu);
            SiraEkle(doktor, Bugun(20), SiraTakipOncelikDurumu.Gebe);
            SiraEkle(doktor, Bugun(30), SiraTakipOncelikDurumu.Engelli);

            // With Oncelikli on, smaller priority values come first and Yok comes last, whether or
            // not a doctor is given. In the remaining row, Oncelikli is off, the list follows
            // Tarih, and the priorities come out in reverse.
            var c = Svc.GetSiraTakipList(new GirisSiraTakipListDto { DoktorId = doktorlu ? doktor : (int?)null, Oncelikli = oncelikli });

            Assert.Equal(beklenen, string.Join(",", c.Kayitlar.Select(s => s.OncelikDurumu)));
            Assert.Equal(new[] { 1, 2, 3, 4 }, c.Kayitlar.Select(s => s.SiraNo));
        }

        [Fact]
        public void GetSiraTakipList_yirmi_dakikaya_kalan_MHRS_randevulari_en_ustte()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var sirali = SiraEkle(doktor, Bugun(0));
            var yakin = SiraEkle(doktor, Bugun(5), randevu: DateTime.Now.AddMinutes(10), mhrs: true);
            var gecmis = SiraEkle(doktor, Bugun(10), randevu: DateTime.Now.AddMinutes(-30), mhrs: true);
            SiraEkle(doktor, Bugun(15), randevu: DateTime.Now.AddHours(2), mhrs: true);
            SiraEkle(doktor, Bugun(20), SiraTakipOncelikDurumu.Yok, SiraTakipDurum.Iptal, DateTime.Now, true);

            var c = Svc.GetSiraTakipList(new GirisSiraTakipListDto { DoktorId = doktor, Oncelikli = true });

            // Only MHRS rows whose appointment is past or within 20 minutes go to the top,
            // earliest appointment first. The row two hours ahead and the cancelled row must be
            // absent, which leaves three rows.
            Assert.Equal(new[] { gecmis, yakin, sirali }, c.Kayitlar.Select(s => s.Id));
            Assert.Equal(new[] { 1, 2, 3 }, c.Kayitlar.Select(s => s.SiraNo));
        }

        [Fact]
        public void GetSiraTakipList_tahmini_saat_hesaplayan_doktorda_randevu_zamanina_gore()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            CalisiyorTakvim(doktor, tahmin: true);
            var sonra = SiraEkle(doktor, Bugun(0), randevu: Bugun(60));
            var once = SiraEkle(doktor, Bugun(10), randevu: Bugun(30));

            var c = Svc.GetSiraTakipList(new GirisSiraTakipListDto { DoktorId = doktor });

            // Because this doctor's calendar computes estimates, the list follows RandevuZamani
            // instead of Tarih. The 08:30 appointment comes before the 09:00 one even though it
            // was queued later.
            Assert.Equal(new[] { once, sonra }, c.Kayitlar.Select(s => s.Id));
        }

        [Theory]
        [InlineData(-1, 0, "-1,0")]
        [InlineData(-1, null, "-1,0,1")]
        [InlineData(null, -1, "-3,-1")]
        [InlineData(null, null, "0")]
        public void GetSiraTakipList_gun_araligi_ve_durum_suzgeci(int? baslangic, int? bitis, string beklenenGunler)
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var gunler = new Dictionary<int, int>();
            foreach (var gun in new[] { -3, -1, 0, 1 })
                gunler[SiraEkle(doktor, Bugun(gun * 24 * 60 + 30))] = gun;
            SiraEkle(doktor, Bugun(0), durum: SiraTakipDurum.MuayeneOldu);

            // BitisTarihi covers its whole day, because the (-1, 0) case includes today's 08:30
            // row. A missing bound leaves that side open, and with no dates only today counts. The
            // Durumu filter drops the MuayeneOldu row in every case.
            var c = Svc.GetSiraTakipList(new GirisSiraTakipListDto
            {
                BaslangicTarihi = baslangic.HasValue ? DateTime.Today.AddDays(baslangic.Value) : (DateTime?)null,
                BitisTarihi = bitis.HasValue ? DateTime.Today.AddDays(bitis.Value) : (DateTime?)null,
                Durumu = new List<SiraTakipDurum> { SiraTakipDurum.SiraBekliyor }
            });

            Assert.Equal(beklenenGunler, string.Join(",", c.Kayitlar.Select(s => gunler[s.Id])));
        }

        [Fact]
        public void GetSiraTakipDisMonitorList_durumu_yazi_olarak_verir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            SiraEkle(doktor, Bugun(0), SiraTakipOncelikDurumu.Gebe, SiraTakipDurum.MuayeneOluyor);
            SiraEkle(doktor, Bugun(10), SiraTakipOncelikDurumu.Yok, SiraTakipDurum.MuayeneOldu);
            SiraEkle(doktor, Bugun(20), SiraTakipOncelikDurumu.Yok, SiraTakipDurum.Iptal);
            SiraEkle(doktor, Bugun(30), SiraTakipOncelikDurumu.Gebe);
            SiraEkle(doktor, Bugun(40), SiraTakipOncelikDurumu.Yok);
            var randevu = DateTime.Now.AddMinutes(-5);
            SiraEkle(doktor, Bugun(50), randevu: randevu, mhrs: true);

            var c = Svc.GetSiraTakipDisMonitorList(new GirisSiraTakipListDto { DoktorId = doktor });

            // Durum is shown as text. An MHRS row shows "MHRS: " plus its time and is moved to the
            // top. Rows being examined, examined or cancelled show that status. A waiting row
            // shows its priority name, or "Sıra Bekliyor" when it has none.
            Assert.Equal(new[] { "MHRS: " + randevu.ToString("HH:mm"), "Muayene Oluyor", "Muayene Oldu", "Sıra İptal Edildi", "Gebe", "Sıra Bekliyor" },
                c.Kayitlar.Select(k => k.Durum));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, c.Kayitlar.Select(k => k.SiraNo));
            var satir = c.Kayitlar[1];
            Assert.Equal("Ayşe Gebe", satir.HastaAdSoyad);
            Assert.Equal(HastaCinsiyet.Kadin, satir.Cinsiyet);
            // The expected age divides the day count by 365.25 and truncates it, giving whole
            // years.
            Assert.Equal((int)((DateTime.Today - new DateTime(1990, 5, 10)).TotalDays / 365.25), satir.Yas);
        }

        [Fact]
        public void GetSiraTakipSiradakiIslem_bekleyenlerin_ilkini_verir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            SiraEkle(doktor, Bugun(0), SiraTakipOncelikDurumu.Engelli, SiraTakipDurum.MuayeneOluyor);
            SiraEkle(doktor, Bugun(10), SiraTakipOncelikDurumu.Yok);
            var gebe = SiraEkle(doktor, Bugun(20), SiraTakipOncelikDurumu.Gebe);

            // With Oncelikli on, the waiting Gebe row goes ahead of the earlier Yok row. The
            // Engelli row is skipped because it is already being examined.
            Assert.Equal(gebe, Svc.GetSiraTakipSiradakiIslem(new GirisSiraTakipListDto { DoktorId = doktor, Oncelikli = true }).Kayit.Id);
            // A doctor id that does not exist gives -2 here as well.
            Assert.Equal(-2, Svc.GetSiraTakipSiradakiIslem(new GirisSiraTakipListDto { DoktorId = doktor + 1000 }).Durum.Kod);
        }

        [Fact]
        public void GetSiraTakipHastaSayilari_bugunku_kayitlari_durumlarina_gore_sayar()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var diger = DoktorEkle(100002, "20000000282");
            foreach (var durum in new[] { SiraTakipDurum.SiraBekliyor, SiraTakipDurum.SiraBekliyor, SiraTakipDurum.MuayeneOluyor,
                SiraTakipDurum.MuayeneOldu, SiraTakipDurum.Iptal, SiraTakipDurum.Bos })
                SiraEkle(doktor, Bugun(0), durum: durum);
            SiraEkle(doktor, Bugun(-24 * 60));
            SiraEkle(diger, Bugun(0));

            var sayi = Svc.GetSiraTakipHastaSayilari(doktor);

            Assert.True(sayi.Durum.Basarili, sayi.Durum.Mesaj);
            // MuayeneOlmus is 2 because it counts the MuayeneOluyor and MuayeneOldu rows together.
            // The Bos row, yesterday's row and the other doctor's row appear in none of the three
            // counts.
            Assert.Equal(new[] { 2, 2, 1 }, new[] { sayi.Bekleyen, sayi.MuayeneOlmus, sayi.SirasiIptalEdilen });
        }

        // Durum değişiklikleri (SYS numarası olmayan kayıtlar)

        [Fact]
        public void SetHastaCagrildi_cagrildi_ve_zamanini_isaretler()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var id = SiraEkle(doktor, Bugun(0));

            Assert.True(Svc.SetHastaCagrildi(id).Basarili);

            var s = Oku(id);
            Assert.True(s.Cagrildi);
            Assert.InRange(s.CagrilmaZamani.Value, DateTime.Now.AddMinutes(-1), DateTime.Now);
            // Calling a patient only sets Cagrildi and its time, and the status stays
            // SiraBekliyor.
            Assert.Equal(SiraTakipDurum.SiraBekliyor, s.Durum);
        }

        [Fact]
        public void SetHastaMuayeneOluyor_durumu_degistirir_muayene_zamanini_siler()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var id = SiraEkle(doktor, Bugun(0));

            Assert.True(Svc.SetHastaMuayeneOluyor(id).Basarili);

            var s = Oku(id);
            Assert.Equal(SiraTakipDurum.MuayeneOluyor, s.Durum);
            // Starting the examination clears MuayeneZamani, which SiraEkle had set to Tarih.
            Assert.Null(s.MuayeneZamani);
        }

        [Fact]
        public void SetHastaMuayeneOldu_durumu_ve_muayene_zamanini_yazar()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var id = SiraEkle(doktor, Bugun(0), durum: SiraTakipDurum.MuayeneOluyor);

            Assert.True(Svc.SetHastaMuayeneOldu(id).Basarili);

            var s = Oku(id);
            Assert.Equal(SiraTakipDurum.MuayeneOldu, s.Durum);
            // Finishing the examination writes the current time into MuayeneZamani.
            Assert.InRange(s.MuayeneZamani.Value, DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        [Fact]
        public void SetHastaMuayeneOldu_bekleyenlerin_tahmini_saatlerini_yeniden_hesaplar()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            CalisiyorTakvim(doktor, tahmin: true);
            var id = SiraEkle(doktor, Bugun(0), durum: SiraTakipDurum.MuayeneOluyor);
            var ikinci = SiraEkle(doktor, Bugun(20), randevu: DateTime.Now.AddMinutes(50));
            var birinci = SiraEkle(doktor, Bugun(10), randevu: DateTime.Now.AddMinutes(40));
            var mhrsZamani = DateTime.Now.AddMinutes(45);
            var mhrs = SiraEkle(doktor, Bugun(30), randevu: mhrsZamani, mhrs: true);

            Assert.True(Svc.SetHastaMuayeneOldu(id).Basarili);

            // Estimates restart from the end of this examination, in 10-minute steps taken in
            // appointment order. The 40-minute row becomes end+10 and the 50-minute row becomes
            // end+20. The MHRS row keeps its own time, compared here within 1 ms.
            var bitti = Oku(id).MuayeneZamani.Value;
            Assert.Equal(bitti.AddMinutes(10), Oku(birinci).RandevuZamani);
            Assert.Equal(bitti.AddMinutes(20), Oku(ikinci).RandevuZamani);
            Assert.Equal(mhrsZamani, Oku(mhrs).RandevuZamani.Value, TimeSpan.FromMilliseconds(1));
        }

        [Fact]
        public void SetHastaSiraIptal_SYS_numarasi_olmayan_kaydi_iptal_eder()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var id = SiraEkle(doktor, Bugun(0));

            Assert.True(Svc.SetHastaSiraIptal(id).Basarili);

            var s = Oku(id);
            Assert.Equal(SiraTakipDurum.Iptal, s.Durum);
            // Cancelling a row without a SYS number sets Iptal locally and also clears
            // MuayeneZamani.
            Assert.Null(s.MuayeneZamani);
        }

        [Fact]
        public void Durum_degisiklikleri_olmayan_kayitta_hata_verir()
        {
            // Id 999999 matches no row, so each of the four status calls returns -2.
            Assert.Equal(-2, Svc.SetHastaCagrildi(999999).Kod);
            Assert.Equal(-2, Svc.SetHastaMuayeneOluyor(999999).Kod);
            Assert.Equal(-2, Svc.SetHastaMuayeneOldu(999999).Kod);
            Assert.Equal(-2, Svc.SetHastaSiraIptal(999999).Kod);
        }

        [Fact]
        public void ByHasta_formlari_hastanin_o_doktordaki_bugunku_kaydini_degistirir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var dun = SiraEkle(doktor, Bugun(-24 * 60), tc: "10000000146");
            var bugun = SiraEkle(doktor, Bugun(0), tc: "10000000146");
            var iptal = SiraEkle(doktor, Bugun(10), tc: "10000000214");

            // The same patient has a row yesterday and a row today. The ByHasta calls must change
            // only today's row with this doctor and leave yesterday's row waiting.
            Assert.True(Svc.SetHastaCagrildiByHasta("10000000146", doktor).Basarili);
            Assert.True(Svc.SetHastaMuayeneOluyorByHasta("10000000146", doktor).Basarili);
            Assert.Equal(SiraTakipDurum.MuayeneOluyor, Oku(bugun).Durum);
            Assert.True(Svc.SetHastaMuayeneOlduByHasta("10000000146", doktor).Basarili);
            Assert.True(Svc.SetHastaSiraIptalByHasta("10000000214", doktor).Basarili);

            var s = Oku(bugun);
            Assert.True(s.Cagrildi);
            Assert.Equal(SiraTakipDurum.MuayeneOldu, s.Durum);
            Assert.Equal(SiraTakipDurum.SiraBekliyor, Oku(dun).Durum);
            Assert.Equal(SiraTakipDurum.Iptal, Oku(iptal).Durum);
        }

        [Fact]
        public void ByHasta_formlari_bilinmeyen_hastada_ve_baska_doktorda_hata_verir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var diger = DoktorEkle(100002, "20000000282");
            SiraEkle(doktor, Bugun(0), tc: "10000000146");

            var bilinmeyen = Svc.SetHastaCagrildiByHasta("99999999999", doktor);
            // An identity number with no patient gives -1 and puts the number into the message.
            Assert.Equal(-1, bilinmeyen.Kod);
            Assert.Contains("99999999999", bilinmeyen.Mesaj);
            // A known patient with no row at the other doctor gives -2.
            Assert.Equal(-2, Svc.SetHastaSiraIptalByHasta("10000000146", diger).Kod);
        }

        // Taşıma

        [Fact]
        public void SetHastaSiraTakipDoktor_kaydi_iptal_edip_yeni_doktora_misafir_olarak_alir()
        {
            MisafirKabulEdenAyar();
            var doktor = DoktorEkle(100001, "20000000114");
            var yeni = DoktorEkle(100002, "20000000282");
            CalisiyorTakvim(yeni);
            var id = SiraEkle(doktor, Bugun(0), SiraTakipOncelikDurumu.Yok, tc: "99999999901");

            // Moving cancels the old row and takes a new guest number at the new doctor for the
            // same patient. The new row's id comes back in Durum.Kod.
            var durum = Svc.SetHastaSiraTakipDoktor(id, yeni);

            Assert.True(durum.Basarili, durum.Mesaj);
            Assert.Equal(SiraTakipDurum.Iptal, Oku(id).Durum);
            var tasinan = Oku(durum.Kod);
            Assert.Equal(yeni, tasinan.DoktorId);
            Assert.Equal(SiraTakipDurum.SiraBekliyor, tasinan.Durum);
            Assert.Equal(SiraTakipHastaTuru.Misafir, tasinan.HastaTuru);
            Assert.Equal(Oku(id).HastaId, tasinan.HastaId);
        }

        [Fact]
        public void SetHastaSiraTakipDoktor_yeni_sira_alinamazsa_eski_kayit_beklemeye_doner()
        {
            MisafirKabulEdenAyar();
            var doktor = DoktorEkle(100001, "20000000114");
            var takvimsiz = DoktorEkle(100002, "20000000282");
            var id = SiraEkle(doktor, Bugun(0), tc: "99999999901");

            // The target doctor has no calendar, so taking the new number fails with -7. The old
            // row must go back to SiraBekliyor, and no extra row may remain.
            Assert.Equal(-7, Svc.SetHastaSiraTakipDoktor(id, takvimsiz).Kod);

            Assert.Equal(SiraTakipDurum.SiraBekliyor, Oku(id).Durum);
            using (var db = new OnKayitContext())
                Assert.Equal(1, db.SiraTakipler.Count());
            // A queue id that does not exist gives -2.
            Assert.Equal(-2, Svc.SetHastaSiraTakipDoktor(id + 1000, takvimsiz).Kod);
        }

        [Fact]
        public void SetSiraTakipDoktor_doktorun_bugun_bekleyenlerini_tasir()
        {
            MisafirKabulEdenAyar();
            var doktor = DoktorEkle(100001, "20000000114");
            var yeni = DoktorEkle(100002, "20000000282");
            CalisiyorTakvim(yeni);
            SiraEkle(doktor, Bugun(0), tc: "99999999901");
            SiraEkle(doktor, Bugun(10), tc: "99999999902");
            var muayeneOlan = SiraEkle(doktor, Bugun(20), durum: SiraTakipDurum.MuayeneOldu, tc: "99999999903");
            var dunku = SiraEkle(doktor, Bugun(-24 * 60), tc: "99999999904");

            // Only today's waiting rows move. Each one is cancelled at the old doctor and reopened
            // as waiting at the new doctor. The examined row and yesterday's row are left
            // unchanged.
            Assert.True(Svc.SetSiraTakipDoktor(doktor, yeni).Basarili);

            using (var db = new OnKayitContext())
            {
                Assert.Equal(new[] { "99999999901", "99999999902" },
                    db.SiraTakipler.Where(s => s.DoktorId == yeni && s.Durum == SiraTakipDurum.SiraBekliyor).Select(s => s.Hasta.TcKimlikNo).OrderBy(t => t).ToArray());
                Assert.Equal(2, db.SiraTakipler.Count(s => s.DoktorId == doktor && s.Durum == SiraTakipDurum.Iptal));
            }
            Assert.Equal(SiraTakipDurum.MuayeneOldu, Oku(muayeneOlan).Durum);
            Assert.Equal(SiraTakipDurum.SiraBekliyor, Oku(dunku).Durum);
        }
    }
}
