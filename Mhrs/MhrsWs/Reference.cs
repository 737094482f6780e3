namespace Mhrs.MhrsWs {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mhrs.saglik.gov.tr/ws", ConfigurationName="MhrsWs.MhrsWsdl")]
    public interface MhrsWsdl {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mhrs.saglik.gov.tr/ws/KurumRandevuSorgulamaObj", ReplyAction="http://mhrs.saglik.gov.tr/ws/KurumRandevuSorgulamaObjResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KurumRandevuSorgulamaCevapType KurumRandevuSorgulamaObj(KurumRandevuSorgulamaTalepType req);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MhrsWsdlClient : System.ServiceModel.ClientBase<MhrsWsdl>, MhrsWsdl {
        
        public MhrsWsdlClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public KurumRandevuSorgulamaCevapType KurumRandevuSorgulamaObj(KurumRandevuSorgulamaTalepType req) {
            return base.Channel.KurumRandevuSorgulamaObj(req);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class KurumRandevuSorgulamaTalepType {
        public YetkilendirmeGirisBilgileriType YetkilendirmeGirisBilgileri { get; set; }
        public KurumBilgileriType KurumBilgileri { get; set; }
        public int KlinikKodu { get; set; }
        public string HekimKodu { get; set; }
        public TarihBilgileriType TarihBilgileri { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class YetkilendirmeGirisBilgileriType {
        public long KullaniciKodu { get; set; }
        public string KullaniciSifre { get; set; }
        public int KulaniciTuru { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class KurumBilgileriType {
        public int KurumKodu { get; set; }
        public string GonderenBirim { get; set; }
        public long IslemYapanKisiTCNo { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class TarihBilgileriType {
        public string BaslangicTarihi { get; set; }
        public string BitisTarihi { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class KurumRandevuSorgulamaCevapType {
        public TemelCevapBilgileriType TemelCevapBilgileri { get; set; }
        public KurumRandevuBilgileriType[] KurumRandevuBilgileri { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class TemelCevapBilgileriType {
        public bool ServisBasarisi { get; set; }
        public string Aciklama { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class KurumRandevuBilgileriType {
        public int KayitDurumKodu { get; set; }
        public long HastaTCKimlikNo { get; set; }
        public string HastaAdi { get; set; }
        public string HastaSoyadi { get; set; }
        public string HastaDogumTarihi { get; set; }
        public int Cinsiyet { get; set; }
        public bool Engelli { get; set; }
        public bool YuksekRiskliGebe { get; set; }
        public TarihBilgileriType TarihBilgileri { get; set; }
        public VatandasTelefonBilgileriType[] VatandasTelefonBilgileri { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mhrs.saglik.gov.tr/ws")]
    public class VatandasTelefonBilgileriType {
        public int NumaraTipi { get; set; }
        public string AlanKodu { get; set; }
        public string TelefonNo { get; set; }
    }
}
