/*
 * Exercises the patient operations of the service. These cover saving with validation, update by
 * Id or by TC number, syncing of disability rows, the contact-risk flag, free-text search, ordered
 * and limited lists, bulk saves that report failing rows, and deletion of one patient or all of a
 * doctor's patients. Records are seeded through the helper methods or straight through
 * OnKayitContext, and the checks cover both the returned DTOs and the stored rows. SetHasta
 * reports the saved patient's Id in Durum.Kod.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    public class HastaTests : VeriTabaniTesti
    {
        /// <summary>
        /// A minimal valid patient. Gender and birth date are set because either one left empty is
        /// rejected.
        /// </summary>
        static HastaDto YeniHasta(int doktorId, string tc, string ad = "Ayşe", string soyad = "Kaya") => new HastaDto
        {
            DoktorId = doktorId, TcKimlikNo = tc, Ad = ad, Soyad = soyad, Cinsiyet = HastaCinsiyet.Kadin, DogumTarihi = new DateTime(1990, 5, 10)
        };

        /// <summary>
        /// Adds a waiting queue row for today, so deletions can be checked to remove it.
        /// </summary>
        static void SiraEkle(int hastaId, int doktorId)
        {
            using (var db = new OnKayitContext())
            {
                db.SiraTakipler.Add(new SiraTakip { HastaId = hastaId, DoktorId = doktorId, Tarih = DateTime.Now, Durum = SiraTakipDurum.SiraBekliyor });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Sorted by enum value so the comparison doesn't depend on the order in which the rows
        /// come back.
        /// </summary>
        static string Engeller(HastaDto hasta) => string.Join(",", hasta.EngelDurumu.OrderBy(e => e));

        /// <summary>
        /// Keeps the order the service returned, which the list tests assert.
        /// </summary>
        static string Adlar(IEnumerable<HastaDto> hastalar) => string.Join(",", hastalar.Select(h => h.Ad + " " + h.Soyad));

        [Fact]
        public void SetHasta_kaydeder_GetHasta_ve_GetHastaByTcKimlikNo_okur()
        {
            // Province 34 and district 1421 exist so that IlAd and IlceAd resolve from the Ids.
            using (var db = new OnKayitContext())
            {
                db.SkrsIller.Add(new SkrsIl { Id = 34, Ad = "İSTANBUL", Aktif = true });
                db.SkrsIlceler.Add(new SkrsIlce { Id = 1421, IlId = 34, Ad = "KADIKÖY", Aktif = true });
                db.SaveChanges();
            }
            var doktorId = DoktorEkle(7001, "11111111110");
            var dto = YeniHasta(doktorId, "12345678901");
            dto.IlId = 34;
            dto.IlceId = 1421;
            dto.EngelDurumu = new List<HastaEngelTuru> { HastaEngelTuru.Gorme, HastaEngelTuru.Bedensel };

            var durum = Svc.SetHasta(dto);

            Assert.True(durum.Basarili, durum.Mesaj);
            var hasta = Svc.GetHasta(durum.Kod);
            Assert.True(hasta.Durum.Basarili, hasta.Durum.Mesaj);
            Assert.Equal("Ayşe", hasta.Kayit.Ad);
            Assert.Equal(new DateTime(1990, 5, 10), hasta.Kayit.DogumTarihi);
            // The doctor name is the Unvan, Ad and Soyad of the doctor DoktorEkle created for unit
            // 7001.
            Assert.Equal("Dr. Ali Hekim7001", hasta.Kayit.DoktorAdSoyad);
            Assert.Equal("İSTANBUL", hasta.Kayit.IlAd);
            Assert.Equal("KADIKÖY", hasta.Kayit.IlceAd);
            Assert.Equal("Bedensel,Gorme", Engeller(hasta.Kayit));
            Assert.Equal(durum.Kod, Svc.GetHastaByTcKimlikNo("12345678901").Kayit.Id);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHasta(durum.Kod + 1).Durum.Kod);
            // A TC number differing only in its last digit finds nothing, so lookup is by the
            // exact number.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHastaByTcKimlikNo("12345678900").Durum.Kod);
        }

        [Fact]
        public void SetHasta_var_olan_kaydi_anahtarini_koruyarak_gunceller()
        {
            var doktorId = DoktorEkle(7001, "11111111110");
            var id = HastaEkle(doktorId, "12345678901");

            var idIle = YeniHasta(doktorId, "12345678901", ad: "Fatma");
            idIle.Id = id;
            Assert.Equal(id, Svc.SetHasta(idIle).Kod);
            Assert.Equal("Fatma", Svc.GetHasta(id).Kayit.Ad);

            var tcIle = YeniHasta(doktorId, "12345678901", ad: "Zehra");
            // No Id this time: the TC number finds the existing patient, which is updated in place
            // and whose Id comes back.
            Assert.Equal(id, Svc.SetHasta(tcIle).Kod);
            Assert.Equal("Zehra", Svc.GetHasta(id).Kayit.Ad);
            // Adet 0 returns every patient, and there is still only one.
            Assert.Single(Svc.GetHastaList(0).Kayitlar);
        }

        [Theory]
        [InlineData("Cinsiyet", "Hasta cinsiyeti boş olamaz!")]
        [InlineData("DogumTarihi", "Doğum tarihi değeri geçerli bir tarih bilgisi değil!")]
        [InlineData("DoktorId", "Doktor bilgisi veri tabanında bulunamadı!")]
        [InlineData("Id", "kayıt bulunamadı.")]
        public void SetHasta_gecersiz_kaydi_reddeder(string bozulan, string mesaj)
        {
            var dto = YeniHasta(DoktorEkle(7001, "11111111110"), "12345678901");
            switch (bozulan)
            {
                case "Cinsiyet": dto.Cinsiyet = HastaCinsiyet.Bos; break;
                case "DogumTarihi": dto.DogumTarihi = DateTime.MinValue; break;
                case "DoktorId": dto.DoktorId += 100; break;
                // An Id that matches no patient is refused rather than saved as new. The TC lookup
                // below confirms nothing was inserted.
                case "Id": dto.Id = 999999; break;
            }

            var durum = Svc.SetHasta(dto);

            // Every case fails with ServisIcHatasi, and only the end of the message differs.
            Assert.Equal(Mesajlar.ServisIcHatasi, durum.Kod);
            Assert.EndsWith(mesaj, durum.Mesaj);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHastaByTcKimlikNo("12345678901").Durum.Kod);
        }

        [Fact]
        public void SetHasta_engel_listesini_esitler()
        {
            var dto = YeniHasta(DoktorEkle(7001, "11111111110"), "12345678901");
            dto.EngelDurumu = new List<HastaEngelTuru> { HastaEngelTuru.Bedensel, HastaEngelTuru.Gorme };
            var id = Svc.SetHasta(dto).Kod;
            int gormeId;
            using (var db = new OnKayitContext())
                gormeId = db.HastaEngeller.Single(e => e.HastaId == id && e.EngelTuru == HastaEngelTuru.Gorme).Id;

            // dto still has no Id, so the TC match updates the same patient. Gorme stays, Bedensel
            // is removed and Isitme is added.
            dto.EngelDurumu = new List<HastaEngelTuru> { HastaEngelTuru.Gorme, HastaEngelTuru.Isitme };
            Assert.True(Svc.SetHasta(dto).Basarili);

            Assert.Equal("Gorme,Isitme", Engeller(Svc.GetHasta(id).Kayit));
            using (var db = new OnKayitContext())
                Assert.True(db.HastaEngeller.Any(e => e.Id == gormeId));

            // A null list clears every disability row of the patient.
            dto.EngelDurumu = null;
            Assert.True(Svc.SetHasta(dto).Basarili);
            Assert.Empty(Svc.GetHasta(id).Kayit.EngelDurumu);
        }

        [Theory]
        [InlineData(Hasta.TemasRiskiVar, -1, 1, true)]
        [InlineData(Hasta.TemasRiskiVar, null, null, true)]
        [InlineData(Hasta.TemasRiskiVar, 1, 2, false)]
        [InlineData(Hasta.TemasRiskiVar, -2, -1, false)]
        [InlineData("NOT_PROVIDED", -1, 1, false)]
        public void GetHasta_temas_riskini_bugune_gore_verir(string temasDurumu, int? baslamaGun, int? bitisGun, bool temasli)
        {
            var dto = YeniHasta(DoktorEkle(7001, "11111111110"), "12345678901");
            dto.BulasiciHastalikTemasDurumu = temasDurumu;
            // Start and end are offsets in days from now. The pair -1/1 is a window around now
            // (contact), 1/2 lies ahead and -2/-1 has passed (no contact).
            dto.BulasiciHastalikTemasBaslama = DateTime.Now.AddDays(baslamaGun ?? 0);
            dto.BulasiciHastalikTemasBitis = DateTime.Now.AddDays(bitisGun ?? 0);
            // With no dates at all, the TemasRiskiVar status alone marks the patient as in
            // contact. Another status such as NOT_PROVIDED gives no contact even with a current
            // window.
            if (baslamaGun == null) dto.BulasiciHastalikTemasBaslama = dto.BulasiciHastalikTemasBitis = null;

            Assert.Equal(temasli, Svc.GetHasta(Svc.SetHasta(dto).Kod).Kayit.BulasiciHastalikTemasli);
        }

        [Theory]
        [InlineData("12345678901", "12345678901")]
        [InlineData("123", "12345678901,12399999999")]
        [InlineData("kaya", "12345678901,12399999999,44444444444")]
        [InlineData("ayşe KAYA", "12399999999")]
        [InlineData("mehmet ali demir", "55555555555")]
        [InlineData("a b c d", "")]
        [InlineData("ali", "55555555555,66666666666")] // Turkish case rules: "ali" is "ALİ", "yıl" is "YIL"
        [InlineData("yıl", "77777777777")]
        public void HastaAra_metnin_bicimine_gore_arar(string aramaMetni, string tcler)
        {
            var doktorId = DoktorEkle(7001, "11111111110");
            HastaEkle(doktorId, "12345678901", "Ahmet", "Kaya");
            HastaEkle(doktorId, "12399999999", "Ayşe", "Kaya");
            HastaEkle(doktorId, "55555555555", "Mehmet Ali", "Demir");
            HastaEkle(doktorId, "44444444444", "Kayahan", "Tekin");
            HastaEkle(doktorId, "66666666666", "ALİ", "ÇELİK");
            HastaEkle(doktorId, "77777777777", "AYŞE", "YILMAZ");

            // Digits search TC numbers: the full number finds one patient, and 123 finds both
            // numbers starting with it. One word matches name or surname in part and without
            // regard to case, so kaya also finds Kayahan. Two words split into name and surname,
            // so ayşe KAYA finds only Ayşe Kaya and not AYŞE YILMAZ. With three words the last one
            // is the surname (Mehmet Ali Demir), and four words find nothing.
            var cevap = Svc.HastaAra(aramaMetni);

            Assert.Equal(tcler, string.Join(",", cevap.Kayitlar.Select(h => h.TcKimlikNo).OrderBy(t => t)));
            // An empty result is reported as KayitBulunamadi and any hit as Basarili.
            Assert.Equal(tcler == "" ? Mesajlar.KayitBulunamadi : Mesajlar.Basarili, cevap.Durum.Kod);
        }

        [Theory]
        [InlineData(0, "Ayşe Bal,Ayşe Tan,Zehra Ak,Ayşe Kaya", "Ayşe Bal,Ayşe Tan,Zehra Ak")]
        [InlineData(2, "Ayşe Kaya,Ayşe Bal", "Ayşe Bal,Ayşe Tan")]
        public void GetHastaList_ve_GetHastaListByDoktor_tumunu_sirali_ya_da_son_eklenenleri_verir(int adet, string hepsi, string doktorun)
        {
            var a = DoktorEkle(7001, "11111111110");
            var b = DoktorEkle(7002, "22222222220");
            // The insert order is Zehra Ak, Ayşe Tan and Ayşe Bal for doctor a, then Ayşe Kaya for
            // doctor b.
            HastaEkle(a, "10000000001", "Zehra", "Ak");
            HastaEkle(a, "10000000002", "Ayşe", "Tan");
            HastaEkle(a, "10000000003", "Ayşe", "Bal");
            HastaEkle(b, "10000000004", "Ayşe", "Kaya");

            // With adet 0 the expected order puts doctor a's patients, by name then surname,
            // before doctor b's. With adet 2 the result is the two newest, newest first: Ayşe Kaya
            // then Ayşe Bal overall, and Ayşe Bal then Ayşe Tan for doctor a.
            Assert.Equal(hepsi, Adlar(Svc.GetHastaList(adet).Kayitlar));
            Assert.Equal(doktorun, Adlar(Svc.GetHastaListByDoktor(a, adet).Kayitlar));
        }

        [Fact]
        public void GetHastaList_hasta_yoksa_bulunamadi_doner()
        {
            var doktorId = DoktorEkle(7001, "11111111110");

            // Having no patients gives KayitBulunamadi for both the full list and a doctor's
            // limited list.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHastaList(0).Durum.Kod);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHastaListByDoktor(doktorId, 5).Durum.Kod);
        }

        [Fact]
        public void SetHastaList_hatali_satiri_bildirir_digerlerini_kaydeder()
        {
            var doktorId = DoktorEkle(7001, "11111111110");
            var hatali = YeniHasta(doktorId, "22222222222");
            hatali.Cinsiyet = HastaCinsiyet.Bos;

            var durum = Svc.SetHastaList(new List<HastaDto> { YeniHasta(doktorId, "11111111111"), hatali, YeniHasta(doktorId, "33333333333") });

            // The bulk save still stores the valid first and third rows. Its code flags problems,
            // and the message names only the failing row, by TC number, with its reason.
            Assert.Equal(Mesajlar.YiginIslemSirasindaProblemlerOlustu, durum.Kod);
            Assert.Contains("Hasta TC: 22222222222 Hasta cinsiyeti boş olamaz!", durum.Mesaj);
            Assert.DoesNotContain("11111111111", durum.Mesaj);
            Assert.True(Svc.GetHastaByTcKimlikNo("11111111111").Durum.Basarili);
            Assert.True(Svc.GetHastaByTcKimlikNo("33333333333").Durum.Basarili);
            Assert.Equal(2, Svc.GetHastaList(0).Kayitlar.Count);
        }

        [Fact]
        public void DelHasta_hastayi_engel_ve_sira_kayitlariyla_siler()
        {
            var doktorId = DoktorEkle(7001, "11111111110");
            var dto = YeniHasta(doktorId, "12345678901");
            dto.EngelDurumu = new List<HastaEngelTuru> { HastaEngelTuru.Bedensel };
            var id = Svc.SetHasta(dto).Kod;
            SiraEkle(id, doktorId);
            // A second patient of the same doctor must survive the deletion.
            var kalan = HastaEkle(doktorId, "12345678902");

            Assert.True(Svc.DelHasta(id).Basarili);

            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHasta(id).Durum.Kod);
            Assert.True(Svc.GetHasta(kalan).Durum.Basarili);
            using (var db = new OnKayitContext())
            {
                Assert.False(db.SiraTakipler.Any(s => s.HastaId == id));
                Assert.False(db.HastaEngeller.Any(e => e.HastaId == id));
            }
            // A second delete is an error with the Id in the message, unlike DelDoktor, which
            // returns KayitBulunamadi.
            var yok = Svc.DelHasta(id);
            Assert.Equal(Mesajlar.ServisIcHatasi, yok.Kod);
            Assert.Equal("[ID: " + id + "] hasta veri tabanında bulunamadı!", yok.Mesaj);
        }

        [Fact]
        public void DelHastalar_doktorun_hastalarini_siler_doktoru_ve_digerlerini_birakir()
        {
            var a = DoktorEkle(7001, "11111111110");
            var b = DoktorEkle(7002, "22222222220");
            var dto = YeniHasta(a, "10000000001");
            dto.EngelDurumu = new List<HastaEngelTuru> { HastaEngelTuru.Zihinsel };
            SiraEkle(Svc.SetHasta(dto).Kod, a);
            HastaEkle(a, "10000000002");
            // Doctor b's patient gets a queue entry under doctor a.
            var bninki = HastaEkle(b, "10000000003");
            SiraEkle(bninki, a);

            Assert.True(Svc.DelHastalar(a).Basarili);

            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetHastaListByDoktor(a, 0).Durum.Kod);
            // Only doctor a's patients are deleted, and both b's patient and doctor a itself
            // remain.
            Assert.True(Svc.GetHasta(bninki).Durum.Basarili);
            Assert.True(Svc.GetDoktor(a).Durum.Basarili);
            using (var db = new OnKayitContext())
                Assert.Equal(1, db.SiraTakipler.Count());
            // A doctor Id with no record is an error, not an empty success.
            Assert.Equal(Mesajlar.ServisIcHatasi, Svc.DelHastalar(b + 100).Kod);
        }
    }
}
