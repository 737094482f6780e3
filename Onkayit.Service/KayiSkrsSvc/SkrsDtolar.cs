// The data types of the SKRS reference, holding the members SozlukFacade reads.
namespace Onkayit.Service.KayiSkrsSvc {
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Name and Namespace are set explicitly so that these classes match the service's
    /// Kayi.Skrs.Dto contract even though the C# namespace differs; if either value changed, the
    /// incoming elements would no longer match and members would be left at their defaults.
    /// </summary>
    [DataContract(Name="DurumDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class DurumDto {
        [DataMember] public int Kod { get; set; }
        [DataMember] public string Mesaj { get; set; }
    }
    
    [DataContract(Name="SkrsKayitDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class SkrsKayitDto {
        /// <summary>
        /// Non-nullable and not required, so a reply that omits the element deserializes as 0; the
        /// SKRS entities store this value as their Id.
        /// </summary>
        [DataMember] public int Kodu { get; set; }
        [DataMember] public string Adi { get; set; }
        [DataMember] public DateTime? OlusturulmaTarihi { get; set; }
        [DataMember] public DateTime? GuncellenmeTarihi { get; set; }
        /// <summary>
        /// An omitted element likewise reads as false.
        /// </summary>
        [DataMember] public bool Aktif { get; set; }
    }
    
    [DataContract(Name="IlDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class IlDto : SkrsKayitDto { }
    
    [DataContract(Name="IlceDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class IlceDto : SkrsKayitDto {
        /// <summary>
        /// The parent codes are nullable here, while the entity parent ids (SkrsIlce.IlId,
        /// SkrsBucak.IlceId, SkrsKoy.BucakId, SkrsMahalle.KoyId) are plain int, so a null here has
        /// no direct place in those columns.
        /// </summary>
        [DataMember] public int? IlKodu { get; set; }
    }
    
    [DataContract(Name="BucakDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class BucakDto : SkrsKayitDto {
        [DataMember] public int? IlceKodu { get; set; }
    }
    
    [DataContract(Name="KoyDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class KoyDto : SkrsKayitDto {
        [DataMember] public int? BucakKodu { get; set; }
    }
    
    [DataContract(Name="MahalleDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class MahalleDto : SkrsKayitDto {
        [DataMember] public int? KoyKodu { get; set; }
    }
    
    [DataContract(Name="KurumDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class KurumDto : SkrsKayitDto {
        /// <summary>
        /// Unlike the address chain, these nullable codes match the nullable columns of SkrsKurum
        /// in type, so a missing value can be stored as null.
        /// </summary>
        [DataMember] public int? IlKodu { get; set; }
        [DataMember] public int? IlceKodu { get; set; }
        [DataMember] public string KurumTipi { get; set; }
        [DataMember] public int? KurumTurKodu { get; set; }
        [DataMember] public int? BasamakSeviyesi { get; set; }
    }
    
    /// <summary>
    /// Only the outcome lives here; each list reply adds its own typed List array, so Durum can be
    /// read the same way for all of them.
    /// </summary>
    [DataContract(Name="SkrsListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class SkrsListDto {
        [DataMember] public DurumDto Durum { get; set; }
    }
    
    [DataContract(Name="IlListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class IlListDto : SkrsListDto {
        /// <summary>
        /// An omitted array deserializes as null rather than empty, so readers must check it before
        /// looping; the same holds for every List below.
        /// </summary>
        [DataMember] public IlDto[] List { get; set; }
    }
    
    [DataContract(Name="IlceListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class IlceListDto : SkrsListDto {
        [DataMember] public IlceDto[] List { get; set; }
    }
    
    [DataContract(Name="BucakListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class BucakListDto : SkrsListDto {
        [DataMember] public BucakDto[] List { get; set; }
    }
    
    [DataContract(Name="KoyListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class KoyListDto : SkrsListDto {
        [DataMember] public KoyDto[] List { get; set; }
    }
    
    [DataContract(Name="MahalleListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class MahalleListDto : SkrsListDto {
        [DataMember] public MahalleDto[] List { get; set; }
    }
    
    [DataContract(Name="KurumListDto", Namespace="http://schemas.datacontract.org/2004/07/Kayi.Skrs.Dto")]
    public class KurumListDto : SkrsListDto {
        [DataMember] public KurumDto[] List { get; set; }
    }
}
