// Service reference for KPS (identity and address): the contract, its client and only the reply members
// HastaFacade reads. Each operation takes the caller's credentials in the request; a refusal comes back in
// HataBilgisi (Kod, Aciklama) of the reply, not as a fault.
namespace KpsV2.KpsServiceClient {
    using System;
    using System.Runtime.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2017/08/01", ConfigurationName="KpsServiceClient.IKpsServis")]
    public interface IKpsServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2017/08/01/IKpsServis/BilesikKisiSorgula", ReplyAction="http://kps.nvi.gov.tr/2017/08/01/IKpsServis/BilesikKisiSorgulaResponse")]
        BilesikKisiSorgulaCevabi BilesikKisiSorgula(KpsSorguIstegi istek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2017/08/01/IKpsServis/KimlikNoIleAdresBilgisiSorgula", ReplyAction="http://kps.nvi.gov.tr/2017/08/01/IKpsServis/KimlikNoIleAdresBilgisiSorgulaResponse")]
        KisiAdresBilgisiSorgulaCevabi KimlikNoIleAdresBilgisiSorgula(KpsSorguIstegi istek);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KpsServisClient : System.ServiceModel.ClientBase<IKpsServis>, IKpsServis {
        
        public KpsServisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BilesikKisiSorgulaCevabi BilesikKisiSorgula(KpsSorguIstegi istek) {
            return base.Channel.BilesikKisiSorgula(istek);
        }
        
        public KisiAdresBilgisiSorgulaCevabi KimlikNoIleAdresBilgisiSorgula(KpsSorguIstegi istek) {
            return base.Channel.KimlikNoIleAdresBilgisiSorgula(istek);
        }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KpsSorguIstegi {
        [DataMember] public string Kullanici { get; set; }
        [DataMember] public string Sifre { get; set; }
        [DataMember] public int BirimNo { get; set; }
        [DataMember] public string CsbmOid { get; set; }
        [DataMember] public bool AileHekimi { get; set; }
        [DataMember] public bool Hekim { get; set; }
        [DataMember] public long KimlikNo { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class Parametre {
        [DataMember] public Nullable<int> Kod { get; set; }
        [DataMember] public string Aciklama { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class Tarih {
        [DataMember] public Nullable<int> Yil { get; set; }
        [DataMember] public Nullable<int> Ay { get; set; }
        [DataMember] public Nullable<int> Gun { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class BilesikKisiSorgulaCevabi {
        [DataMember] public Parametre HataBilgisi { get; set; }
        [DataMember] public BilesikKutukBilgileri Sonuc { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class BilesikKutukBilgileri {
        [DataMember] public KisiKutukleri TCVatandasiKisiKutukleri { get; set; }
        [DataMember] public KisiKutukleri YabanciKisiKutukleri { get; set; }
        [DataMember] public KisiKutukleri MaviKartliKisiKutukleri { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KisiKutukleri {
        [DataMember] public Parametre HataBilgisi { get; set; }
        [DataMember] public KisiBilgisi KisiBilgisi { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KisiBilgisi {
        [DataMember] public TemelBilgisi TemelBilgisi { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class TemelBilgisi {
        [DataMember] public string Ad { get; set; }
        [DataMember] public string Soyad { get; set; }
        [DataMember] public string BabaAd { get; set; }
        [DataMember] public string AnneAd { get; set; }
        [DataMember] public Parametre Cinsiyet { get; set; }
        [DataMember] public string DogumYer { get; set; }
        [DataMember] public Tarih DogumTarih { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KisiAdresBilgisiSorgulaCevabi {
        [DataMember] public Parametre HataBilgisi { get; set; }
        [DataMember] public KisiAdresBilgisi Sonuc { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KisiAdresBilgisi {
        [DataMember] public Nullable<long> AdresNo { get; set; }
        [DataMember] public Parametre AdresTip { get; set; }
        [DataMember] public string AcikAdres { get; set; }
        [DataMember] public IlIlceMerkezAdresi IlIlceMerkezAdresi { get; set; }
        [DataMember] public BeldeAdresi BeldeAdresi { get; set; }
        [DataMember] public KoyAdresi KoyAdresi { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class Adres {
        [DataMember] public Nullable<int> IlKodu { get; set; }
        [DataMember] public Nullable<int> IlceKodu { get; set; }
        [DataMember] public Nullable<int> MahalleKodu { get; set; }
        [DataMember] public Nullable<int> CsbmKodu { get; set; }
        [DataMember] public string BinaSiteAdi { get; set; }
        [DataMember] public string DisKapiNo { get; set; }
        [DataMember] public string IcKapiNo { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class IlIlceMerkezAdresi : Adres {
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class BeldeAdresi : Adres {
        [DataMember] public Nullable<decimal> KoyKodu { get; set; }
    }
    
    [DataContract(Namespace="http://kps.nvi.gov.tr/2017/08/01")]
    public partial class KoyAdresi : Adres {
        [DataMember] public Nullable<decimal> KoyKodu { get; set; }
    }
}
