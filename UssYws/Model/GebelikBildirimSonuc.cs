/*
 * Pairs one BaseHasta under "hasta" with a list of GebelikBildirim records under the singular key
 * "gebelikBildirim".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace UssYws.Model
{
    public sealed class GebelikBildirimSonuc : BaseIzlem<BaseHasta>
    {
        /// <summary>
        /// Gebelik bildirimleri
        /// </summary>
        [JsonProperty(PropertyName = "gebelikBildirim")]
        public List<GebelikBildirim> GebelikBildirimleri { get; set; }
    }
}
