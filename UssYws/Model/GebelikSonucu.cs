using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// A pregnancy outcome. GebelikBildirimSysTakipNo ties it back to the notification's
    /// SysTakipNo; GebelikSonuc holds the numeric code and GebelikSonucAd its Turkish text, so both
    /// arrive separately.
    /// </summary>
    public sealed class GebelikSonucu : BaseIslem
    {
        /// <summary>
        /// Gebelik bildiriminin sistem takip numarası
        /// </summary>
        [JsonProperty(PropertyName = "gebelikBildirimSYSTakipNo")]
        public string GebelikBildirimSysTakipNo { get; set; }
        /// <summary>
        /// Son adet tarihi
        /// </summary>
        [JsonProperty(PropertyName = "sonadettarihi")]
        public DateTime? SonAdetTarihi { get; set; }
        /// <summary>
        /// Gebelik sonlanma tarihi
        /// </summary>
        [JsonProperty(PropertyName = "gebeliksonlanmatarihi")]
        public DateTime? GebelikSonlanmaTarihi { get; set; }
        /// <summary>
        /// Gebelik sonucu
        /// </summary>
        [JsonProperty(PropertyName = "gebeliksonucu")]
        public decimal? GebelikSonuc { get; set; }
        /// <summary>
        /// Gebelik sonucunun Türkçesi
        /// </summary>
        [JsonProperty(PropertyName = "gebeliksonucuad")]
        public string GebelikSonucAd { get; set; }
    }
}
