/*
 * Adds a T payload under the key "sonuc" beside BaseServisSonuc's durum and mesaj.
 */
using Newtonsoft.Json;

namespace UssYws.Model
{
    public sealed class ServisSonuc<T> : BaseServisSonuc
    {
        /// <summary>
        /// Sonuç
        /// </summary>
        [JsonProperty(PropertyName = "sonuc")]
        public T Sonuc { get; set; }
    }
}
