/*
 * Fetches the same appointment list as MhrsSvc from the MHRS REST API, using JSON over HttpClient.
 * Each RandevuAlanHastaListesi call logs in for a JWT, posts the query with it as a Bearer header,
 * maps every returned row to HastaRandevu, and logs out in a finally block so the token does not
 * outlive the call. Nothing but the credentials is kept between calls, so the class needs no
 * disposal. Every HTTP call blocks on Result or Wait, and failures the service reports come back
 * as Basarili false with Mesaj built from its Errors list.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;

namespace Mhrs
{
    public class MhrsV2Svc : IMhrsSvc
    {
        private const int cKlinikKodu = 106; // AİLE HEKİMLİĞİ
        private const string cKlinikAdi = "AİLE HEKİMLİĞİ";
        private readonly long _kullaniciKodu;
        private readonly string _sifre;
        private readonly string _uygulamaKodu;
        private readonly int _kurumKodu;
        private readonly string _hekimTc;
        /// <summary>
        /// An MhrsV2Adresi setting overrides the default; it must end with a slash, because a
        /// relative path such as login replaces the last segment of a base URI that lacks one.
        /// </summary>
        private readonly string _serviceURL = System.Configuration.ConfigurationManager.AppSettings["MhrsV2Adresi"] ?? "https://prd.mhrs.gov.tr/api/rs/";
        /// <summary>
        /// Serialization uses camelCase names and omits nulls, so StrBaslangicZamani goes out as
        /// strBaslangicZamani and a null AksiyonId is not sent at all.
        /// </summary>
        private readonly JsonSerializerSettings _serializerSettings =
            new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = new CamelCaseNamingStrategy() }, NullValueHandling = NullValueHandling.Ignore };

        public MhrsV2Svc(string hekimTc, string sifre, int birimNo, string uygulamaKodu)
        {
            _kullaniciKodu = Convert.ToInt64(hekimTc);
            _sifre = sifre;
            _uygulamaKodu = uygulamaKodu;
            _kurumKodu = birimNo;
            _hekimTc = hekimTc;
        }

        /// <summary>
        /// A tr-TR culture whose general format G, ShortDatePattern plus LongTimePattern, gives
        /// yyyy-MM-dd HH:mm:ss; ToString and Parse with it write and read the service's timestamps.
        /// </summary>
        CultureInfo CreateMhrsCulture()
        {
            var cul = CultureInfo.CreateSpecificCulture("tr-TR");
            cul.DateTimeFormat.DateSeparator = "-";
            cul.DateTimeFormat.TimeSeparator = ":";
            cul.DateTimeFormat.LongDatePattern = "yyyy-MMMM-dd";
            cul.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            cul.DateTimeFormat.LongTimePattern = "HH:mm:ss";
            cul.DateTimeFormat.ShortTimePattern = "HH:mm";
            return cul;
        }

        /// <summary>
        /// A fresh client per request with a 10-second timeout; a blank token adds no Authorization
        /// header, which is how login is sent.
        /// </summary>
        HttpClient CreateHttpClient(string token = null)
        {
            var c = new HttpClient();
            c.BaseAddress = new Uri(_serviceURL);
            c.Timeout = new TimeSpan(0, 0, 10);
            if (!string.IsNullOrWhiteSpace(token))
                c.DefaultRequestHeaders.Add("Authorization", $"Bearer {token}");
            return c;
        }

        /// <summary>
        /// Empty base for the private DTOs below; it adds no members.
        /// </summary>
        private class MhrsDto { }

        private class MesajDto: MhrsDto
        {
            public string Kodu { get; set; }
            public string Mesaj { get; set; }
        }

        private class ResponseDto: MhrsDto
        {
            public string HttpStatus { get; set; }
            public string Lang { get; set; }
            public bool Success { get; set; }
            public System.Collections.Generic.List<MesajDto> Infos { get; set; }
            public System.Collections.Generic.List<MesajDto> Warnings { get; set; }
            public System.Collections.Generic.List<MesajDto> Errors { get; set; }
        }
        
        private class ResponseDataDto<T>: ResponseDto where T: class
        {
            public T Data { get; set; }
        }

        private class ResponseDataArray<T> : ResponseDto where T : class
        {
            public System.Collections.Generic.List<T> Data { get; set; }
        }

        private class ValTextDto: MhrsDto
        {
            public int Val { get; set; }
            public string ValText { get; set; }
        }

        private class ValTextStrDto : MhrsDto
        {
            public string Val { get; set; }
            public string ValText { get; set; }
        }

        private class KullaniciGirisBilgileriDto: MhrsDto
        {
            public long KullaniciAdi { get; set; }
            public int KurumKodu { get; set; }
            public string Parola { get; set; }
            public string UygulamaKodu { get; set; }
        }

        private class TokenDto: MhrsDto
        {
            public ValTextDto GirisTipi { get; set; }
            public string IslemKanali { get; set; }
            public string Jwt { get; set; }
            public string KullaniciAdi { get; set; }
            public string KullaniciSoyadi { get; set; }
            public ValTextDto KullaniciTipi { get; set; }
            public string KullaniciUuid { get; set; }
            public string Uuid { get; set; }
        }

        /// <summary>
        /// Logs in with the plain password, where MhrsSvc sends a SHA-1 digest; the HTTP status is
        /// not checked, the body is always deserialized and returned whether Success is true or
        /// not.
        /// </summary>
        private ResponseDataDto<TokenDto> GetToken()
        {
            var dto = new KullaniciGirisBilgileriDto
            {
                KullaniciAdi = Convert.ToInt64(_hekimTc),
                Parola = _sifre,
                KurumKodu = _kurumKodu,
                UygulamaKodu = _uygulamaKodu,
            };

            var body = new StringContent(JsonConvert.SerializeObject(dto, _serializerSettings), Encoding.UTF8, "application/json");

            HttpResponseMessage msg;
            using (var c = CreateHttpClient())
            {
                msg = c.PostAsync("login", body).Result;
            }
                
            return JsonConvert.DeserializeObject<ResponseDataDto<TokenDto>>(msg.Content.ReadAsStringAsync().Result, _serializerSettings);
        }

        /// <summary>
        /// Best effort: every exception from logout is swallowed so it cannot replace the result or
        /// exception of the query.
        /// </summary>
        private void Logout(TokenDto token)
        {
            try
            {
                var body = new StringContent("");
                using (var c = CreateHttpClient(token.Jwt))
                {
                    c.PostAsync("logout", body).Wait();
                }
            }
            catch { }
        }


        /// <summary>
        /// Query body; nullable members left null are left out of the JSON by the serializer
        /// settings.
        /// </summary>
        private class KurumRandevuBilgileriSorgulamaTalepDto: MhrsDto
        {
            public int? AksiyonId { get; set; }
            public int? GerceklesmeDurumu { get; set; }
            public long HekimTcKimlikNo { get; set; }
            public long IslemYapanTcKimlikNo { get; set; }
            public int IslemYapilanKurumKodu { get; set; }
            public int? KayitDurumKodu { get; set; }
            public string StrBaslangicZamani { get; set; }
            public string StrBitisZamani { get; set; }
        }

        /// <summary>
        /// Shape of each returned row; only some members feed HastaRandevu, the others are read and
        /// ignored.
        /// </summary>
        private class KurumRandevuBilgileriSorgulamaCevapDto: MhrsDto
        {
            public string AksiyonAdi { get; set; }
            public int AksiyonId { get; set; }
            public long CetvelId { get; set; }
            public ValTextDto GerceklesmeDurumu { get; set; }
            public bool GizliRandevu { get; set; }
            public string HekimAdSoyad { get; set; }
            public long HekimTcKimlikNo { get; set; }
            public string Hrn { get; set; }
            public string BaslangicZamani { get; set; }
            public string BitisZamani { get; set; }
            public int IslemYapilanKurumKodu { get; set; }
            public string KurumAdi { get; set; }
            public string RandevuAlinmaZamani { get; set; }
            public int RandevuKanali { get; set; }
            public ValTextDto RandevuKayitDurumu { get; set; }
            public string RandevuNotu { get; set; }
            public ValTextDto RandevuTuru { get; set; }
            public string VatandasAdiSoyadi { get; set; }
            public ValTextStrDto VatandasCinsiyet { get; set; }
            public long VatandasTcKimlikNo { get; set; }
            public string VatandasDogumTarihi { get; set; }
            public System.Collections.Generic.List<long> VatandasTelefonList { get; set; }
        }

        /// <summary>
        /// AksiyonId values that map to RandevuTuru.Asi and RandevuTuru.Tarama; any other id
        /// becomes Muayene.
        /// </summary>
        static readonly int[] CAsiAksiyonKodlari = { 104, 105, 106 };
        static readonly int[] CTaramaAksiyonKodlari = { 101 };

        public MhrsListResult<HastaRandevu> RandevuAlanHastaListesi(DateTime tarih1, DateTime tarih2)
        {
            var res = new MhrsListResult<HastaRandevu>();
            var token = GetToken();
            // A failed login returns before the try, so no logout is attempted and Data stays
            // null; each error is written as Kodu: Mesaj, one per line.
            if (!token.Success)
            {
                res.Basarili = false;
                res.Mesaj = string.Join("\n", token.Errors.Select(s => $"{s.Kodu}: {s.Mesaj}"));
                return res;
            }

            try
            {
                var cul = CreateMhrsCulture();
                // KayitDurumKodu 1 asks the server for the same records that MhrsSvc keeps with
                // its Where filter, so no filtering is done on the rows below.
                var dto = new KurumRandevuBilgileriSorgulamaTalepDto
                {
                    AksiyonId = null,
                    GerceklesmeDurumu = null,
                    KayitDurumKodu = 1,
                    HekimTcKimlikNo = Convert.ToInt64(_hekimTc),
                    IslemYapanTcKimlikNo = Convert.ToInt64(_hekimTc),
                    IslemYapilanKurumKodu = _kurumKodu,
                    StrBaslangicZamani = new DateTime(tarih1.Year, tarih1.Month, tarih1.Day, 7, 0, 0).ToString(cul),
                    StrBitisZamani = new DateTime(tarih2.Year, tarih2.Month, tarih2.Day, 18, 0, 0).ToString(cul) 
                };
                var body = new StringContent(
                    JsonConvert.SerializeObject(dto, _serializerSettings),
                    Encoding.UTF8, "application/json");

                HttpResponseMessage msg;
                using (var c = CreateHttpClient(token.Data.Jwt))
                {
                    msg = c.PostAsync("ahbs/randevu/kurum-randevulari-sorgula", body).Result;
                }
                
                var resp = JsonConvert.DeserializeObject<ResponseDataArray<KurumRandevuBilgileriSorgulamaCevapDto>>(
                    msg.Content.ReadAsStringAsync().Result, _serializerSettings);

                // A query error also leaves Data null, and the finally block still logs out.
                if (!resp.Success)
                {
                    res.Basarili = false;
                    res.Mesaj = string.Join("\n", resp.Errors.Select(s => $"{s.Kodu}: {s.Mesaj}"));
                    return res;
                }

                res.Data = new System.Collections.Generic.List<HastaRandevu>(resp.Data.Count);
                foreach(var row in resp.Data)
                {
                    var d = new HastaRandevu
                    {
                        TCKimlikNo = row.VatandasTcKimlikNo.ToString(),
                        Cinsiyet = row.VatandasCinsiyet.Val == "E"? 1: 2,
                        RandevuZamani = DateTime.Parse(row.BaslangicZamani, cul),
                        DogumTarihi = DateTime.Parse(row.VatandasDogumTarihi, cul),
                        Engelli = (row.RandevuTuru.Val == 4),
                        YuksekRiskliGebe = (row.RandevuTuru.Val == 6),
                        GaziVeyaSehitYakini = (row.RandevuTuru.Val == 9),
                    };
                    // The first space-separated word becomes Ad and the rest are rejoined with
                    // spaces into Soyad, so X Y Z gives Ad X and Soyad Y Z; a one-word name leaves
                    // Soyad null.
                    var arr = row.VatandasAdiSoyadi.Split(' ');
                    d.Ad = arr[0];
                    for (int i = 1; i < arr.Length; i++)
                    {
                        if (!string.IsNullOrWhiteSpace(d.Soyad))
                            d.Soyad += " ";
                        d.Soyad += arr[i];
                    }

                    // AksiyonId 104, 105 or 106 gives Asi, 101 gives Tarama, and anything else
                    // Muayene.
                    if (CAsiAksiyonKodlari.Contains(row.AksiyonId))
                        d.RandevuTuru = RandevuTuru.Asi;
                    else if (CTaramaAksiyonKodlari.Contains(row.AksiyonId))
                        d.RandevuTuru = RandevuTuru.Tarama;
                    else
                        d.RandevuTuru = RandevuTuru.Muayene;

                    // Here Telefon is a list even when no numbers come back; each number is
                    // written as its digits, with Tur fixed at 1.
                    d.Telefon = new System.Collections.Generic.List<HastaTelefon>();
                    foreach (var tel in row.VatandasTelefonList)
                        d.Telefon.Add(new HastaTelefon { Tur = 1, Telefon = tel.ToString() });
                    
                    res.Data.Add(d);
                }

                res.Basarili = true;
                return res;
            }
            finally {
                // Runs after success or any failure inside the try, using the JWT from the
                // successful login.
                Logout(token.Data);
            }
        }
    }
}
