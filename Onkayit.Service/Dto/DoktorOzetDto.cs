/*
 * Minimal doctor contract holding only the Id and a combined name.
 */
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class DoktorOzetDto : BaseDto
    {
        [DataMember]
        public string AdSoyad { get; set; }
    }
}
