namespace Onkayit.SvcCmd.OnkayitSvc {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoktorTuru", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum DoktorTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asmde = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsmDisinda = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaCinsiyet", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum HastaCinsiyet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Erkek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kadin = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaEngelTuru", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum HastaEngelTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bedensel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zihinsel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gorme = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Isitme = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diger = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipDurum", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum SiraTakipDurum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MuayeneOluyor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiraBekliyor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MuayeneOldu = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Iptal = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipHastaTuru", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum SiraTakipHastaTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KesinKayitli = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Misafir = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VekilMisafir = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipMuayeneTuru", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum SiraTakipMuayeneTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Muayene = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BebekIzlem = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GebeIzlem = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LohusaIzlem = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kadin1549Izlem = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GebePsikososyalIzlem = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BebekCocukPsikoSosyaIzlem = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CocukIzlem = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DogumBildirimi = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GebelikBildirimi = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GebelikSonlandirma = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TansiyonIzleme = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PansumanVeEnjeksiyonIzlem = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObeziteIzlem = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuhSagligi20 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KanserIzlem = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asi = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsiErteleIptal = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OlumBildirimi = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YeniDoganKayit = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VatandasKayit = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HastaOzlukKayit = 21,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipOncelikDurumu", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum SiraTakipOncelikDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcilVaka = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Engelli = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gebe = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lohusa = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AltmisBesYasUstu = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YediYasAlti = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GazilerVeSehitYakinlari = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipKaynak", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.EF.Enums")]
    public enum SiraTakipKaynak : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bos = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WinApp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kiosk = 2,
    }
}
