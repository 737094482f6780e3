using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    /// <summary>
    /// Patient with birth details. Birth order and sex are numeric codes held as nullable decimals,
    /// so an absent value stays null instead of zero.
    /// </summary>
    public sealed class Hasta : BaseHasta
    {
        /// <summary>
        /// Annesinin T.C. Kimlik No
        /// </summary>
        [JsonProperty(PropertyName = "annetckimlikno")]
        public string AnneTc { get; set; }

        /// <summary>
        /// Doğum tarihi
        /// </summary>
        [JsonProperty(PropertyName = "dogumtarihi")]
        public DateTime? DogumTarihi { get; set; }

        /// <summary>
        /// Doğum sırası
        /// </summary>
        [JsonProperty(PropertyName = "dogumsirasi")]
        public decimal? DogumSirasi { get; set; }

        /// <summary>
        /// Cinsiyeti
        /// </summary>
        [JsonProperty(PropertyName = "cinsiyet")]
        public decimal? Cinsiyet { get; set; }
    }
}
