/*
 * Tests proxy records, each pairing a DoktorId with the VekilId covering for that doctor.
 * VekaletEkle saves a pair through SetVekalet and returns the new id from Kod. Lookups run in one
 * direction: the pair (doktor, vekil) is not found as (vekil, doktor). Any call with nothing to
 * find, update or delete gives Kod −2.
 */
using System.Linq;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    /// <summary>Vekalet işlemleri: VekilId, DoktorId'nin yerine bakar.</summary>
    public class VekaletTests : VeriTabaniTesti
    {
        /// <summary>
        /// Asserts success so that a failed save shows Mesaj, then returns the new row's id.
        /// </summary>
        int VekaletEkle(int doktorId, int vekilId)
        {
            var durum = Svc.SetVekalet(new VekaletDto { DoktorId = doktorId, VekilId = vekilId });
            Assert.True(durum.Basarili, durum.Mesaj);
            return durum.Kod;
        }

        [Fact]
        public void SetVekalet_ekler_ve_GetVekalet_ciftle_bulur()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil = DoktorEkle(100002, "20000000282");

            var id = VekaletEkle(doktor, vekil);

            var kayit = Svc.GetVekalet(doktor, vekil).Kayit;
            Assert.Equal(id, kayit.Id);
            Assert.Equal(vekil, kayit.VekilId);
            // The reversed pair was never saved, so it is not found.
            Assert.Equal(-2, Svc.GetVekalet(vekil, doktor).Durum.Kod);
        }

        [Fact]
        public void SetVekalet_Id_ile_gunceller_olmayan_Id_reddedilir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil = DoktorEkle(100002, "20000000282");
            var yeniVekil = DoktorEkle(100003, "20000000350");
            var id = VekaletEkle(doktor, vekil);

            Assert.Equal(id, Svc.SetVekalet(new VekaletDto { Id = id, DoktorId = doktor, VekilId = yeniVekil }).Kod);

            Assert.Equal(yeniVekil, Svc.GetVekaletList(doktor).Kayitlar.Single().VekilId);
            // An unknown Id gives −2 instead of inserting a new row.
            Assert.Equal(-2, Svc.SetVekalet(new VekaletDto { Id = id + 1000, DoktorId = doktor, VekilId = vekil }).Kod);
        }

        [Fact]
        public void GetVekaletList_doktorun_vekaletlerini_adlariyla_verir()
        {
            var doktor = DoktorEkle(100001, "20000000114", ad: "Can");
            var vekil = DoktorEkle(100002, "20000000282", ad: "Ece");
            VekaletEkle(doktor, vekil);
            // The reverse pair is added so that the list for doktor must leave it out.
            VekaletEkle(vekil, doktor);

            var kayit = Svc.GetVekaletList(doktor).Kayitlar.Single();

            // Names are built as Unvan, Ad and Soyad; for example "Dr.", "Can" and "Hekim100001"
            // give "Dr. Can Hekim100001".
            Assert.Equal("Dr. Can Hekim100001", kayit.DoktorAd);
            Assert.Equal("Dr. Ece Hekim100002", kayit.VekilAd);
            Assert.Equal(-2, Svc.GetVekaletList(doktor + 1000).Durum.Kod);
        }

        [Fact]
        public void GetVekaletDoktorList_vekil_doktorlari_verir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil1 = DoktorEkle(100002, "20000000282");
            var vekil2 = DoktorEkle(100003, "20000000350");
            VekaletEkle(doktor, vekil1);
            VekaletEkle(doktor, vekil2);
            // The vekil1 to vekil2 pair does not belong to doktor, so the result should hold only
            // units 100002 and 100003.
            VekaletEkle(vekil1, vekil2);

            var c = Svc.GetVekaletDoktorList(doktor);

            Assert.Equal(new[] { 100002, 100003 }, c.Kayitlar.Select(d => d.BirimNo).OrderBy(b => b));
            // vekil2 never appears as DoktorId, so it has no proxy doctors.
            Assert.Equal(-2, Svc.GetVekaletDoktorList(vekil2).Durum.Kod);
        }

        [Fact]
        public void CheckVekalet_vekaleti_olani_ayirir()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil = DoktorEkle(100002, "20000000282");
            VekaletEkle(doktor, vekil);

            Assert.True(Svc.CheckVekalet(doktor).Basarili);
            // Being someone's proxy does not count; only the DoktorId side of a pair passes the
            // check.
            Assert.Equal(-2, Svc.CheckVekalet(vekil).Kod);
        }

        [Fact]
        public void DelVekalet_kaydi_siler()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil = DoktorEkle(100002, "20000000282");
            var id = VekaletEkle(doktor, vekil);

            Assert.True(Svc.DelVekalet(id).Basarili);

            // After deletion the doctor has no proxy left, and deleting the same id again gives
            // −2.
            Assert.Equal(-2, Svc.CheckVekalet(doktor).Kod);
            Assert.Equal(-2, Svc.DelVekalet(id).Kod);
        }

        [Fact]
        public void DelVekaletByDoktor_yalniz_o_cifti_siler()
        {
            var doktor = DoktorEkle(100001, "20000000114");
            var vekil1 = DoktorEkle(100002, "20000000282");
            var vekil2 = DoktorEkle(100003, "20000000350");
            VekaletEkle(doktor, vekil1);
            VekaletEkle(doktor, vekil2);

            // Only the doktor–vekil1 pair is removed; the pair with vekil2 remains.
            Assert.True(Svc.DelVekaletByDoktor(doktor, vekil1).Basarili);

            Assert.Equal(vekil2, Svc.GetVekaletList(doktor).Kayitlar.Single().VekilId);
            Assert.Equal(-2, Svc.DelVekaletByDoktor(doktor, vekil1).Kod);
        }
    }
}
