// Hasta ve engel kayıtları. Saklanmayan üyeler ([NotMapped]) yalnız yüklenmiş kayıtta okunur, sorguda değil.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using Onkayit.EF.Enums;

namespace Onkayit.EF.Entities
{
    public class Hasta : BaseEntity
    {
        /// <summary>
        /// USS temas sorgusunun risk var durumu; HastaFacade.GetHastaDtoQry de bununla karşılaştırır.
        /// </summary>
        public const string TemasRiskiVar = "PROVIDED";

        /// <summary>
        /// Starting with an empty list lets code call HastaEngeller.Add on a new, unsaved patient;
        /// a list loaded by EF takes its place.
        /// </summary>
        public Hasta()
        {
            HastaEngeller = new List<HastaEngel>();
        }

        /// <summary>
        /// Not nullable: every patient row must point at a doctor.
        /// </summary>
        public int DoktorId { get; set; }
        public virtual Doktor Doktor { get; set; }
        public string TcKimlikNo { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string BabaAdi { get; set; }
        public string AnaAdi { get; set; }
        public DateTime DogumTarihi { get; set; }
        public string DogumYeri { get; set; }
        public HastaCinsiyet Cinsiyet { get; set; }
        public string EvTelefonu { get; set; }
        public string CepTelefonu { get; set; }
        public long? AdresNo { get; set; }
        public short? AdresTipi { get; set; }
        public int? IlId { get; set; }
        public int? IlceId { get; set; }
        public int? BucakId { get; set; }
        public int? KoyId { get; set; }
        public int? MahalleId { get; set; }
        public int? CsbmId { get; set; }
        public string BinaSiteAdi { get; set; }
        public string DisKapi { get; set; }
        public string IcKapi { get; set; }
        public string Adres { get; set; }
        public bool Gebe { get; set; }
        public bool Lohusa { get; set; }
        public bool SehitEsiCocugu { get; set; }
        public bool MalulenEmekli { get; set; }
        public bool Gazi { get; set; }
        /// <summary>
        /// Compared with TemasRiskiVar using string ==, which is ordinal and case-sensitive, so any
        /// other text, including null, means no contact risk.
        /// </summary>
        public string BulasiciHastalikTemasDurumu { get; set; }
        public DateTime? BulasiciHastalikTemasBaslama { get; set; }
        public DateTime? BulasiciHastalikTemasBitis { get; set; }
        public virtual ICollection<HastaEngel> HastaEngeller { get; set; }

        /// <summary>
        /// Bugün dolmuş yaş (doğum günü gelmediyse bir eksik).
        /// </summary>
        [NotMapped]
        public int Yas
        {
            get
            {
                // Counts whole years from the year difference, then takes one off when this year's
                // birthday is still ahead: if the year difference is 14 but the birth date falls
                // after bugun.AddYears(-14), the result is 13.
                var bugun = DateTime.Today;
                var yas = bugun.Year - DogumTarihi.Year;
                return DogumTarihi.Date > bugun.AddYears(-yas) ? yas - 1 : yas;
            }
        }

        [NotMapped]
        public string AdSoyad => Ad + " " + Soyad;

        /// <summary>
        /// Hastanın kendi durumlarından en öncelikli olanı (enum değeri küçük olan); acil vaka hastadan çıkmaz.
        /// </summary>
        [NotMapped]
        public SiraTakipOncelikDurumu OncelikDurumu
        {
            // The checks run in the same order as the enum values 2 to 7, so the first match is
            // also the smallest value; a 70-year-old Gazi gets AltmisBesYasUstu (5), not
            // GazilerVeSehitYakinlari (7).
            get
            {
                // Only entries whose type is not Yok count; a null list, an empty list or one
                // holding only Yok rows falls through to the next check.
                if (HastaEngeller != null && HastaEngeller.Any(e => e.EngelTuru != HastaEngelTuru.Yok))
                    return SiraTakipOncelikDurumu.Engelli;
                if (Gebe)
                    return SiraTakipOncelikDurumu.Gebe;
                if (Lohusa)
                    return SiraTakipOncelikDurumu.Lohusa;
                var yas = Yas;
                // Age 65 itself counts as AltmisBesYasUstu, while age 7 no longer counts as
                // YediYasAlti.
                if (yas >= 65)
                    return SiraTakipOncelikDurumu.AltmisBesYasUstu;
                if (yas < 7)
                    return SiraTakipOncelikDurumu.YediYasAlti;
                if (Gazi || SehitEsiCocugu || MalulenEmekli)
                    return SiraTakipOncelikDurumu.GazilerVeSehitYakinlari;
                return SiraTakipOncelikDurumu.Yok;
            }
        }

        /// <summary>
        /// Şu an temas riski: USS durumu risk var ve şimdi başlama-bitiş aralığında (boş sınır açık sayılır).
        /// </summary>
        [NotMapped]
        public bool BulasiciHastalikTemasli =>
            BulasiciHastalikTemasDurumu == TemasRiskiVar &&
            (BulasiciHastalikTemasBaslama == null || BulasiciHastalikTemasBaslama <= DateTime.Now) &&
            (BulasiciHastalikTemasBitis == null || DateTime.Now <= BulasiciHastalikTemasBitis);
    }

    public class HastaEngel : BaseEntity
    {
        public int HastaId { get; set; }
        public virtual Hasta Hasta { get; set; }
        /// <summary>
        /// May hold Yok; such a row does not make the patient Engelli in OncelikDurumu.
        /// </summary>
        public HastaEngelTuru EngelTuru { get; set; }
    }
}
