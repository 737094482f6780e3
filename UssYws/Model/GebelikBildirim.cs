using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// One pregnancy notification. Blood group is a decimal code, not text, so it maps to a numeric
    /// JSON value.
    /// </summary>
    public sealed class GebelikBildirim : BaseIslem
    {
        /// <summary>
        /// Kan Grubu
        /// </summary>
        [JsonProperty(PropertyName = "kangrubu")]
        public decimal? KanGrubu { get; set; }
        /// <summary>
        /// Son adet tarihi
        /// </summary>
        [JsonProperty(PropertyName = "sonadettarihi")]
        public DateTime? SonAdetTarihi { get; set; }
    }
}
