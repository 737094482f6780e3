namespace Onkayit.SvcCmd.OnkayitSvc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoktorTakvimDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class DoktorTakvimDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DoktorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HastaKabulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HastalariDagitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MisafirKabulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MisafirSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OglendenOnceCalisiyorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OglendenOnceMuayeneBaslamaSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OglendenOnceMuayeneBitisSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OglendenSonraCalisiyorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OglendenSonraMuayeneBaslamaSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OglendenSonraMuayeneBitisSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TahminiMuayeneSaatiHesaplaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TahminiMuayeneSuresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DoktorId {
            get {
                return this.DoktorIdField;
            }
            set {
                if ((this.DoktorIdField.Equals(value) != true)) {
                    this.DoktorIdField = value;
                    this.RaisePropertyChanged("DoktorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HastaKabul {
            get {
                return this.HastaKabulField;
            }
            set {
                if ((this.HastaKabulField.Equals(value) != true)) {
                    this.HastaKabulField = value;
                    this.RaisePropertyChanged("HastaKabul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HastaSayisi {
            get {
                return this.HastaSayisiField;
            }
            set {
                if ((this.HastaSayisiField.Equals(value) != true)) {
                    this.HastaSayisiField = value;
                    this.RaisePropertyChanged("HastaSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HastalariDagit {
            get {
                return this.HastalariDagitField;
            }
            set {
                if ((this.HastalariDagitField.Equals(value) != true)) {
                    this.HastalariDagitField = value;
                    this.RaisePropertyChanged("HastalariDagit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MisafirKabul {
            get {
                return this.MisafirKabulField;
            }
            set {
                if ((this.MisafirKabulField.Equals(value) != true)) {
                    this.MisafirKabulField = value;
                    this.RaisePropertyChanged("MisafirKabul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MisafirSayisi {
            get {
                return this.MisafirSayisiField;
            }
            set {
                if ((this.MisafirSayisiField.Equals(value) != true)) {
                    this.MisafirSayisiField = value;
                    this.RaisePropertyChanged("MisafirSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OglendenOnceCalisiyor {
            get {
                return this.OglendenOnceCalisiyorField;
            }
            set {
                if ((this.OglendenOnceCalisiyorField.Equals(value) != true)) {
                    this.OglendenOnceCalisiyorField = value;
                    this.RaisePropertyChanged("OglendenOnceCalisiyor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenOnceMuayeneBaslamaSaati {
            get {
                return this.OglendenOnceMuayeneBaslamaSaatiField;
            }
            set {
                if ((this.OglendenOnceMuayeneBaslamaSaatiField.Equals(value) != true)) {
                    this.OglendenOnceMuayeneBaslamaSaatiField = value;
                    this.RaisePropertyChanged("OglendenOnceMuayeneBaslamaSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenOnceMuayeneBitisSaati {
            get {
                return this.OglendenOnceMuayeneBitisSaatiField;
            }
            set {
                if ((this.OglendenOnceMuayeneBitisSaatiField.Equals(value) != true)) {
                    this.OglendenOnceMuayeneBitisSaatiField = value;
                    this.RaisePropertyChanged("OglendenOnceMuayeneBitisSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OglendenSonraCalisiyor {
            get {
                return this.OglendenSonraCalisiyorField;
            }
            set {
                if ((this.OglendenSonraCalisiyorField.Equals(value) != true)) {
                    this.OglendenSonraCalisiyorField = value;
                    this.RaisePropertyChanged("OglendenSonraCalisiyor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenSonraMuayeneBaslamaSaati {
            get {
                return this.OglendenSonraMuayeneBaslamaSaatiField;
            }
            set {
                if ((this.OglendenSonraMuayeneBaslamaSaatiField.Equals(value) != true)) {
                    this.OglendenSonraMuayeneBaslamaSaatiField = value;
                    this.RaisePropertyChanged("OglendenSonraMuayeneBaslamaSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenSonraMuayeneBitisSaati {
            get {
                return this.OglendenSonraMuayeneBitisSaatiField;
            }
            set {
                if ((this.OglendenSonraMuayeneBitisSaatiField.Equals(value) != true)) {
                    this.OglendenSonraMuayeneBitisSaatiField = value;
                    this.RaisePropertyChanged("OglendenSonraMuayeneBitisSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TahminiMuayeneSaatiHesapla {
            get {
                return this.TahminiMuayeneSaatiHesaplaField;
            }
            set {
                if ((this.TahminiMuayeneSaatiHesaplaField.Equals(value) != true)) {
                    this.TahminiMuayeneSaatiHesaplaField = value;
                    this.RaisePropertyChanged("TahminiMuayeneSaatiHesapla");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TahminiMuayeneSuresi {
            get {
                return this.TahminiMuayeneSuresiField;
            }
            set {
                if ((this.TahminiMuayeneSuresiField.Equals(value) != true)) {
                    this.TahminiMuayeneSuresiField = value;
                    this.RaisePropertyChanged("TahminiMuayeneSuresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VekaletDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class VekaletDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoktorAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DoktorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VekilAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VekilIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoktorAd {
            get {
                return this.DoktorAdField;
            }
            set {
                if ((object.ReferenceEquals(this.DoktorAdField, value) != true)) {
                    this.DoktorAdField = value;
                    this.RaisePropertyChanged("DoktorAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DoktorId {
            get {
                return this.DoktorIdField;
            }
            set {
                if ((this.DoktorIdField.Equals(value) != true)) {
                    this.DoktorIdField = value;
                    this.RaisePropertyChanged("DoktorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VekilAd {
            get {
                return this.VekilAdField;
            }
            set {
                if ((object.ReferenceEquals(this.VekilAdField, value) != true)) {
                    this.VekilAdField = value;
                    this.RaisePropertyChanged("VekilAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VekilId {
            get {
                return this.VekilIdField;
            }
            set {
                if ((this.VekilIdField.Equals(value) != true)) {
                    this.VekilIdField = value;
                    this.RaisePropertyChanged("VekilId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class SiraTakipDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BabaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BulasiciHastalikTemasliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CagrildiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CagrilmaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.HastaCinsiyet CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoktorAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DoktorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipDurum DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipHastaTuru HastaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipKaynak KaynakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MhrsRandevuluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipMuayeneTuru MuayeneTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MuayeneZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipOncelikDurumu OncelikDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RandevuZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiraNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcKimlikNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnaAdi {
            get {
                return this.AnaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnaAdiField, value) != true)) {
                    this.AnaAdiField = value;
                    this.RaisePropertyChanged("AnaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAdi {
            get {
                return this.BabaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BabaAdiField, value) != true)) {
                    this.BabaAdiField = value;
                    this.RaisePropertyChanged("BabaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulasiciHastalikTemasli {
            get {
                return this.BulasiciHastalikTemasliField;
            }
            set {
                if ((this.BulasiciHastalikTemasliField.Equals(value) != true)) {
                    this.BulasiciHastalikTemasliField = value;
                    this.RaisePropertyChanged("BulasiciHastalikTemasli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cagrildi {
            get {
                return this.CagrildiField;
            }
            set {
                if ((this.CagrildiField.Equals(value) != true)) {
                    this.CagrildiField = value;
                    this.RaisePropertyChanged("Cagrildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CagrilmaZamani {
            get {
                return this.CagrilmaZamaniField;
            }
            set {
                if ((this.CagrilmaZamaniField.Equals(value) != true)) {
                    this.CagrilmaZamaniField = value;
                    this.RaisePropertyChanged("CagrilmaZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.HastaCinsiyet Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((this.CinsiyetField.Equals(value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoktorAd {
            get {
                return this.DoktorAdField;
            }
            set {
                if ((object.ReferenceEquals(this.DoktorAdField, value) != true)) {
                    this.DoktorAdField = value;
                    this.RaisePropertyChanged("DoktorAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DoktorId {
            get {
                return this.DoktorIdField;
            }
            set {
                if ((this.DoktorIdField.Equals(value) != true)) {
                    this.DoktorIdField = value;
                    this.RaisePropertyChanged("DoktorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipDurum Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaAdi {
            get {
                return this.HastaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaAdiField, value) != true)) {
                    this.HastaAdiField = value;
                    this.RaisePropertyChanged("HastaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaSoyadi {
            get {
                return this.HastaSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaSoyadiField, value) != true)) {
                    this.HastaSoyadiField = value;
                    this.RaisePropertyChanged("HastaSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipHastaTuru HastaTuru {
            get {
                return this.HastaTuruField;
            }
            set {
                if ((this.HastaTuruField.Equals(value) != true)) {
                    this.HastaTuruField = value;
                    this.RaisePropertyChanged("HastaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipKaynak Kaynak {
            get {
                return this.KaynakField;
            }
            set {
                if ((this.KaynakField.Equals(value) != true)) {
                    this.KaynakField = value;
                    this.RaisePropertyChanged("Kaynak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MhrsRandevulu {
            get {
                return this.MhrsRandevuluField;
            }
            set {
                if ((this.MhrsRandevuluField.Equals(value) != true)) {
                    this.MhrsRandevuluField = value;
                    this.RaisePropertyChanged("MhrsRandevulu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipMuayeneTuru MuayeneTuru {
            get {
                return this.MuayeneTuruField;
            }
            set {
                if ((this.MuayeneTuruField.Equals(value) != true)) {
                    this.MuayeneTuruField = value;
                    this.RaisePropertyChanged("MuayeneTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MuayeneZamani {
            get {
                return this.MuayeneZamaniField;
            }
            set {
                if ((this.MuayeneZamaniField.Equals(value) != true)) {
                    this.MuayeneZamaniField = value;
                    this.RaisePropertyChanged("MuayeneZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipOncelikDurumu OncelikDurumu {
            get {
                return this.OncelikDurumuField;
            }
            set {
                if ((this.OncelikDurumuField.Equals(value) != true)) {
                    this.OncelikDurumuField = value;
                    this.RaisePropertyChanged("OncelikDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RandevuZamani {
            get {
                return this.RandevuZamaniField;
            }
            set {
                if ((this.RandevuZamaniField.Equals(value) != true)) {
                    this.RandevuZamaniField = value;
                    this.RaisePropertyChanged("RandevuZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiraNo {
            get {
                return this.SiraNoField;
            }
            set {
                if ((this.SiraNoField.Equals(value) != true)) {
                    this.SiraNoField = value;
                    this.RaisePropertyChanged("SiraNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcKimlikNo {
            get {
                return this.TcKimlikNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TcKimlikNoField, value) != true)) {
                    this.TcKimlikNoField = value;
                    this.RaisePropertyChanged("TcKimlikNo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipDisMonitorDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class SiraTakipDisMonitorDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.HastaCinsiyet CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaAdSoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiraNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.HastaCinsiyet Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((this.CinsiyetField.Equals(value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumField, value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaAdSoyad {
            get {
                return this.HastaAdSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaAdSoyadField, value) != true)) {
                    this.HastaAdSoyadField = value;
                    this.RaisePropertyChanged("HastaAdSoyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiraNo {
            get {
                return this.SiraNoField;
            }
            set {
                if ((this.SiraNoField.Equals(value) != true)) {
                    this.SiraNoField = value;
                    this.RaisePropertyChanged("SiraNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yas {
            get {
                return this.YasField;
            }
            set {
                if ((this.YasField.Equals(value) != true)) {
                    this.YasField = value;
                    this.RaisePropertyChanged("Yas");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkrsDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto))]
    [System.SerializableAttribute()]
    public class SkrsDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GuncellenmeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OlusturulmaTarihiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GuncellenmeTarihi {
            get {
                return this.GuncellenmeTarihiField;
            }
            set {
                if ((this.GuncellenmeTarihiField.Equals(value) != true)) {
                    this.GuncellenmeTarihiField = value;
                    this.RaisePropertyChanged("GuncellenmeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlusturulmaTarihi {
            get {
                return this.OlusturulmaTarihiField;
            }
            set {
                if ((this.OlusturulmaTarihiField.Equals(value) != true)) {
                    this.OlusturulmaTarihiField = value;
                    this.RaisePropertyChanged("OlusturulmaTarihi");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkrsKurumDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class SkrsKurumDto : Onkayit.SvcCmd.OnkayitSvc.SkrsDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BasamakSeviyesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KurumTurIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BasamakSeviyesi {
            get {
                return this.BasamakSeviyesiField;
            }
            set {
                if ((this.BasamakSeviyesiField.Equals(value) != true)) {
                    this.BasamakSeviyesiField = value;
                    this.RaisePropertyChanged("BasamakSeviyesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlAd {
            get {
                return this.IlAdField;
            }
            set {
                if ((object.ReferenceEquals(this.IlAdField, value) != true)) {
                    this.IlAdField = value;
                    this.RaisePropertyChanged("IlAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlId {
            get {
                return this.IlIdField;
            }
            set {
                if ((this.IlIdField.Equals(value) != true)) {
                    this.IlIdField = value;
                    this.RaisePropertyChanged("IlId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceAd {
            get {
                return this.IlceAdField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceAdField, value) != true)) {
                    this.IlceAdField = value;
                    this.RaisePropertyChanged("IlceAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlceId {
            get {
                return this.IlceIdField;
            }
            set {
                if ((this.IlceIdField.Equals(value) != true)) {
                    this.IlceIdField = value;
                    this.RaisePropertyChanged("IlceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumTipi {
            get {
                return this.KurumTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.KurumTipiField, value) != true)) {
                    this.KurumTipiField = value;
                    this.RaisePropertyChanged("KurumTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KurumTurId {
            get {
                return this.KurumTurIdField;
            }
            set {
                if ((this.KurumTurIdField.Equals(value) != true)) {
                    this.KurumTurIdField = value;
                    this.RaisePropertyChanged("KurumTurId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapHastaListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapHastaListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfHastaDtopdyW3Jev {
    }
}
