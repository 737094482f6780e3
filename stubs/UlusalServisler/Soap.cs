// A stand-in for the national SOAP services (SKRS, KPS, SYS, MHRS v1), used on this machine only.
// Each one hosts the project's own client contract with WCF (basicHttpBinding) and answers from veri.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using KpsV2.KpsServiceClient;
using Mhrs.MhrsWs;
using Onkayit.Service.KayiSkrsSvc;
using SysOnline.Model;
using SysOnline.Model.Ortak;

namespace UlusalServisler
{
    static class Soap
    {
        static readonly List<ServiceHost> Hostlar = new List<ServiceHost>();

        internal static void Baslat()
        {
            Ac(typeof(SkrsServis), typeof(ISkrs), "http://127.0.0.1:8711/kayi/service/skrs.svc");
            Ac(typeof(KpsServis), typeof(IKpsServis), "http://127.0.0.1:8712/KpsService");
            Ac(typeof(SysServis), typeof(SysOnline.SYSOnlineWS.ISYSWS), "http://127.0.0.1:8713/SYSWS");
            Ac(typeof(MhrsServis), typeof(MhrsWsdl), "http://127.0.0.1:8715/PRSC_MHRS_WS");
        }

        static void Ac(Type servis, Type sozlesme, string adres)
        {
            var h = new ServiceHost(servis, new Uri(adres));
            h.AddServiceEndpoint(sozlesme, new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            h.Open();
            Hostlar.Add(h);
        }
    }

    // SKRS code lists; the dated ones give only the rows created or updated after "tarih".
    public class SkrsServis : ISkrs
    {
        static T[] Liste<T>(string ad, DateTime? tarih, Action<SkrsKayit, T> doldur) where T : SkrsKayitDto, new()
        {
            return Veri.V.skrs[ad].Where(s => tarih == null || s.Degisti(tarih.Value)).Select(s =>
            {
                var d = new T { Kodu = s.kodu, Adi = s.adi, OlusturulmaTarihi = Veri.TarihN(s.olusturma), GuncellenmeTarihi = Veri.TarihN(s.guncelleme), Aktif = s.aktif };
                doldur(s, d);
                return d;
            }).ToArray();
        }
        static DurumDto Tamam() { return new DurumDto { Kod = 0, Mesaj = "" }; }

