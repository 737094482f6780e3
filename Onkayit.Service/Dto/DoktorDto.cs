/*
 * Maps a doctor record to a data contract.
 */
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class DoktorDto : BaseDto
    {
        /// <summary>
        /// This public parameterless constructor serves serializers and callers that build the DTO
        /// by hand, while the internal one fills it from a Doktor entity through the inherited
        /// CopyFrom.
        /// </summary>
        public DoktorDto()
        {

        }

        internal DoktorDto(Doktor ent)
        {
            CopyFrom(ent);
        }

        [DataMember]
        public string TcKimlikNo { get; set; }

        [DataMember]
        public string UygulamaKodu { get; set; }

        [DataMember]
        public int BirimNo { get; set; }

        [DataMember]
        public string SaglikNetSifre { get; set; }

        [DataMember]
        public string Ad { get; set; }

        [DataMember]
        public string Soyad { get; set; }

        [DataMember]
        public string Unvan { get; set; }

        [DataMember]
        public bool Aktif { get; set; }

        [DataMember]
        public DoktorTuru Turu { get; set; }
    }
}
