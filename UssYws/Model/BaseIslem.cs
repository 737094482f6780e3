/*
 * Extends BaseSys with a nullable timestamp serialized under the JSON key "islemzamani".
 */
using Newtonsoft.Json;
using System;

namespace UssYws.Model
{
    public abstract class BaseIslem : BaseSys
    {
        /// <summary>
        /// İşlem zamanı
        /// </summary>
        [JsonProperty(PropertyName = "islemzamani")]
        public DateTime? IslemZamani { get; set; }
    }
}
