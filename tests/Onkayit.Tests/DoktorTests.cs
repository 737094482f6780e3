/*
 * Exercises the doctor operations of the service: saving with validation and duplicate checks,
 * reading by Id and by unit number, filtered and summary lists, activation, deletion guarded by
 * registered patients, and the list of doctors working in the health centre today with their queue
 * counts. DoktorEkle and HastaEkle seed records, while TakvimEkle and SiraEkle write calendar and
 * queue rows straight through OnKayitContext. The assertions expect one pre-existing doctor named
 * Anonim, which is why list counts are one higher than the doctors a test adds. SetDoktor reports
 * the saved record's Id in Durum.Kod.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    public class DoktorTests : VeriTabaniTesti
    {
        /// <summary>
        /// A valid doctor of type Asmde, with the TC number and Sağlık Net fields that this type is
        /// checked for.
        /// </summary>
        static DoktorDto TamDoktor() => new DoktorDto
        {
            BirimNo = 7001, TcKimlikNo = "11111111110", Unvan = "Uzm.Dr.", Ad = "Zeynep", Soyad = "Demir",
            SaglikNetSifre = "s1", UygulamaKodu = "UYG1", Aktif = true, Turu = DoktorTuru.Asmde
        };

        [Fact]
        public void SetDoktor_kaydeder_GetDoktor_ve_GetDoktorByBirimNo_okur()
        {
            var durum = Svc.SetDoktor(TamDoktor());
            Assert.True(durum.Basarili, durum.Mesaj);

            // On success Kod doubles as the new Id, and Id + 1 below is expected not to exist.
            var doktor = Svc.GetDoktor(durum.Kod).Kayit;
            Assert.Equal("Zeynep", doktor.Ad);
            Assert.Equal("11111111110", doktor.TcKimlikNo);
            Assert.Equal(DoktorTuru.Asmde, doktor.Turu);
            Assert.Equal(durum.Kod, Svc.GetDoktorByBirimNo(7001).Kayit.Id);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetDoktor(durum.Kod + 1).Durum.Kod);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetDoktorByBirimNo(7002).Durum.Kod);
        }

        [Fact]
        public void SetDoktor_var_olan_kaydi_gunceller()
        {
            var id = DoktorEkle(7001, "11111111110");
            var dto = TamDoktor();
            // Updating with its own Id keeps the same TC number without tripping the duplicate
            // check, while the unit number moves to 7005.
            dto.Id = id;
            dto.BirimNo = 7005;
            dto.Ad = "Selin";

            Assert.True(Svc.SetDoktor(dto).Basarili);

            var doktor = Svc.GetDoktor(id).Kayit;
            Assert.Equal("Selin", doktor.Ad);
            Assert.Equal(7005, doktor.BirimNo);
            // The count is two: the Anonim doctor plus this one, so the update inserted nothing.
            Assert.Equal(2, Svc.GetDoktorList().Kayitlar.Count);
        }

        [Theory]
        [InlineData(null, "doktorDto")]
        [InlineData("BirimNo", "BirimNo")]
        [InlineData("Unvan", "Unvan")]
        [InlineData("Ad", "Ad")]
        [InlineData("Soyad", "Soyad")]
        [InlineData("Turu", "Turu")]
        [InlineData("KisaTc", "TcKimlikNo")]
        [InlineData("TcYok", "TcKimlikNo")]
        [InlineData("SaglikNetSifre", "SaglikNetSifre")]
        [InlineData("UygulamaKodu", "UygulamaKodu")]
        public void SetDoktor_eksik_veya_hatali_alanla_kaydetmez(string bozulan, string parametre)
        {
            // The null case passes a null DTO, which is rejected under the parameter name
            // doktorDto. The switch's case null skips every dereference.
            var dto = bozulan == null ? null : TamDoktor();
            switch (bozulan)
            {
                case "BirimNo": dto.BirimNo = 0; break;
                case "Turu": dto.Turu = DoktorTuru.Bos; break;
                // Outside the centre a TC number may be left empty, but a 10-digit one is still
                // rejected as malformed.
                case "KisaTc": dto.Turu = DoktorTuru.AsmDisinda; dto.TcKimlikNo = "1234567890"; break;
                case "TcYok": dto.TcKimlikNo = " "; break;
                case null: break;
                // The remaining cases are string properties set to a single space, which must
                // count as missing.
                default: typeof(DoktorDto).GetProperty(bozulan).SetValue(dto, " "); break;
            }

            var durum = Svc.SetDoktor(dto);

            Assert.Equal(Mesajlar.ParametreEksik, durum.Kod);
            Assert.Equal(parametre + " parametresi eksik veya hatalı!", durum.Mesaj);
            // Only the Anonim record remains, so nothing was written.
            Assert.Single(Svc.GetDoktorList().Kayitlar);
        }

        [Fact]
        public void SetDoktor_asm_disindaki_doktoru_tc_ve_saglik_net_bilgisi_olmadan_kaydeder()
        {
            // A doctor outside the centre needs neither a TC number nor a Sağlık Net password or
            // application code.
            var durum = Svc.SetDoktor(new DoktorDto { BirimNo = 7002, TcKimlikNo = "", Unvan = "Dr.", Ad = "Cem", Soyad = "Kurt", Turu = DoktorTuru.AsmDisinda });

            Assert.True(durum.Basarili, durum.Mesaj);
            Assert.Equal("Cem", Svc.GetDoktorByBirimNo(7002).Kayit.Ad);
            // A second one without a TC number is no duplicate of the first.
            durum = Svc.SetDoktor(new DoktorDto { BirimNo = 7003, TcKimlikNo = "", Unvan = "Dr.", Ad = "Can", Soyad = "Tan", Turu = DoktorTuru.AsmDisinda });
            Assert.True(durum.Basarili, durum.Mesaj);
        }

        [Fact]
        public void SetDoktor_ayni_birim_no_ve_tc_ile_ikinci_kaydi_reddeder()
        {
            var id = DoktorEkle(7001, "11111111110");
            var ikinciId = DoktorEkle(7002, "22222222220");

            var ayniBirim = TamDoktor();
            ayniBirim.TcKimlikNo = "33333333330";
            // Unit number 7001 belongs to the first doctor, so a new record with it is refused
            // even with a fresh TC number.
            Assert.Equal("[Birim No: 7001] kayıt zaten mevcut.", Svc.SetDoktor(ayniBirim).Mesaj);

            var ayniTc = TamDoktor();
            ayniTc.BirimNo = 7003;
            // A free unit number does not help when the TC number is already taken.
            Assert.Equal("[TC Kimlik No: 11111111110] kayıt zaten mevcut.", Svc.SetDoktor(ayniTc).Mesaj);

            var baskasininBirimi = TamDoktor();
            // Updating the second doctor with the first doctor's unit and TC number collides with
            // another row. It is reported as KayitZatenMevcut, not treated as a match with itself.
            baskasininBirimi.Id = ikinciId;
            Assert.Equal(Mesajlar.KayitZatenMevcut, Svc.SetDoktor(baskasininBirimi).Kod);

            var olmayan = TamDoktor();
            // An Id that matches no row is reported as not found rather than inserted.
            olmayan.Id = ikinciId + 100;
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.SetDoktor(olmayan).Kod);

            // The rejected update left the second doctor at 7002, and the count stays at Anonim
            // plus the two added doctors.
            Assert.Equal(7002, Svc.GetDoktor(ikinciId).Kayit.BirimNo);
            Assert.Equal(3, Svc.GetDoktorList().Kayitlar.Count);
        }

        [Fact]
        public void GetDoktorList_ve_ozet_listeleri_ture_ve_aktiflige_gore_suzer()
        {
            DoktorEkle(7001, "11111111110", ad: "Zeki");
            var pasif = DoktorEkle(7002, "22222222220", ad: "Bora");
            Svc.SetDoktorPasif(pasif);
            DoktorEkle(7003, "33333333330", DoktorTuru.AsmDisinda, ad: "Cem");

            // The full list is ordered by name and keeps the passive doctor Bora.
            Assert.Equal(new[] { "Anonim", "Bora", "Cem", "Zeki" }, Svc.GetDoktorList().Kayitlar.Select(d => d.Ad));
            // Filtering by type Asmde drops the outside-centre Cem and Anonim but still keeps the
            // passive doctor.
            Assert.Equal(new[] { "Bora", "Zeki" }, Svc.GetDoktorListByTur(DoktorTuru.Asmde).Kayitlar.Select(d => d.Ad));
            // Summary entries are Unvan, Ad and Soyad joined by spaces, and they leave out the
            // passive doctor. Anonim's leading space shows an empty title.
            Assert.Equal(new[] { " Anonim Doktor", "Dr. Cem Hekim7003", "Dr. Zeki Hekim7001" },
                Svc.GetDoktorOzetList().Kayitlar.Select(d => d.AdSoyad));
            Assert.Equal(new[] { "Dr. Zeki Hekim7001" }, Svc.GetDoktorOzetListByTuru(DoktorTuru.Asmde).Kayitlar.Select(d => d.AdSoyad));
            // Type Bos matches no doctor in either list and yields KayitBulunamadi instead of an
            // empty success.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetDoktorListByTur(DoktorTuru.Bos).Durum.Kod);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetDoktorOzetListByTuru(DoktorTuru.Bos).Durum.Kod);
        }

        [Fact]
        public void SetDoktorPasif_ve_SetDoktorAktif_durumu_degistirir()
        {
            var id = DoktorEkle(7001, "11111111110");

            Assert.True(Svc.SetDoktorPasif(id).Basarili);
            Assert.False(Svc.GetDoktor(id).Kayit.Aktif);
            Assert.True(Svc.SetDoktorAktif(id).Basarili);
            Assert.True(Svc.GetDoktor(id).Kayit.Aktif);

            var durum = Svc.SetDoktorPasif(id + 100);
            // Unlike the lookups, a missing Id here returns ServisIcHatasi with its own message.
            Assert.Equal(Mesajlar.ServisIcHatasi, durum.Kod);
            Assert.Equal("Veritabanında doktor kaydı bulunamadı.", durum.Mesaj);
        }

        [Fact]
        public void DelDoktor_doktoru_siler()
        {
            var id = DoktorEkle(7001, "11111111110");

            Assert.True(Svc.DelDoktor(id).Basarili);

            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetDoktor(id).Durum.Kod);
            // Deleting again returns KayitBulunamadi rather than an error code.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.DelDoktor(id).Kod);
        }

        [Fact]
        public void DelDoktor_hastasi_olan_doktoru_silmez()
        {
            var id = DoktorEkle(7001, "11111111110");
            HastaEkle(id, "12345678901");

            // A doctor with a registered patient cannot be deleted, and the record is still
            // readable afterwards.
            Assert.Equal(Mesajlar.ServisIcHatasi, Svc.DelDoktor(id).Kod);
            Assert.True(Svc.GetDoktor(id).Durum.Basarili);
        }

        [Fact]
        public void CheckDoktoraKayitliHastalar_hastasi_olup_olmadigini_bildirir()
        {
            var hastali = DoktorEkle(7001, "11111111110");
            var hastasiz = DoktorEkle(7002, "22222222220");
            HastaEkle(hastali, "12345678901");

            // Success means at least one patient is registered to the doctor, and KayitBulunamadi
            // means none.
            Assert.True(Svc.CheckDoktoraKayitliHastalar(hastali).Basarili);
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.CheckDoktoraKayitliHastalar(hastasiz).Kod);
        }

        /// <summary>
        /// Writes a calendar day directly, with capacity fixed at 30 patients and 10 guests. The
        /// flags choose which halves of the day are worked and who is accepted.
        /// </summary>
        static void TakvimEkle(int doktorId, DateTime tarih, bool sabah = true, bool ogle = true, bool hastaKabul = true, bool misafirKabul = true)
        {
            using (var db = new OnKayitContext())
            {
                db.DoktorTakvimler.Add(new DoktorTakvim
                {
                    DoktorId = doktorId, Tarih = tarih, OglendenOnceCalisiyor = sabah, OglendenSonraCalisiyor = ogle,
                    HastaKabul = hastaKabul, HastaSayisi = 30, MisafirKabul = misafirKabul, MisafirSayisi = 10
                });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Writes a queue entry whose Tarih and RandevuZamani are the same moment, so day filtering
        /// and the latest-appointment check see the same value.
        /// </summary>
        static void SiraEkle(int hastaId, int doktorId, SiraTakipHastaTuru turu, SiraTakipDurum durum, DateTime zaman, bool mhrs = false)
        {
            using (var db = new OnKayitContext())
            {
                db.SiraTakipler.Add(new SiraTakip
                {
                    HastaId = hastaId, DoktorId = doktorId, HastaTuru = turu, Durum = durum, Tarih = zaman, RandevuZamani = zaman, MhrsRandevulu = mhrs
                });
                db.SaveChanges();
            }
        }

        [Fact]
        public void GetAsmdeCalisanDoktorList_bugunku_sayilari_verir()
        {
            var id = DoktorEkle(7001, "11111111110");
            var hasta = HastaEkle(id, "12345678901");
            var bugun = DateTime.Today;
            TakvimEkle(id, bugun);
            // Today's registered patients: the 09:00 entry (done) and the 09:06 entry (in
            // examination) both count as examined, giving 2. The 09:12 entry and the MHRS 10:00
            // entry both count as waiting, giving 2. The cancelled 11:00 entry and yesterday's
            // 09:00 entry count nowhere.
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.MuayeneOldu, bugun.AddHours(9));
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.MuayeneOluyor, bugun.AddHours(9.1));
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.SiraBekliyor, bugun.AddHours(9.2));
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.SiraBekliyor, bugun.AddHours(10), mhrs: true);
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.Iptal, bugun.AddHours(11));
            SiraEkle(hasta, id, SiraTakipHastaTuru.KesinKayitli, SiraTakipDurum.MuayeneOldu, bugun.AddDays(-1).AddHours(9));
            // For guests, the Misafir examined at 09:30 and the VekilMisafir waiting at 09:45 give
            // one examined and one waiting guest, which brings each total to 3.
            SiraEkle(hasta, id, SiraTakipHastaTuru.Misafir, SiraTakipDurum.MuayeneOldu, bugun.AddHours(9.5));
            SiraEkle(hasta, id, SiraTakipHastaTuru.VekilMisafir, SiraTakipDurum.SiraBekliyor, bugun.AddHours(9.75));

            var cevap = Svc.GetAsmdeCalisanDoktorList();

            Assert.True(cevap.Durum.Basarili, cevap.Durum.Mesaj);
            var d = Assert.Single(cevap.Kayitlar);
            Assert.Equal(id, d.Id);
            Assert.Equal("Dr. Ali Hekim7001", d.DoktorAdi);
            Assert.Equal(30, d.MaxHastaKabulSayisi);
            Assert.Equal(10, d.MaxMisafirKabulSayisi);
            Assert.Equal(2, d.MuayeneOlanHastaSayisi);
            Assert.Equal(2, d.SiraBekleyenHastaSayisi);
            Assert.Equal(1, d.MuayeneOlanMisafirSayisi);
            Assert.Equal(1, d.SiraBekleyenMisafirSayisi);
            Assert.Equal(3, d.ToplamMuayeneOlan);
            Assert.Equal(3, d.ToplamSiraBekleyen);
            // The latest time is 09:45, so neither the MHRS 10:00 entry nor the cancelled 11:00
            // entry is taken as the last appointment.
            Assert.Equal(bugun.AddHours(9.75), d.SonAlinanRandevuSaati);
            // A client that deserializes the contract keeps the waiting guest in the total.
            var ser = new DataContractSerializer(typeof(DoktorCalismaDurumuDto));
            using (var m = new MemoryStream())
            {
                ser.WriteObject(m, d);
                m.Position = 0;
                Assert.Equal(3, ((DoktorCalismaDurumuDto)ser.ReadObject(m)).ToplamSiraBekleyen);
            }
        }

        [Fact]
        public void GetAsmdeCalisanDoktorList_yalniz_bugun_calisan_aktif_asm_doktorlarini_listeler()
        {
            var bugun = DateTime.Today;
            var calisan = DoktorEkle(7001, "11111111110");
            // A calendar time of 08:00 still matches today, so the day is compared by date.
            TakvimEkle(calisan, bugun.AddHours(8));
            var ogledenSonraMisafir = DoktorEkle(7002, "22222222220");
            // Working only the afternoon and accepting only guests is enough to be listed.
            TakvimEkle(ogledenSonraMisafir, bugun, sabah: false, hastaKabul: false);
            var pasif = DoktorEkle(7003, "33333333330");
            Svc.SetDoktorPasif(pasif);
            TakvimEkle(pasif, bugun);
            TakvimEkle(DoktorEkle(7004, "44444444440", DoktorTuru.AsmDisinda), bugun);
            TakvimEkle(DoktorEkle(7005, "55555555550"), bugun.AddDays(1));
            TakvimEkle(DoktorEkle(7006, "66666666660"), bugun, sabah: false, ogle: false);
            TakvimEkle(DoktorEkle(7007, "77777777770"), bugun, hastaKabul: false, misafirKabul: false);
            DoktorEkle(7008, "88888888880");

            var cevap = Svc.GetAsmdeCalisanDoktorList();

            // Only these two doctors qualify. The excluded ones are the passive doctor, the
            // outside-centre doctor, the doctor whose calendar is for tomorrow, a day with neither
            // half worked, a day accepting neither patients nor guests, and a doctor with no
            // calendar.
            Assert.Equal(new[] { calisan, ogledenSonraMisafir }, cevap.Kayitlar.Select(d => d.Id).OrderBy(i => i));
            // With no queue entries the last appointment time is null rather than a default date.
            Assert.All(cevap.Kayitlar, d => Assert.Null(d.SonAlinanRandevuSaati));
        }
    }
}
