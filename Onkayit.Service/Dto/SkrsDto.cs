/*
 * Generic reference-data contract with a name, optional creation and update dates and an active
 * flag; it is not sealed, so other contracts can extend it.
 */
using System;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public class SkrsDto : BaseDto
    {
        [DataMember]
        public string Ad { get; set; }

        [DataMember]
        public DateTime? OlusturulmaTarihi { get; set; }

        [DataMember]
        public DateTime? GuncellenmeTarihi { get; set; }

        [DataMember]
        public bool Aktif { get; set; }
    }
}