        public IlListDto GetIlList() { return new IlListDto { Durum = Tamam(), List = Liste<IlDto>("iller", null, (s, d) => { }) }; }
        public IlceListDto GetIlceList() { return new IlceListDto { Durum = Tamam(), List = Liste<IlceDto>("ilceler", null, (s, d) => d.IlKodu = s.ust) }; }
        public BucakListDto GetBucakList(DateTime tarih) { return new BucakListDto { Durum = Tamam(), List = Liste<BucakDto>("bucaklar", tarih, (s, d) => d.IlceKodu = s.ust) }; }
        public KoyListDto GetKoyList(DateTime tarih) { return new KoyListDto { Durum = Tamam(), List = Liste<KoyDto>("koyler", tarih, (s, d) => d.BucakKodu = s.ust) }; }
        public MahalleListDto GetMahalleList(DateTime tarih) { return new MahalleListDto { Durum = Tamam(), List = Liste<MahalleDto>("mahalleler", tarih, (s, d) => d.KoyKodu = s.ust) }; }
        public KurumListDto GetKurumList(DateTime tarih)
        {
            return new KurumListDto { Durum = Tamam(), List = Liste<KurumDto>("kurumlar", tarih, (s, d) => {
                d.IlKodu = s.ilKodu; d.IlceKodu = s.ilceKodu; d.KurumTipi = s.kurumTipi; d.KurumTurKodu = s.kurumTurKodu; d.BasamakSeviyesi = s.basamakSeviyesi; }) };
        }
        public KurumListDto GetKurumListSkrs(DateTime tarih) { return GetKurumList(tarih); }
        public Task<IlListDto> GetIlListAsync() { return Task.FromResult(GetIlList()); }
        public Task<IlceListDto> GetIlceListAsync() { return Task.FromResult(GetIlceList()); }
        public Task<BucakListDto> GetBucakListAsync(DateTime tarih) { return Task.FromResult(GetBucakList(tarih)); }
        public Task<KoyListDto> GetKoyListAsync(DateTime tarih) { return Task.FromResult(GetKoyList(tarih)); }
        public Task<MahalleListDto> GetMahalleListAsync(DateTime tarih) { return Task.FromResult(GetMahalleList(tarih)); }
        public Task<KurumListDto> GetKurumListAsync(DateTime tarih) { return Task.FromResult(GetKurumList(tarih)); }
        public Task<KurumListDto> GetKurumListSkrsAsync(DateTime tarih) { return Task.FromResult(GetKurumList(tarih)); }
        // The "...Sorgula" operations only make the real service refresh its own cache: nothing to do here.
        public void IlSorgula(DateTime? tarih) { }
        public void IlceSorgula(DateTime? tarih) { }
        public void BucakSorgula(DateTime? tarih) { }
        public void KoySorgula(DateTime? tarih) { }
        public void MahalleSorgula(DateTime? tarih) { }
        public void KurumSorgula(DateTime? tarih) { }
        public void IlacSorgula() { }
        public Task IlSorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task IlceSorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task BucakSorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task KoySorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task MahalleSorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task KurumSorgulaAsync(DateTime? tarih) { return Task.FromResult(0); }
        public Task IlacSorgulaAsync() { return Task.FromResult(0); }
    }

    // KPS: credentials and the ID number come in the request; refusals in HataBilgisi.
    public class KpsServis : IKpsServis
    {
        static Parametre Hata(KpsSorguIstegi i, out Kisi k)
        {
            k = null;
            if (!Veri.Giris(i.Kullanici, i.Sifre)) return new Parametre { Kod = 1, Aciklama = "Kullanıcı adı veya şifre hatalı." };
            k = Veri.Kisi(i.KimlikNo.ToString());
            return k == null ? new Parametre { Kod = 2, Aciklama = i.KimlikNo + " kimlik numarasına ait kayıt bulunamadı." } : null;
        }

        public BilesikKisiSorgulaCevabi BilesikKisiSorgula(KpsSorguIstegi istek)
        {
            Kisi k;
            var hata = Hata(istek, out k);
            if (hata != null) return new BilesikKisiSorgulaCevabi { HataBilgisi = hata };
            var d = Veri.Tarih(k.dogumTarihi);
            var temel = new TemelBilgisi { Ad = k.ad, Soyad = k.soyad, BabaAd = k.babaAd, AnneAd = k.anneAd, DogumYer = k.dogumYeri,
                Cinsiyet = k.Kadin ? new Parametre { Kod = 2, Aciklama = "Kadın" } : new Parametre { Kod = 1, Aciklama = "Erkek" },
                DogumTarih = new Tarih { Yil = d.Year, Ay = d.Month, Gun = d.Day } };
            return new BilesikKisiSorgulaCevabi { Sonuc = new BilesikKutukBilgileri { TCVatandasiKisiKutukleri = new KisiKutukleri { KisiBilgisi = new KisiBilgisi { TemelBilgisi = temel } } } };
        }

