// Doktor, takvim günü ve vekalet (VekilId, DoktorId'nin yerine bakar) varlıkları.
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Onkayit.EF.Enums;

namespace Onkayit.EF.Entities
{
    public class Doktor : BaseEntity
    {
        /// <summary>
        /// Kept as text; the initializer finds the anonymous doctor by the value "0" in this
        /// column.
        /// </summary>
        public string TcKimlikNo { get; set; }
        public string UygulamaKodu { get; set; }
        public int BirimNo { get; set; }
        public string SaglikNetSifre { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string Unvan { get; set; }
        public string Lokasyon { get; set; }
        public bool Aktif { get; set; }
        /// <summary>
        /// Stored as the enum's integer value; the anonymous doctor is created as AsmDisinda.
        /// </summary>
        public DoktorTuru Turu { get; set; }

        /// <summary>
        /// Sorgulardaki d.Unvan + " " + d.Ad + " " + d.Soyad ile aynı; sorgu içinde kullanılamaz.
        /// </summary>
        [NotMapped]
        public string UnvanAdSoyad => Unvan + " " + Ad + " " + Soyad;
    }

    public class DoktorTakvim : BaseEntity
    {
        /// <summary>
        /// A bare id with no navigation property, so EF6 makes no foreign key between a calendar
        /// row and its doctor.
        /// </summary>
        public int DoktorId { get; set; }
        public bool HastaKabul { get; set; }
        public int HastaSayisi { get; set; }
        public bool MisafirKabul { get; set; }
        public int MisafirSayisi { get; set; }
        public bool OglendenOnceCalisiyor { get; set; }
        public bool OglendenSonraCalisiyor { get; set; }
        public DateTime Tarih { get; set; }
        public bool HastalariDagit { get; set; }
        public bool TahminiMuayeneSaatiHesapla { get; set; }
        public int? TahminiMuayeneSuresi { get; set; }
        public DateTime? OglendenOnceMuayeneBaslamaSaati { get; set; }
        public DateTime? OglendenOnceMuayeneBitisSaati { get; set; }
        public DateTime? OglendenSonraMuayeneBaslamaSaati { get; set; }
        public DateTime? OglendenSonraMuayeneBitisSaati { get; set; }
    }

    public class Vekalet : BaseEntity
    {
        public int DoktorId { get; set; }
        /// <summary>
        /// Nothing in the model forbids repeated pairs, so one DoktorId may appear in several
        /// Vekalet rows.
        /// </summary>
        public int VekilId { get; set; }
    }
}
