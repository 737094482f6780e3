/*
 * Carries institution-wide settings as a data contract: institution identity, integration
 * credentials and application codes, a report folder path, and on/off switches for guest
 * acceptance, kiosk, barcode and contact-patient handling. It declares only properties, so entity
 * mapping and the shared Id come from the inherited BaseDto members.
 */
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public class AyarDto : BaseDto
    {
        [DataMember]
        public int KurumId { get; set; }

        [DataMember]
        public string KurumAdi { get; set; }

        [DataMember]
        public int KurumIlId { get; set; }

        [DataMember]
        public int HekimBirimNo { get; set; }

        [DataMember]
        public string MernisKullanici { get; set; }

        [DataMember]
        public string MernisSifre { get; set; }

        [DataMember]
        public string SaglikNetKullanici { get; set; }

        [DataMember]
        public string SaglikNetSifre { get; set; }

        [DataMember]
        public string SaglikNetUygulamaKodu { get; set; }

        [DataMember]
        public string RaporKlasoru { get; set; }

        [DataMember]
        public bool MisafirKabul { get; set; }

        [DataMember]
        public bool IlIciMisafirKabul { get; set; }

        [DataMember]
        public bool KioskAktif { get; set; }

        [DataMember]
        public bool BarkodAktif { get; set; }

        [DataMember]
        public bool KioskNumPadAktif { get; set; }

        [DataMember]
        public bool MhrsV2Aktif { get; set; }

        [DataMember]
        public bool WinAppTemasliHastayaSiraVerme { get; set; }

        [DataMember]
        public bool KioskTemasliHastayaSiraVerme { get; set; }

        /// <summary>
        /// Works alongside KioskTemasliUyariMesaji, which holds the text; nothing in the contract
        /// ties the two together, so a message can be sent while this flag is false.
        /// </summary>
        [DataMember]
        public bool KioskTemasliUyariGoster { get; set; }

        [DataMember]
        public string KioskTemasliUyariMesaji { get; set; }
    }
}
