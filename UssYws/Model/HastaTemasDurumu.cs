using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// Durum here is a plain string, not the Durum enum. The two time fields are non-nullable, so a
    /// missing key leaves DateTime.MinValue.
    /// </summary>
    public class HastaTemasDurumu
    {
        /// <summary>
        /// Durum(PROVIDED,NOT_PROVIDED)
        /// </summary>
        [JsonProperty(PropertyName = "durum")]
        public string Durum { get; set; }
        /// <summary>
        /// Temas başlama zamanı
        /// </summary>
        [JsonProperty(PropertyName = "temasRiskiBaslamaZamani")]
        public DateTime TemasRiskiBaslamaZamani { get; set; }
        /// <summary>
        /// Temas bitiş zamanı
        /// </summary>
        [JsonProperty(PropertyName = "temasRiskiBitisZamani")]
        public DateTime TemasRiskiBitisZamani { get; set; }
    }
}
