using Newtonsoft.Json;
using UssYws.Model.Enums;

namespace UssYws.Model
{
    /// <summary>
    /// Servis metodlarının döndürdüğü sonucu kullanıcının diline göre sunar
    /// </summary>
    public abstract class BaseServisSonuc
    {
        /// <summary>
        /// Durum (Empty(0),Successful(1),Unsuccessful(2))
        /// </summary>
        [JsonProperty(PropertyName = "durum")]
        public Durum? Durum { get; set; }

        /// <summary>
        /// Sonucun kullanıcı dilinde ne anlama geldiği
        /// </summary>
        [JsonProperty(PropertyName = "mesaj")]
        public string Mesaj { get; set; }
    }
}
