/*
 * Carries a patient's identity, contact, address and status details, plus the assigned doctor, as
 * a data contract. Entity mapping goes through an override of CopyFrom that runs the generic
 * property copy and then turns the entity's disability rows into a flat list of disability types.
 * Because the class is sealed and the internal constructor calls the virtual CopyFrom, the
 * override runs whenever a DTO is built from a Hasta.
 */
using Onkayit.EF.Entities;
using Onkayit.EF.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class HastaDto : BaseDto
    {
        public HastaDto()
        {

        }

        internal HastaDto(Hasta ent)
        {
            CopyFrom(ent);
        }

        [DataMember]
        public int DoktorId { get; set; }

        [DataMember]
        public string DoktorAdSoyad { get; set; }

        [DataMember]
        public string DoktorLokasyon { get; set; }

        [DataMember]
        public string TcKimlikNo { get; set; }

        [DataMember]
        public string Ad { get; set; }

        [DataMember]
        public string Soyad { get; set; }

        [DataMember]
        public string BabaAdi { get; set; }

        [DataMember]
        public string AnaAdi { get; set; }

        [DataMember]
        public DateTime DogumTarihi { get; set; }

        [DataMember]
        public string DogumYeri { get; set; }

        [DataMember]
        public HastaCinsiyet Cinsiyet { get; set; }

        [DataMember]
        public string EvTelefonu { get; set; }

        [DataMember]
        public string CepTelefonu { get; set; }

        [DataMember]
        public long? AdresNo { get; set; }

        [DataMember]
        public short? AdresTipi { get; set; }

        [DataMember]
        public int? IlId { get; set; }

        [DataMember]
        public string IlAd { get; set; }

        [DataMember]
        public int? IlceId { get; set; }

        [DataMember]
        public string IlceAd { get; set; }

        [DataMember]
        public int? BucakId { get; set; }

        [DataMember]
        public string BucakAd { get; set; }

        [DataMember]
        public int? KoyId { get; set; }

        [DataMember]
        public string KoyAd { get; set; }

        [DataMember]
        public int? MahalleId { get; set; }

        [DataMember]
        public string MahalleAd { get; set; }

        [DataMember]
        public int? CsbmId { get; set; }

        [DataMember]
        public string BinaSiteAdi { get; set; }

        [DataMember]
        public string DisKapi { get; set; }

        [DataMember]
        public string IcKapi { get; set; }

        [DataMember]
        public string Adres { get; set; }

        [DataMember]
        public bool Gebe { get; set; }

        [DataMember]
        public bool Lohusa { get; set; }

        [DataMember]
        public bool SehitEsiCocugu { get; set; }

        [DataMember]
        public bool MalulenEmekli { get; set; }

        [DataMember]
        public bool Gazi { get; set; }

        [DataMember]
        public bool BulasiciHastalikTemasli { get; set; }

        [DataMember]
        public string BulasiciHastalikTemasDurumu { get; set; }

        [DataMember]
        public DateTime? BulasiciHastalikTemasBaslama { get; set; }

        [DataMember]
        public DateTime? BulasiciHastalikTemasBitis { get; set; }

        /// <summary>
        /// Stays null when the entity has no disability rows or the DTO comes from the public
        /// constructor, so callers must handle null as well as a filled list.
        /// </summary>
        [DataMember]
        public List<HastaEngelTuru> EngelDurumu { get; set; }

        /// <summary>
        /// Casts the argument to Hasta, so passing any other BaseEntity throws
        /// InvalidCastException.
        /// </summary>
        internal override void CopyFrom(BaseEntity ent)
        {
            // Runs the generic property copy first; the disability list is then built separately
            // from the entity's HastaEngeller rows.
            base.CopyFrom(ent);

            // A null or empty HastaEngeller leaves EngelDurumu unchanged instead of setting an
            // empty list.
            if (((Hasta)ent).HastaEngeller != null && ((Hasta)ent).HastaEngeller.Any())
            {
                // For example, two rows with different EngelTuru values yield a two-item list in
                // the rows' enumeration order, and repeated types are kept as repeats.
                EngelDurumu = ((Hasta)ent).HastaEngeller.Select(t => t.EngelTuru).ToList();
            }
        }
    }
}
