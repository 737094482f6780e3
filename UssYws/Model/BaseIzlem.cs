/*
 * Holds a single T, limited to BaseHasta or its subclasses, serialized under the JSON key "hasta".
 */
using Newtonsoft.Json;

namespace UssYws.Model
{
    public abstract class BaseIzlem<T> where T : BaseHasta
    {
        /// <summary>
        /// Hasta bilgileri
        /// </summary>
        [JsonProperty(PropertyName = "hasta")]
        public T Hasta { get; set; }
    }
}
