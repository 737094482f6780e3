/*
 * Pairs one BaseHasta under "hasta" with a list of GebelikSonucu records under the JSON key
 * "gebelikSonucu".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace UssYws.Model
{
    public sealed class GebelikSonucuSonuc : BaseIzlem<BaseHasta>
    {
        /// <summary>
        /// Gebelik sonuçları
        /// </summary>
        [JsonProperty(PropertyName = "gebelikSonucu")]
        public List<GebelikSonucu> GebelikSonuclari { get; set; }
    }
}
