/*
 * Carries one doctor's schedule for a single date: whether patients and guests are accepted and
 * how many, morning and afternoon working flags with optional session times, and estimated
 * examination settings. The internal constructor fills it from a DoktorTakvim entity through the
 * inherited CopyFrom, and the public one leaves every member at its default.
 */
using Onkayit.EF.Entities;
using System;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class DoktorTakvimDto : BaseDto
    {
        public DoktorTakvimDto()
        {

        }

        internal DoktorTakvimDto(DoktorTakvim ent)
        {
            CopyFrom(ent);
        }

        [DataMember]
        public int DoktorId { get; set; }

        [DataMember]
        public bool HastaKabul { get; set; }

        [DataMember]
        public int HastaSayisi { get; set; }

        [DataMember]
        public bool MisafirKabul { get; set; }

        [DataMember]
        public int MisafirSayisi { get; set; }

        [DataMember]
        public bool OglendenOnceCalisiyor { get; set; }

        [DataMember]
        public bool OglendenSonraCalisiyor { get; set; }

        /// <summary>
        /// Unlike the session times, the date is not nullable, so a DTO built with the public
        /// constructor holds DateTime.MinValue until it is set.
        /// </summary>
        [DataMember]
        public DateTime Tarih { get; set; }

        [DataMember]
        public bool HastalariDagit { get; set; }

        [DataMember]
        public bool TahminiMuayeneSaatiHesapla { get; set; }

        [DataMember]
        public int? TahminiMuayeneSuresi { get; set; }

        [DataMember]
        public DateTime? OglendenOnceMuayeneBaslamaSaati { get; set; }

        [DataMember]
        public DateTime? OglendenOnceMuayeneBitisSaati { get; set; }

        [DataMember]
        public DateTime? OglendenSonraMuayeneBaslamaSaati { get; set; }

        [DataMember]
        public DateTime? OglendenSonraMuayeneBitisSaati { get; set; }
    }
}
