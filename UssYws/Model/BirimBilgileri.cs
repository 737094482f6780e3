/*
 * A JSON model with a name, an address and a nullable integer code, mapped to the keys "adi",
 * "adresi" and "kodu"; HekimBirimBilgisiSonuc nests it as BirimBilgileri.
 */
using Newtonsoft.Json;

namespace UssYws.Model
{
    public sealed class BirimBilgileri
    {
        /// <summary>
        /// Adı
        /// </summary>
        [JsonProperty(PropertyName = "adi")]
        public string Adi { get; set; }
        /// <summary>
        /// Adresi
        /// </summary>
        [JsonProperty(PropertyName = "adresi")]
        public string Adresi { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        [JsonProperty(PropertyName = "kodu")]
        public int? Kodu { get; set; }
    }
}
