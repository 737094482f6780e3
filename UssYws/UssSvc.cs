/*
 * Wraps an HTTP client for a JSON web service whose address comes from app settings, sending the
 * caller's credentials as headers on every request. Each query method builds a relative URL from
 * its arguments and blocks on a GET. On a success status it deserializes the body into a
 * ServisSonuc of the matching type; on any other status it returns null. Dispose releases the
 * single shared client.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using UssYws.Model;

namespace UssYws
{
    public class UssSvc : IDisposable
    {
        /// <summary>
        /// Created and configured once in the constructor, reused by every request, and released in
        /// Dispose.
        /// </summary>
        readonly HttpClient _client;
        /// <summary>
        /// Holds the login user name, which GetHastaTemasDurumu also sends as the physician
        /// identity number.
        /// </summary>
        readonly string _hekimTc;
        public UssSvc(string kullaniciAdi, string sifre, string uygulamaKodu)
        {
            _client = new HttpClient();
            // Request paths are relative, so they resolve against this base address; a trailing
            // slash keeps its last segment, while without one "gebelik/..." would replace that
            // segment.
            _client.BaseAddress = new Uri(System.Configuration.ConfigurationManager.AppSettings["UssAdresi"] ?? "https://ussservis.saglik.gov.tr/api/");
            _client.DefaultRequestHeaders.Accept.Clear();
            _client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // These default headers carry the credentials on every call instead of a separate
            // login step.
            _client.DefaultRequestHeaders.Add("KullaniciAdi", kullaniciAdi);
            _client.DefaultRequestHeaders.Add("Sifre", sifre);
            _client.DefaultRequestHeaders.Add("UygulamaKodu", uygulamaKodu);
            // After 10 seconds a pending request is cancelled, and the blocking .Result calls
            // below then throw rather than return null.
            _client.Timeout = new TimeSpan(0, 0, 10);
            _hekimTc = kullaniciAdi;

            // The OR adds these protocols to whatever the process already allows, and the setting
            // affects the whole process.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// 2.1.	“Gebelik/GetKisiyeAitGebelikBildirimListesi”
        ///İlgili vatandaşın GEBELİK BİLDİRİM bildirimlerini getirir.
        /// </summary>
        public ServisSonuc<GebelikBildirimSonuc> GetKisiyeAitGebelikBildirimListesi(string tcKimlikNo)
        {
            // .Result blocks until the response arrives; only a non-success status gives null,
            // while network errors and timeouts throw.
            var response = _client.GetAsync("gebelik/GetKisiyeAitGebelikBildirimListesi?tcKimlikNo=" + tcKimlikNo).Result;
            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsAsync<ServisSonuc<GebelikBildirimSonuc>>().Result;
            }
            return null;
        }

        /// <summary>
        /// 2.2.	“Gebelik/GetKisiyeAitGebelikSonucListesi”
        /// İlgili vatandaşın GEBELİK SONUÇ bildirimlerini getirir.
        /// </summary>
        public ServisSonuc<GebelikSonucuSonuc> GetKisiyeAitGebelikSonucListesi(string tcKimlikNo)
        {
            var response = _client.GetAsync("gebelik/GetKisiyeAitGebelikSonucListesi?tcKimlikNo=" + tcKimlikNo).Result;
            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsAsync<ServisSonuc<GebelikSonucuSonuc>>().Result;
            }
            return null;
        }

        public ServisSonuc<HekimBirimBilgisiSonuc> GetHastaHekimBirimBilgisi(string tcKimlikNo)
        {
            var response = _client.GetAsync("genel/GetHastaHekimBirimBilgisi?tcKimlikNo=" + tcKimlikNo).Result;
            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsAsync<ServisSonuc<HekimBirimBilgisiSonuc>>().Result;
            }
            return null;
        }

        //OzellikliIzlem/GetHastaTemasDurumu?TcKimlikNo=99999999999&HekimKimlikNo=99999999988
        public ServisSonuc<HastaTemasDurumu> GetHastaTemasDurumu(string tcKimlikNo)
        {
            // Unlike the other queries, this one also passes the stored user name as
            // HekimKimlikNo.
            var response = _client.GetAsync("OzellikliIzlem/GetHastaTemasDurumu?TcKimlikNo=" + tcKimlikNo + "&HekimKimlikNo=" + _hekimTc).Result;
            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsAsync<ServisSonuc<HastaTemasDurumu>>().Result;
            }
            return null;
        }

        public ServisSonuc<bool> GetHastaAdSoyadGizlilikDurumu(string tcKimlikNo, string sysTakipNo, string hastaReferansNo)
        {
            var response = _client.GetAsync("enabiz/AdSoyadGizlilikDurumu?hastaTc=" + tcKimlikNo + "&systakipNo=" + sysTakipNo + "&hastaReferansNo=" + hastaReferansNo).Result;
            if (response.IsSuccessStatusCode)
            {
                return response.Content.ReadAsAsync<ServisSonuc<bool>>().Result;
            }
            return null;
        }

        public void Dispose()
        {
            _client?.Dispose();
        }
    }
}