        public KisiAdresBilgisiSorgulaCevabi KimlikNoIleAdresBilgisiSorgula(KpsSorguIstegi istek)
        {
            Kisi k;
            var hata = Hata(istek, out k);
            if (hata == null && k.adres == null) hata = new Parametre { Kod = 3, Aciklama = istek.KimlikNo + " kimlik numarasına ait adres bulunamadı." };
            if (hata != null) return new KisiAdresBilgisiSorgulaCevabi { HataBilgisi = hata };
            var a = k.adres;
            var s = new KisiAdresBilgisi { AdresNo = a.adresNo, AcikAdres = a.acikAdres,
                AdresTip = string.IsNullOrEmpty(a.icKapi) ? new Parametre { Kod = 7, Aciklama = "DIŞ KAPI" } : new Parametre { Kod = 8, Aciklama = "İÇ KAPI" } };
            KpsV2.KpsServiceClient.Adres y = a.tur == "Belde" ? new BeldeAdresi { KoyKodu = a.koyKodu } : a.tur == "Koy" ? new KoyAdresi { KoyKodu = a.koyKodu } : (KpsV2.KpsServiceClient.Adres)new IlIlceMerkezAdresi();
            y.IlKodu = a.ilKodu; y.IlceKodu = a.ilceKodu; y.MahalleKodu = a.mahalleKodu; y.CsbmKodu = a.csbmKodu;
            y.BinaSiteAdi = a.binaSiteAdi; y.DisKapiNo = a.disKapi; y.IcKapiNo = a.icKapi;
            s.IlIlceMerkezAdresi = y as IlIlceMerkezAdresi; s.BeldeAdresi = y as BeldeAdresi; s.KoyAdresi = y as KoyAdresi;
            return new KisiAdresBilgisiSorgulaCevabi { Sonuc = s };
        }
    }

    // SYS: one string in (SysMesaj XML), one string out (SysKayitCevabi XML).
    public class SysServis : SysOnline.SYSOnlineWS.ISYSWS
    {
        static string Cevap(string kod, string mesaj, string takipNo = null)
        {
            var c = new SysKayitCevabi { SonucKodu = new SysStringValue(kod), SonucMesaji = new SysStringValue(mesaj), SysTakipNo = takipNo == null ? null : new SysStringValue(takipNo) };
            var ns = new XmlSerializerNamespaces();
            ns.Add("", "");
            var w = new StringWriter();
            new XmlSerializer(typeof(SysKayitCevabi)).Serialize(w, c, ns);
            return w.ToString();
        }

        public string SYSSendMessage(string input)
        {
            SysMesaj m;
            try { m = (SysMesaj)new XmlSerializer(typeof(SysMesaj)).Deserialize(new StringReader(input)); }
            catch (Exception ex) { return Cevap("E9999", "Mesaj okunamadı: " + ex.Message); }
            if (m.Baslik == null || !Veri.Giris(m.Baslik.HekimTc, m.Baslik.Sifre)) return Cevap("E1001", "Kullanıcı adı veya şifre hatalı.");
            if (m.HastaKayitSilme != null)
            {
                var no = m.HastaKayitSilme.HastaTakipBilgisi?.SysTakipNo?.Value ?? "";
                string tc;
                if (!Veri.SysKayitlar.TryRemove(no, out tc)) return Cevap("E2001", no + " SYS takip numaralı kayıt bulunamadı.");
                return Cevap("S0000", "Hasta kaydı silindi.", no);
            }
            if (m.HastaKayit != null)
            {
                var kimlikNo = m.HastaKayit.HastaKimlikBilgileri?.KimlikNo?.Value;
                if (Veri.Kisi(kimlikNo) == null) return Cevap("E3001", kimlikNo + " kimlik numaralı kişi bulunamadı.");
                // A known tracking number sent again is updated under the same number.
                var no = m.HastaKayit.HastaBasvuruBilgileri?.SysTakipNo?.Value;
                // New numbers are "SYS" followed by 13 upper-case hex digits cut from a GUID, and
                // they exist only until the process ends, so neither their format nor their
                // lifetime should be taken as matching what the real SYS issues.
                if (string.IsNullOrEmpty(no) || !Veri.SysKayitlar.ContainsKey(no)) no = "SYS" + Guid.NewGuid().ToString("N").Substring(0, 13).ToUpperInvariant();
                Veri.SysKayitlar[no] = kimlikNo;
                return Cevap("S0000", "Hasta kaydı alındı.", no);
            }
            return Cevap("E9999", "Mesajda işlem yok.");
        }

