// Kurum ayarları (tek satır); alanlar AyarDto ile adıyla kopyalanır.
namespace Onkayit.EF.Entities
{
    /// <summary>
    /// No navigation properties are declared, so EF6 creates no foreign key for KurumId or
    /// KurumIlId; they stay bare integers that other code has to keep in step with the SKRS tables.
    /// </summary>
    public class Ayar : BaseEntity
    {
        public int KurumId { get; set; }
        public string KurumAdi { get; set; }
        public int KurumIlId { get; set; }
        public int HekimBirimNo { get; set; }
        public string MernisKullanici { get; set; }
        public string MernisSifre { get; set; }
        public string SaglikNetKullanici { get; set; }
        public string SaglikNetSifre { get; set; }
        public string SaglikNetUygulamaKodu { get; set; }
        public string RaporKlasoru { get; set; }
        public bool MisafirKabul { get; set; }
        public bool IlIciMisafirKabul { get; set; }
        public bool KioskAktif { get; set; }
        public bool BarkodAktif { get; set; }
        public bool KioskNumPadAktif { get; set; }
        public bool MhrsV2Aktif { get; set; }
        /// <summary>
        /// Desktop app and kiosk have separate flags, so changing the rule for one source leaves
        /// the other as it was.
        /// </summary>
        public bool WinAppTemasliHastayaSiraVerme { get; set; }
        public bool KioskTemasliHastayaSiraVerme { get; set; }
        public bool KioskTemasliUyariGoster { get; set; }
        public string KioskTemasliUyariMesaji { get; set; }
    }
}
