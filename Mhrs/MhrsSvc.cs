/*
 * Queries the MHRS SOAP service through a generated WCF client for one physician's appointments in
 * one institution over a date range, and maps each active record to HastaRandevu. The constructor
 * fixes every credential and builds the one client that each call reuses. Every request carries
 * login and institution blocks rebuilt from those fields. Callers must Dispose the instance so the
 * channel is closed, or aborted if faulted.
 */
using Mhrs.MhrsWs;
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace Mhrs
{
    public class MhrsSvc : IDisposable, IMhrsSvc
    {
        private const int cKlinikKodu = 106; // AİLE HEKİMLİĞİ
        private const string cKlinikAdi = "AİLE HEKİMLİĞİ";
        private readonly long _kullaniciKodu;
        private readonly string _sifre;
        private readonly string _uygulamaKodu;
        private readonly int _kurumKodu;
        private readonly string _hekimTc;
        private readonly MhrsWsdlClient _client;

        public MhrsSvc(string hekimTc, string sifre, int birimNo, string uygulamaKodu)
        {
            // hekimTc must be digits that fit in a long, or Convert.ToInt64 throws before any
            // client exists; the same number serves as user code and IslemYapanTCNo.
            _kullaniciKodu = Convert.ToInt64(hekimTc);
            // Only the hex SHA-1 digest of the password is kept and sent, not the plain text.
            _sifre = ConvertToSha1(sifre);
            _uygulamaKodu = uygulamaKodu;
            _kurumKodu = birimNo;
            _hekimTc = hekimTc;

            // Size limits are raised to Int32.MaxValue so a long appointment list is not refused
            // by the default 64 KB limit; each phase times out after 10 seconds.
            var binding = new BasicHttpBinding
            {
                Name = "MhrsBasicHttpBinding",
                MaxBufferPoolSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                CloseTimeout = new TimeSpan(0, 0, 10),
                OpenTimeout = new TimeSpan(0, 0, 10),
                ReceiveTimeout =new TimeSpan(0, 0, 10),
                SendTimeout = new TimeSpan(0, 0, 10)
            };

            var endPoint = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["MhrsWsAdresi"] ?? "https://mhrsws.sagliknet.saglik.gov.tr/PRSC_MHRS_WS");
            // The user code and password hash leave this machine only over https.
            if (!endPoint.Uri.IsLoopback)
                binding.Security.Mode = BasicHttpSecurityMode.Transport;

            _client = new MhrsWsdlClient(binding, endPoint);
        }

        /// <summary>
        /// Returns 40 lowercase hex characters: the 20-byte SHA-1 digest of the UTF-8 bytes, each
        /// byte written with x2, so 0x0A becomes 0a.
        /// </summary>
        private static string ConvertToSha1(string str)
        {
            using (var sha1 = new SHA1CryptoServiceProvider())
            {
                var textBytes = System.Text.Encoding.UTF8.GetBytes(str);
                var hash = sha1.ComputeHash(textBytes);
                var sb = new StringBuilder();
                foreach (var hashByte in hash)
                {
                    var hex = hashByte.ToString("x2");
                    sb.Append(hex);
                }
                return sb.ToString();
            }
        }

        private YetkilendirmeGirisBilgileriType GetKullaniciBilgi()
        {
            return new YetkilendirmeGirisBilgileriType { KullaniciKodu = _kullaniciKodu, KullaniciSifre = _sifre, KulaniciTuru = 1 };
        }

        private KurumBilgileriType GetKurumBilgileri()
        {
            return new KurumBilgileriType { KurumKodu = _kurumKodu, GonderenBirim = _uygulamaKodu, IslemYapanKisiTCNo = _kullaniciKodu };
        }

        public MhrsListResult<HastaRandevu> RandevuAlanHastaListesi(DateTime tarih1, DateTime tarih2)
        {
            var req = new KurumRandevuSorgulamaTalepType
            {
                YetkilendirmeGirisBilgileri = GetKullaniciBilgi(),
                KurumBilgileri = GetKurumBilgileri(),
                KlinikKodu = cKlinikKodu,
                HekimKodu = _hekimTc,
                TarihBilgileri = new TarihBilgileriType
                {
                    BaslangicTarihi = tarih1.ToString("dd.MM.yyyy"),
                    BitisTarihi = tarih2.ToString("dd.MM.yyyy")
                }
            };

            var resp = _client.KurumRandevuSorgulamaObj(req);

            // Data starts as an empty list, so a failed or empty answer still gives a non-null
            // Data.
            var res = new MhrsListResult<HastaRandevu>
            {
                Basarili = resp.TemelCevapBilgileri.ServisBasarisi,
                Mesaj = resp.TemelCevapBilgileri.Aciklama,
                Data = new List<HastaRandevu>()
            };

            // A successful call with no KurumRandevuBilgileri returns Basarili true and no rows.
            if (!res.Basarili || resp.KurumRandevuBilgileri == null)
                return res;

            // Only records whose KayitDurumKodu is 1 are kept; the rest are skipped without any
            // message.
            foreach (var rb in resp.KurumRandevuBilgileri.Where(x => x.KayitDurumKodu == 1))
            {
                var h = new HastaRandevu
                {
                    TCKimlikNo = rb.HastaTCKimlikNo.ToString(),
                    Ad = rb.HastaAdi,
                    Soyad = rb.HastaSoyadi,
                    Cinsiyet = rb.Cinsiyet,
                    Engelli = rb.Engelli,
                    YuksekRiskliGebe = rb.YuksekRiskliGebe
                };
                // Dates are parsed with tr-TR rules; a blank string leaves DogumTarihi null and
                // RandevuZamani at DateTime.MinValue.
                if (!string.IsNullOrWhiteSpace(rb.HastaDogumTarihi))
                    h.DogumTarihi = Convert.ToDateTime(rb.HastaDogumTarihi, CultureInfo.GetCultureInfo("tr-TR"));
                if (!string.IsNullOrWhiteSpace(rb.TarihBilgileri.BaslangicTarihi))
                    h.RandevuZamani = Convert.ToDateTime(rb.TarihBilgileri.BaslangicTarihi, CultureInfo.GetCultureInfo("tr-TR"));
                // Each number is AlanKodu followed directly by TelefonNo, with NumaraTipi as Tur;
                // with no entries Telefon stays null.
                if (rb.VatandasTelefonBilgileri?.Length > 0)
                    h.Telefon = rb.VatandasTelefonBilgileri.Select(s => new HastaTelefon
                    {
                        Tur = s.NumaraTipi,
                        Telefon = s.AlanKodu + s.TelefonNo
                    }).ToList();
                res.Data.Add(h);
            }

            return res;
        }

        public void Dispose()
        {
            // Close on a faulted channel throws, so a faulted client is aborted instead before the
            // final Dispose.
            if (_client.State == CommunicationState.Faulted)
                _client.Abort();
            else
                _client.Close();
            ((IDisposable)_client)?.Dispose();
        }
    }
}
