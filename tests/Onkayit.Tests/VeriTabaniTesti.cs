using System;
using Onkayit.EF;
using Onkayit.EF.Enums;
using Onkayit.Service;
using Onkayit.Service.Dto;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Onkayit.Tests
{
    /// <summary>
    /// Base of the tests that run through OnkayitService on PostgreSQL (database onkayit_test of App.config).
    /// Each test starts from an empty database that holds only the seeded anonymous doctor.
    /// </summary>
    public abstract class VeriTabaniTesti
    {
        protected readonly OnkayitService Svc = new OnkayitService();

        protected VeriTabaniTesti()
        {
            using (var db = new OnKayitContext())
            {
                db.Database.Initialize(false);
                db.Database.ExecuteSqlCommand(
                    "DELETE FROM \"SiraTakips\"; DELETE FROM \"HastaEngels\"; DELETE FROM \"Hastas\"; DELETE FROM \"Vekalets\";" +
                    "DELETE FROM \"DoktorTakvims\"; DELETE FROM \"Doktors\" WHERE \"TcKimlikNo\" IS DISTINCT FROM '0'; DELETE FROM \"Ayars\";" +
                    "DELETE FROM \"SkrsMahalles\"; DELETE FROM \"SkrsKoys\"; DELETE FROM \"SkrsBucaks\"; DELETE FROM \"SkrsIlces\";" +
                    "DELETE FROM \"SkrsIls\"; DELETE FROM \"SkrsKurums\";");
            }
        }

        /// <summary>Saves a doctor through SetDoktor and returns its id.</summary>
        protected int DoktorEkle(int birimNo, string tc, DoktorTuru turu = DoktorTuru.Asmde, string ad = "Ali", string sifre = "hekim1")
        {
            var durum = Svc.SetDoktor(new DoktorDto
            {
                BirimNo = birimNo, TcKimlikNo = tc, Unvan = "Dr.", Ad = ad, Soyad = "Hekim" + birimNo,
                SaglikNetSifre = sifre, UygulamaKodu = "UYG1", Aktif = true, Turu = turu
            });
            Assert.True(durum.Basarili, durum.Mesaj);
            return Svc.GetDoktorByBirimNo(birimNo).Kayit.Id;
        }

        /// <summary>Saves a patient of the given doctor through SetHasta and returns its id.</summary>
        protected int HastaEkle(int doktorId, string tc, string ad = "Ayşe", string soyad = "Yılmaz", DateTime? dogumTarihi = null,
            HastaCinsiyet cinsiyet = HastaCinsiyet.Kadin, bool gebe = false)
        {
            var durum = Svc.SetHasta(new HastaDto
            {
                DoktorId = doktorId, TcKimlikNo = tc, Ad = ad, Soyad = soyad, Cinsiyet = cinsiyet, Gebe = gebe,
                DogumTarihi = dogumTarihi ?? new DateTime(1990, 5, 10)
            });
            Assert.True(durum.Basarili, durum.Mesaj);
            return durum.Kod;
        }
    }
}
