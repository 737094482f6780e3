// A stand-in for the national web services (USS, MHRS v1/v2, SKRS, KPS, SYS), used on this machine only.
// It answers on loopback from its own data file (veri.json), computed from what each call asks.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UlusalServisler
{
    public class Kullanici { public string kullanici, sifre; }
    public class Birim { public int kodu; public string adi, adresi, hekimTc, hekimAdSoyad; }
    public class Gebelik { public string sysTakipNo, bildirimTarihi, sonAdetTarihi, sonlanmaTarihi, sonucAd; public int? sonuc; }
    public class Adres
    {
        public string tur, acikAdres, binaSiteAdi, disKapi, icKapi;
        public long adresNo; public int ilKodu, ilceKodu, mahalleKodu, csbmKodu; public int? koyKodu;
    }
    public class Kisi
    {
        public string tc, ad, soyad, babaAd, anneAd, cinsiyet, dogumTarihi, dogumYeri, telefon, birimeAtanma, temasBaslama, temasBitis;
        public Adres adres; public int? birimKodu; public bool adSoyadGizli; public List<Gebelik> gebelikler = new List<Gebelik>();
        public string AdSoyad { get { return ad + " " + soyad; } }
        public bool Kadin { get { return cinsiyet == "K"; } }
    }
    public class Randevu { public string hekimTc, tc, zaman; public int kurumKodu, aksiyonId, tur, sure = 10, kayitDurumu = 1; }
    public class SkrsKayit
    {
        public int kodu; public int? ust, ilKodu, ilceKodu, kurumTurKodu, basamakSeviyesi;
        public string adi, kurumTipi, olusturma, guncelleme; public bool aktif = true;
        // "Changed since": created or updated after the given date.
        public bool Degisti(DateTime t) { return Veri.Tarih(olusturma) > t || (guncelleme != null && Veri.Tarih(guncelleme) > t); }
    }

    public class Veri
    {
        public List<Kullanici> kullanicilar; public List<Birim> birimler; public List<Kisi> kisiler; public List<Randevu> randevular;
        public Dictionary<string, List<SkrsKayit>> skrs;

        public static Veri V;
        // SYS tracking numbers given out by this run: number -> patient TC.
        public static readonly ConcurrentDictionary<string, string> SysKayitlar = new ConcurrentDictionary<string, string>();

        public static DateTime Tarih(string s)
        {
            if (string.IsNullOrEmpty(s)) return DateTime.MinValue;
            if (!s.StartsWith("T")) return DateTime.Parse(s, CultureInfo.InvariantCulture);
            var p = s.Substring(1).Split(' ');
            var d = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified).AddDays(p[0] == "" ? 0 : int.Parse(p[0], CultureInfo.InvariantCulture));
            return p.Length > 1 ? d + TimeSpan.Parse(p[1], CultureInfo.InvariantCulture) : d;
        }
        public static DateTime? TarihN(string s) { return string.IsNullOrEmpty(s) ? (DateTime?)null : Tarih(s); }
        public static Kisi Kisi(string tc) { return V.kisiler.FirstOrDefault(k => k.tc == (tc ?? "").Trim()); }
        public static Birim Birim(int? kodu) { return V.birimler.FirstOrDefault(b => b.kodu == kodu); }
        public static bool Giris(string kullanici, string sifre) { return V.kullanicilar.Any(k => k.kullanici == kullanici && k.sifre == sifre); }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var dosya = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "veri.json");
            Veri.V = JsonConvert.DeserializeObject<Veri>(File.ReadAllText(dosya, Encoding.UTF8));
            var l = new HttpListener();
            l.Prefixes.Add("http://127.0.0.1:8714/api/");
            l.Prefixes.Add("http://127.0.0.1:8716/api/rs/");
            l.Start();
            new Thread(() => { while (true) { var c = l.GetContext(); ThreadPool.QueueUserWorkItem(_ => Isle(c)); } }) { IsBackground = true }.Start();
            Soap.Baslat();
            Console.WriteLine("UlusalServisler hazir");
            Thread.Sleep(Timeout.Infinite);
        }

        static void Isle(HttpListenerContext c)
        {
            int kod = 200; object cevap;
            try
            {
                var yol = c.Request.Url.AbsolutePath.ToLowerInvariant();
                if (c.Request.Url.Port == 8716) cevap = Mhrs2(c, yol.Substring("/api/rs/".Length), ref kod);
                else cevap = Uss(c, yol.Substring("/api/".Length), ref kod);
            }
            catch (Exception ex) { kod = 500; cevap = new { durum = 2, mesaj = ex.Message }; }
            var b = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(cevap));
            c.Response.StatusCode = kod;
            c.Response.ContentType = "application/json; charset=utf-8";
            c.Response.ContentLength64 = b.Length;
            c.Response.OutputStream.Write(b, 0, b.Length);
            c.Response.Close();
        }

        static object UssHata(string mesaj) { return new { durum = 2, mesaj = mesaj }; }

        // USS: credentials in the KullaniciAdi/Sifre headers, patient by query string; ServisSonuc<T> JSON.
        static object Uss(HttpListenerContext c, string yol, ref int kod)
        {
            var q = c.Request.QueryString;
            if (!Veri.Giris(c.Request.Headers["KullaniciAdi"], c.Request.Headers["Sifre"]))
            {
                kod = 401; return UssHata("Kullanıcı adı veya şifre hatalı!");
            }
            var tc = q["tcKimlikNo"] ?? q["hastaTc"];
            var k = Veri.Kisi(tc);
            if (k == null) return UssHata(tc + " T.C. kimlik numaralı kişi bulunamadı!");
            var hasta = new { hastaTC = k.tc, adSoyad = k.AdSoyad, birimeAtanmaTarihi = Veri.TarihN(k.birimeAtanma) };
            var birim = Veri.Birim(k.birimKodu);
            switch (yol)
            {
                case "gebelik/getkisiyeaitgebelikbildirimlistesi":
                    return new { durum = 1, mesaj = "", sonuc = new { hasta, gebelikBildirim = k.gebelikler.Select(g => new {
                        sysTakipNo = g.sysTakipNo, islemzamani = Veri.TarihN(g.bildirimTarihi), gonderimZamani = Veri.TarihN(g.bildirimTarihi),
                        kurumAdi = birim?.adi, hekimAdSoyad = birim?.hekimAdSoyad, sonadettarihi = Veri.TarihN(g.sonAdetTarihi) }) } };
                case "gebelik/getkisiyeaitgebeliksonuclistesi":
                    return new { durum = 1, mesaj = "", sonuc = new { hasta, gebelikSonucu = k.gebelikler.Where(g => g.sonlanmaTarihi != null).Select(g => new {
                        sysTakipNo = g.sysTakipNo + "S", gebelikBildirimSYSTakipNo = g.sysTakipNo, islemzamani = Veri.TarihN(g.sonlanmaTarihi),
                        sonadettarihi = Veri.TarihN(g.sonAdetTarihi), gebeliksonlanmatarihi = Veri.TarihN(g.sonlanmaTarihi), gebeliksonucu = g.sonuc, gebeliksonucuad = g.sonucAd }) } };
                case "genel/gethastahekimbirimbilgisi":
                    if (birim == null) return UssHata(k.tc + " T.C. kimlik numaralı kişinin kayıtlı olduğu aile hekimi bulunamadı!");
                    return new { durum = 1, mesaj = "", sonuc = new { hekimAdSoyad = birim.hekimAdSoyad, birimeAtanmaTarihi = Veri.TarihN(k.birimeAtanma),
                        birimBilgileri = new { adi = birim.adi, adresi = birim.adresi, kodu = birim.kodu } } };
                case "ozellikliizlem/gethastatemasdurumu":
                    if (k.temasBaslama == null) return new { durum = 1, mesaj = "", sonuc = new { durum = "NOT_PROVIDED" } };
                    return new { durum = 1, mesaj = "", sonuc = new { durum = "PROVIDED", temasRiskiBaslamaZamani = Veri.Tarih(k.temasBaslama), temasRiskiBitisZamani = Veri.Tarih(k.temasBitis) } };
                case "enabiz/adsoyadgizlilikdurumu":
                    string sahibi;
                    if (!Veri.SysKayitlar.TryGetValue(q["systakipNo"] ?? "", out sahibi) || sahibi != k.tc)
                        return UssHata(q["systakipNo"] + " SYS takip numarası bu kişiye ait bir kayıt olarak bulunamadı!");
                    return new { durum = 1, mesaj = "", sonuc = k.adSoyadGizli };
            }
            kod = 404; return UssHata("Bilinmeyen servis: " + yol);
        }

        static readonly ConcurrentDictionary<string, string> Oturumlar = new ConcurrentDictionary<string, string>();
        const string MhrsBicim = "yyyy-MM-dd HH:mm:ss";

        static object MhrsHata(string kodu, string mesaj) { return new { success = false, errors = new[] { new { kodu, mesaj } } }; }
        static object ValText(object val, string valText) { return new { val, valText }; }

        // MHRS v2: login -> jwt, Bearer token on later calls, logout ends it; camelCase JSON.
        static object Mhrs2(HttpListenerContext c, string yol, ref int kod)
        {
            var govde = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
            var j = string.IsNullOrWhiteSpace(govde) ? new JObject() : JObject.Parse(govde);
            if (yol == "login")
            {
                var kul = (string)j["kullaniciAdi"];
                if (!Veri.Giris(kul, (string)j["parola"])) { kod = 401; return MhrsHata("LGN001", "Kullanıcı adı veya parola hatalı."); }
                // The token is a random 32-digit hex GUID kept in the in-memory session table, not
                // a signed JWT with header, claims and signature, so it carries no expiry or
                // identity of its own and every session ends when the process stops.
                var jwt = Guid.NewGuid().ToString("N");
                Oturumlar[jwt] = kul;
                var b = Veri.V.birimler.FirstOrDefault(x => x.hekimTc == kul);
                return new { success = true, httpStatus = "OK", data = new { jwt, kullaniciAdi = b?.hekimAdSoyad ?? kul, uuid = Guid.NewGuid().ToString(), islemKanali = "WS" } };
            }
            var auth = c.Request.Headers["Authorization"] ?? "";
            string oturum;
            var token = auth.StartsWith("Bearer ") ? auth.Substring(7) : "";
            if (!Oturumlar.TryGetValue(token, out oturum)) { kod = 401; return MhrsHata("AUT001", "Oturum bulunamadı veya süresi doldu."); }
            if (yol == "logout") { Oturumlar.TryRemove(token, out oturum); return new { success = true }; }
            if (yol != "ahbs/randevu/kurum-randevulari-sorgula") { kod = 404; return MhrsHata("GEN404", "Bilinmeyen servis: " + yol); }
            if ((string)j["islemYapanTcKimlikNo"] != oturum) { kod = 403; return MhrsHata("AUT002", "İşlem yapan kişi oturum sahibi değil."); }
            DateTime bas, bit;
            if (!DateTime.TryParseExact((string)j["strBaslangicZamani"], MhrsBicim, CultureInfo.InvariantCulture, DateTimeStyles.None, out bas)
                || !DateTime.TryParseExact((string)j["strBitisZamani"], MhrsBicim, CultureInfo.InvariantCulture, DateTimeStyles.None, out bit))
            { kod = 400; return MhrsHata("RND001", "Başlangıç/bitiş zamanı " + MhrsBicim + " biçiminde olmalı."); }
            var hekim = (string)j["hekimTcKimlikNo"]; var kurum = (int?)j["islemYapilanKurumKodu"]; var kayitDurum = (int?)j["kayitDurumKodu"];
            if (!Veri.V.birimler.Any(b => b.hekimTc == hekim)) { kod = 400; return MhrsHata("RND002", hekim + " kimlik numaralı hekim bulunamadı."); }
            if (Veri.Birim(kurum) == null) { kod = 400; return MhrsHata("RND003", kurum + " kodlu kurum bulunamadı."); }
            // Several fields are not read from any record but fixed here for every appointment:
            // cetvelId is always 0, gerceklesmeDurumu always BELİRSİZ, gizliRandevu always false,
            // randevuKanali always 1 and randevuNotu empty, while randevuAlinmaZamani is always
            // three days before the slot start.
            var liste = Veri.V.randevular.Where(r => r.hekimTc == hekim && r.kurumKodu == kurum && (kayitDurum == null || r.kayitDurumu == kayitDurum))
                .Select(r => new { r, z = Veri.Tarih(r.zaman), k = Veri.Kisi(r.tc), b = Veri.Birim(r.kurumKodu) })
                .Where(x => x.z >= bas && x.z <= bit && x.k != null).OrderBy(x => x.z)
                .Select(x => new {
                    aksiyonAdi = x.r.aksiyonId == 101 ? "TARAMA" : x.r.aksiyonId >= 104 && x.r.aksiyonId <= 106 ? "AŞI" : "MUAYENE", aksiyonId = x.r.aksiyonId,
                    cetvelId = 0L, gerceklesmeDurumu = ValText(0, "BELİRSİZ"), gizliRandevu = false, hekimAdSoyad = x.b?.hekimAdSoyad,
                    hekimTcKimlikNo = long.Parse(x.r.hekimTc), hrn = x.r.hekimTc.Substring(7) + x.z.ToString("yyMMddHHmm"),
                    baslangicZamani = x.z.ToString(MhrsBicim), bitisZamani = x.z.AddMinutes(x.r.sure).ToString(MhrsBicim),
                    islemYapilanKurumKodu = x.r.kurumKodu, kurumAdi = x.b?.adi, randevuAlinmaZamani = x.z.AddDays(-3).ToString(MhrsBicim), randevuKanali = 1,
                    randevuKayitDurumu = ValText(x.r.kayitDurumu, x.r.kayitDurumu == 1 ? "AKTİF" : "İPTAL"), randevuNotu = "",
                    randevuTuru = ValText(x.r.tur, x.r.tur == 4 ? "ENGELLİ" : x.r.tur == 6 ? "YÜKSEK RİSKLİ GEBE" : x.r.tur == 9 ? "GAZİ/ŞEHİT YAKINI" : "NORMAL"),
                    vatandasAdiSoyadi = x.k.AdSoyad, vatandasCinsiyet = ValText(x.k.Kadin ? "K" : "E", x.k.Kadin ? "KADIN" : "ERKEK"),
                    vatandasTcKimlikNo = long.Parse(x.k.tc), vatandasDogumTarihi = Veri.Tarih(x.k.dogumTarihi).ToString("yyyy-MM-dd"),
                    vatandasTelefonList = x.k.telefon == null ? new long[0] : new[] { long.Parse(x.k.telefon) }
                }).ToList();
            return new { success = true, httpStatus = "OK", data = liste };
        }
    }
}
