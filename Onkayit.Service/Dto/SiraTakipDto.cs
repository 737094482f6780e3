/*
 * Serializable SiraTakip record combining the patient's identity, the doctor, timing, the state
 * and several enum classifications. CopyFrom fills it from a SiraTakip entity. It first copies the
 * base members, then reads values through the entity's Doktor and Hasta navigation properties,
 * plus GizliHasta, HastaTuru and SysTakipNo from the entity itself. Members such as SiraNo, Durum
 * and the time stamps are not assigned in this file.
 */
using System;
    
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;
	using global::Onkayit.EF.Enums;
	using global::Onkayit.EF.Entities;

	[DataContract]
    public sealed class SiraTakipDto : BaseDto
    {
        #region Protected
        #endregion

        #region Properties
        [DataMember]
        public Int32 SiraNo { get; set; }
        
        [DataMember]
        public String TcKimlikNo { get; set; }
        
        [DataMember]
        public String HastaAdi { get; set; }
            
        [DataMember]
        public String HastaSoyadi { get; set; }
        
        [DataMember]
        public String BabaAdi { get; set; }
        
        [DataMember]
        public String AnaAdi { get; set; }
        
        [DataMember]
        public DateTime DogumTarihi { get; set; }
        
        [DataMember]
        public HastaCinsiyet Cinsiyet { get; set; }

        [DataMember]
        public Int32 DoktorId { get; set; }

        [DataMember]
        public String DoktorAd { get; set; }
        
        [DataMember]
        public DateTime Tarih { get; set; }
        
        [DataMember]
        public SiraTakipKaynak Kaynak { get; set; }
        
        [DataMember]
        public SiraTakipDurum Durum { get; set; }
        
        [DataMember]
        public SiraTakipMuayeneTuru MuayeneTuru { get; set; }
        
        [DataMember]
        public SiraTakipHastaTuru HastaTuru { get; set; }
        
        [DataMember]
        public SiraTakipOncelikDurumu OncelikDurumu { get; set; }
        
        [DataMember]
        public Boolean MhrsRandevulu { get; set; }
        
        [DataMember]
        public DateTime? RandevuZamani { get; set; }
        
        [DataMember]
        public Boolean Cagrildi { get; set; }

        [DataMember]
        public Boolean GizliHasta { get; set; }

        [DataMember]
        public Boolean BulasiciHastalikTemasli { get; set; }

        [DataMember]
        public DateTime ? CagrilmaZamani { get; set; }
        
        [DataMember]
        public DateTime ? MuayeneZamani { get; set; }

        [DataMember]
        public String SysTakipNo { get; set; }

        [DataMember]
        public String SysHastaneReferansNo { get; set; }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        /// <summary>
        /// The argument must be a SiraTakip entity, or the cast throws InvalidCastException. Its
        /// Doktor and Hasta must be non-null, because their members are read without checks.
        /// base.CopyFrom runs first, so the assignments below overwrite anything it set for the
        /// same members.
        /// </summary>
        internal override void CopyFrom( BaseEntity ent )
        {
            base.CopyFrom( ent );
            var entSiraTakip = (global::Onkayit.EF.Entities.SiraTakip)ent;
            // Joins title, first name and surname with single spaces. For example, Unvan "Uzm.
            // Dr.", Ad "A" and Soyad "B" give "Uzm. Dr. A B". A null part becomes empty, which
            // leaves a doubled space.
            this.DoktorAd = entSiraTakip.Doktor.Unvan + " " + entSiraTakip.Doktor.Ad + " " + entSiraTakip.Doktor.Soyad;
            this.TcKimlikNo = entSiraTakip.Hasta.TcKimlikNo;
            this.HastaTuru = entSiraTakip.HastaTuru;
            this.HastaAdi = entSiraTakip.Hasta.Ad;
            this.HastaSoyadi = entSiraTakip.Hasta.Soyad;
            this.BabaAdi = entSiraTakip.Hasta.BabaAdi;
            this.AnaAdi = entSiraTakip.Hasta.AnaAdi;
            this.DogumTarihi = entSiraTakip.Hasta.DogumTarihi;
            this.Cinsiyet = entSiraTakip.Hasta.Cinsiyet;
            this.GizliHasta = entSiraTakip.GizliHasta;
            this.SysTakipNo = entSiraTakip.SysTakipNo;
            // Taken from the entity's own Id converted to text, so Id 1542 gives "1542".
            this.SysHastaneReferansNo = entSiraTakip.Id.ToString();
        }
        #endregion
    }
}
