using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// Physician and assigned unit. Name parts are derived from the single full-name field and are
    /// never serialized.
    /// </summary>
    public sealed class HekimBirimBilgisiSonuc
    {
        /// <summary>
        /// Hekimin adı ve soyadı
        /// </summary>
        [JsonProperty(PropertyName = "hekimAdSoyad")]
        public string HekimAdSoyad { get; set; }
        /// <summary>
        /// Hekimin adı
        /// </summary>
        [JsonIgnore]
        public string HekimAdi
        {
            get
            {
                // Null, empty or blank input yields null instead of splitting.
                if (string.IsNullOrWhiteSpace(HekimAdSoyad))
                    return null;
                // Splits on single spaces only, so a double space produces an empty part.
                var bolunmus = HekimAdSoyad.Split(' ');
                // With three or more parts the first two form the given name, e.g. "Ali Veli Kaya"
                // gives "Ali Veli"; any parts after the third are dropped.
                if (bolunmus.Length > 2)
                    return bolunmus[0] + " " + bolunmus[1];
                return bolunmus[0];
            }
        }
        /// <summary>
        /// Hekimin soyadı
        /// </summary>
        [JsonIgnore]
        public string HekimSoyadi
        {
            get
            {
                if (string.IsNullOrWhiteSpace(HekimAdSoyad))
                    return null;
                var bolunmus = HekimAdSoyad.Split(' ');
                // With three or more parts only the third is the surname, e.g. "Ali Veli Kaya"
                // gives "Kaya".
                if (bolunmus.Length > 2)
                    return bolunmus[2];
                // A single word has no surname, so null is returned.
                if (bolunmus.Length < 2)
                    return null;
                return bolunmus[1];
            }
        }
        /// <summary>
        /// Birime atanma tarihi
        /// </summary>
        [JsonProperty(PropertyName = "birimeAtanmaTarihi")]
        public DateTime? BirimeAtanmaTarihi { get; set; }
        /// <summary>
        /// Yeşil Alan Kodu, hasta ve hekimin çalıştığı birimin adı ve adresi
        /// </summary>
        [JsonProperty(PropertyName = "birimBilgileri")]
        public BirimBilgileri BirimBilgileri { get; set; }
    }
}
