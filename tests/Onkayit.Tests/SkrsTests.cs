/*
 * Tests the SKRS lookup queries of the service: the address chain il, ilçe, bucak, köy and
 * mahalle, each listed by its parent's id, and health institutions fetched by id or searched by
 * name. Each test first writes its rows straight through OnKayitContext and commits them with
 * SaveChanges, and only then reads them back through Svc. The base class empties these tables
 * before every test, so the fixed ids can be reused from one test to the next.
 */
using System.Linq;
using Onkayit.EF;
using Onkayit.EF.Entities;
using Onkayit.Service.Dto;
using Xunit;

namespace Onkayit.Tests
{
    public class SkrsTests : VeriTabaniTesti
    {
        /// <summary>
        /// Sorts the names before joining them, so an assertion does not depend on the order the
        /// service returns rows in. For example, İSTANBUL and ANKARA always come out as
        /// "ANKARA,İSTANBUL".
        /// </summary>
        static string Adlar(System.Collections.Generic.IEnumerable<SkrsDto> liste) => string.Join(",", liste.Select(s => s.Ad).OrderBy(a => a));

        [Fact]
        public void GetSkrs_adres_listeleri_ust_koda_gore_suzer()
        {
            using (var db = new OnKayitContext())
            {
                db.SkrsIller.Add(new SkrsIl { Id = 34, Ad = "İSTANBUL", Aktif = true });
                db.SkrsIller.Add(new SkrsIl { Id = 6, Ad = "ANKARA", Aktif = false });
                // Two parallel chains are built (İstanbul and Ankara), linked by IlId, IlceId,
                // BucakId and KoyId. Each filtered query must therefore leave out the other
                // chain's row at its level.
                db.SkrsIlceler.Add(new SkrsIlce { Id = 1421, IlId = 34, Ad = "KADIKÖY", Aktif = true });
                db.SkrsIlceler.Add(new SkrsIlce { Id = 1231, IlId = 6, Ad = "ÇANKAYA", Aktif = true });
                db.SkrsBucaklar.Add(new SkrsBucak { Id = 500, IlceId = 1421, Ad = "MERKEZ", Aktif = true });
                db.SkrsBucaklar.Add(new SkrsBucak { Id = 501, IlceId = 1231, Ad = "ANKARA MERKEZ", Aktif = true });
                db.SkrsKoyler.Add(new SkrsKoy { Id = 600, BucakId = 500, Ad = "KOŞUYOLU", Aktif = true });
                db.SkrsKoyler.Add(new SkrsKoy { Id = 601, BucakId = 501, Ad = "BALGAT", Aktif = true });
                db.SkrsMahalleler.Add(new SkrsMahalle { Id = 700, KoyId = 600, Ad = "MODA", Aktif = true });
                db.SkrsMahalleler.Add(new SkrsMahalle { Id = 701, KoyId = 601, Ad = "EMEK", Aktif = true });
                // The rows must be committed here, because the service reads them from the
                // database rather than from this context.
                db.SaveChanges();
            }

            var iller = Svc.GetSkrsIlList();
            Assert.True(iller.Durum.Basarili, iller.Durum.Mesaj);
            Assert.Equal("ANKARA,İSTANBUL", Adlar(iller.Kayitlar));
            var istanbul = iller.Kayitlar.Single(i => i.Id == 34);
            Assert.True(istanbul.Aktif);
            // Each call passes the id of the parent one level up and expects only the İstanbul
            // child. For example, GetSkrsIlceList(34) returns KADIKÖY but not ÇANKAYA, whose IlId
            // is 6.
            Assert.Equal("KADIKÖY", Adlar(Svc.GetSkrsIlceList(34).Kayitlar));
            Assert.Equal("MERKEZ", Adlar(Svc.GetSkrsBucakList(1421).Kayitlar));
            Assert.Equal("KOŞUYOLU", Adlar(Svc.GetSkrsKoyList(500).Kayitlar));
            Assert.Equal("MODA", Adlar(Svc.GetSkrsMahalleList(600).Kayitlar));
            // No ilçe has IlId 35, so an empty result comes back as the KayitBulunamadi code
            // rather than as a success with no rows.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetSkrsIlceList(35).Durum.Kod);
        }

        /// <summary>
        /// Seeds one il, one ilçe and four institutions in them: 9001 (active, with type fields
        /// set), 9002 (active, name in capitals), 9003 (inactive) and 9004 (active, named without
        /// "Moda").
        /// </summary>
        void KurumlariEkle()
        {
            using (var db = new OnKayitContext())
            {
                db.SkrsIller.Add(new SkrsIl { Id = 34, Ad = "İSTANBUL", Aktif = true });
                db.SkrsIlceler.Add(new SkrsIlce { Id = 1421, IlId = 34, Ad = "KADIKÖY", Aktif = true });
                db.SkrsKurumlar.Add(new SkrsKurum { Id = 9001, Ad = "Moda ASM", IlId = 34, IlceId = 1421, KurumTipi = "ASM", KurumTurId = 3, BasamakSeviyesi = 1, Aktif = true });
                db.SkrsKurumlar.Add(new SkrsKurum { Id = 9002, Ad = "MODA Devlet Hastanesi", IlId = 34, IlceId = 1421, Aktif = true });
                db.SkrsKurumlar.Add(new SkrsKurum { Id = 9003, Ad = "Moda Eski ASM", IlId = 34, IlceId = 1421, Aktif = false });
                db.SkrsKurumlar.Add(new SkrsKurum { Id = 9004, Ad = "Kuzey ASM", IlId = 34, IlceId = 1421, Aktif = true });
                db.SaveChanges();
            }
        }

        [Fact]
        public void GetSkrsKurum_etkin_kurumu_il_ve_ilce_adiyla_verir()
        {
            KurumlariEkle();

            // IlAd and IlceAd are filled from the il and ilçe rows that IlId and IlceId point to,
            // which is why KurumlariEkle seeds those rows as well.
            var kurum = Svc.GetSkrsKurum(9001);

            Assert.True(kurum.Durum.Basarili, kurum.Durum.Mesaj);
            Assert.Equal("Moda ASM", kurum.Kayit.Ad);
            Assert.Equal("İSTANBUL", kurum.Kayit.IlAd);
            Assert.Equal("KADIKÖY", kurum.Kayit.IlceAd);
            Assert.Equal("ASM", kurum.Kayit.KurumTipi);
            Assert.Equal(3, kurum.Kayit.KurumTurId);
            Assert.Equal(1, kurum.Kayit.BasamakSeviyesi);
            // Row 9003 exists but is inactive, so looking it up by id is reported as not found.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetSkrsKurum(9003).Durum.Kod);
        }

        [Fact]
        public void GetSkrsKurumList_etkin_kurumlari_ad_basindan_buyuk_kucuk_harf_ayirmadan_arar()
        {
            KurumlariEkle();

            // The lowercase "moda" matches both "Moda ASM" and "MODA Devlet Hastanesi". The
            // inactive "Moda Eski ASM" and the non-matching "Kuzey ASM" are left out.
            var liste = Svc.GetSkrsKurumList("moda");

            Assert.Equal("9001,9002", string.Join(",", liste.Kayitlar.Select(k => k.Id).OrderBy(i => i)));
            // A search with no matching name returns KayitBulunamadi.
            Assert.Equal(Mesajlar.KayitBulunamadi, Svc.GetSkrsKurumList("Güney").Durum.Kod);
        }
    }
}
