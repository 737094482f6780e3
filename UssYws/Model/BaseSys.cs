using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// Sender and tracking fields common to every submitted record. All values are nullable or
    /// reference types, so absent JSON keys stay null.
    /// </summary>
    public abstract class BaseSys
    {
        /// <summary>
        /// Gönderim zamanı
        /// </summary>
        [JsonProperty(PropertyName = "gonderimZamani")]
        public DateTime? GonderimZamani { get; set; }

        /// <summary>
        /// Birimin bulunduğu kurumun adı
        /// </summary>
        [JsonProperty(PropertyName = "kurumAdi")]
        public string KurumAdi { get; set; }

        /// <summary>
        /// Gönderici
        /// </summary>
        [JsonProperty(PropertyName = "hekimAdSoyad")]
        public string HekimAdSoyad { get; set; }

        /// <summary>
        /// Sistem takip numarası
        /// </summary>
        [JsonProperty(PropertyName = "sysTakipNo")]
        public string SysTakipNo { get; set; }
    }
}
