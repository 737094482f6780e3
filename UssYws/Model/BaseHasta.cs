using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// Patient fields shared by every payload; it is also used directly as the type argument of the
    /// tracking results, so it stays non-abstract.
    /// </summary>
    public class BaseHasta
    {
        /// <summary>
        /// T.C. Kimlik No
        /// </summary>
        [JsonProperty(PropertyName = "hastaTC")]
        public string HastaTc { get; set; }
        /// <summary>
        /// Adı ve soyadı
        /// </summary>
        [JsonProperty(PropertyName = "adSoyad")]
        public string AdSoyad { get; set; }
        /// <summary>
        /// Birime atanma tarihi
        /// </summary>
        [JsonProperty(PropertyName = "birimeAtanmaTarihi")]
        public DateTime? BirimeAtanmaTarihi { get; set; }
    }
}