        public Task<string> SYSSendMessageAsync(string input) { return Task.FromResult(SYSSendMessage(input)); }
    }

    // MHRS v1: a doctor's appointments at an institution for a date range, password as SHA1 hex.
    public class MhrsServis : MhrsWsdl
    {
        static KurumRandevuSorgulamaCevapType Hata(string aciklama)
        {
            return new KurumRandevuSorgulamaCevapType { TemelCevapBilgileri = new TemelCevapBilgileriType { ServisBasarisi = false, Aciklama = aciklama } };
        }

        static string Sha1(string s)
        {
            using (var sha = SHA1.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));
        }

        public KurumRandevuSorgulamaCevapType KurumRandevuSorgulamaObj(KurumRandevuSorgulamaTalepType req)
        {
            var y = req.YetkilendirmeGirisBilgileri;
            var kul = y?.KullaniciKodu.ToString();
            if (y == null || !Veri.V.kullanicilar.Any(k => k.kullanici == kul && Sha1(k.sifre) == y.KullaniciSifre)) return Hata("Kullanıcı kodu veya şifre hatalı.");
            var kurum = req.KurumBilgileri?.KurumKodu;
            if (Veri.Birim(kurum) == null) return Hata(kurum + " kodlu kurum bulunamadı.");
            if (!Veri.V.birimler.Any(b => b.hekimTc == req.HekimKodu)) return Hata(req.HekimKodu + " kimlik numaralı hekim bulunamadı.");
            DateTime bas, bit;
            if (!DateTime.TryParseExact(req.TarihBilgileri?.BaslangicTarihi, "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out bas)
                || !DateTime.TryParseExact(req.TarihBilgileri?.BitisTarihi, "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out bit))
                return Hata("Tarihler gg.aa.yyyy biçiminde olmalı.");
            // Appointments whose patient TC is missing from the people list are dropped without
            // notice, and each phone number is sent with NumaraTipi always 3 and split by position
            // alone: for a stored "5321234567" the area code is "532" and the number "1234567".
            var liste = Veri.V.randevular.Where(r => r.hekimTc == req.HekimKodu && r.kurumKodu == kurum)
                .Select(r => new { r, z = Veri.Tarih(r.zaman), k = Veri.Kisi(r.tc) })
                .Where(x => x.k != null && x.z >= bas && x.z < bit.AddDays(1)).OrderBy(x => x.z)
                .Select(x => new KurumRandevuBilgileriType {
                    KayitDurumKodu = x.r.kayitDurumu, HastaTCKimlikNo = long.Parse(x.k.tc), HastaAdi = x.k.ad, HastaSoyadi = x.k.soyad,
                    HastaDogumTarihi = Veri.Tarih(x.k.dogumTarihi).ToString("yyyy-MM-dd"), Cinsiyet = x.k.Kadin ? 2 : 1,
                    Engelli = x.r.tur == 4, YuksekRiskliGebe = x.r.tur == 6,
                    TarihBilgileri = new TarihBilgileriType { BaslangicTarihi = x.z.ToString("yyyy-MM-ddTHH:mm:ss"), BitisTarihi = x.z.AddMinutes(x.r.sure).ToString("yyyy-MM-ddTHH:mm:ss") },
                    VatandasTelefonBilgileri = x.k.telefon == null ? new VatandasTelefonBilgileriType[0] : new[] {
                        new VatandasTelefonBilgileriType { NumaraTipi = 3, AlanKodu = x.k.telefon.Substring(0, 3), TelefonNo = x.k.telefon.Substring(3) } }
                }).ToArray();
            return new KurumRandevuSorgulamaCevapType { TemelCevapBilgileri = new TemelCevapBilgileriType { ServisBasarisi = true }, KurumRandevuBilgileri = liste };
        }
    }
}
