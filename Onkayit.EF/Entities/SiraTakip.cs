// Bir hastanın bir doktora aldığı günlük sıra kaydı.
using System;
using Onkayit.EF.Enums;

namespace Onkayit.EF.Entities
{
    public class SiraTakip : BaseEntity
    {
        public int HastaId { get; set; }
        public virtual Hasta Hasta { get; set; }
        public int DoktorId { get; set; }
        public virtual Doktor Doktor { get; set; }
        public DateTime Tarih { get; set; }
        public SiraTakipKaynak Kaynak { get; set; }
        public SiraTakipDurum Durum { get; set; }
        public SiraTakipMuayeneTuru MuayeneTuru { get; set; }
        public SiraTakipHastaTuru HastaTuru { get; set; }
        /// <summary>
        /// A stored column, independent of Hasta.OncelikDurumu, which is computed and never stored;
        /// this one can hold AcilVaka, which the patient-side value never returns.
        /// </summary>
        public SiraTakipOncelikDurumu OncelikDurumu { get; set; }
        public bool MhrsRandevulu { get; set; }
        public DateTime? RandevuZamani { get; set; }
        public bool Cagrildi { get; set; }
        public DateTime? CagrilmaZamani { get; set; }
        public DateTime? MuayeneZamani { get; set; }
        public bool GizliHasta { get; set; }
        /// <summary>
        /// Likewise a stored flag, separate from Hasta.BulasiciHastalikTemasli, which is computed
        /// from the clock each time it is read.
        /// </summary>
        public bool BulasiciHastalikTemasli { get; set; }
        public string SysTakipNo { get; set; }
        public string SysSonucKodu { get; set; }
        public string SysSonucMesaji { get; set; }
    }
}
