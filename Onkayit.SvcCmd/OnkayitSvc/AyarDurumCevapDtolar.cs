// Data contracts the client names, written in the form svcutil generates from the service.
namespace Onkayit.SvcCmd.OnkayitSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.AyarDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.DoktorCalismaDurumuDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.DoktorDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.DoktorOzetDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.DoktorTakvimDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.HastaDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.SiraTakipDisMonitorDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.SiraTakipDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.SkrsDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.VekaletDto))]
    [System.SerializableAttribute()]
    public class BaseDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AyarDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class AyarDto : Onkayit.SvcCmd.OnkayitSvc.BaseDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BarkodAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HekimBirimNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IlIciMisafirKabulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KioskAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KioskNumPadAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KioskTemasliHastayaSiraVermeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KioskTemasliUyariGosterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KioskTemasliUyariMesajiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumIlIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MernisKullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MernisSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MhrsV2AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MisafirKabulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RaporKlasoruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaglikNetKullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaglikNetSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaglikNetUygulamaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WinAppTemasliHastayaSiraVermeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BarkodAktif {
            get {
                return this.BarkodAktifField;
            }
            set {
                if ((this.BarkodAktifField.Equals(value) != true)) {
                    this.BarkodAktifField = value;
                    this.RaisePropertyChanged("BarkodAktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HekimBirimNo {
            get {
                return this.HekimBirimNoField;
            }
            set {
                if ((this.HekimBirimNoField.Equals(value) != true)) {
                    this.HekimBirimNoField = value;
                    this.RaisePropertyChanged("HekimBirimNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlIciMisafirKabul {
            get {
                return this.IlIciMisafirKabulField;
            }
            set {
                if ((this.IlIciMisafirKabulField.Equals(value) != true)) {
                    this.IlIciMisafirKabulField = value;
                    this.RaisePropertyChanged("IlIciMisafirKabul");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KioskAktif {
            get {
                return this.KioskAktifField;
            }
            set {
                if ((this.KioskAktifField.Equals(value) != true)) {
                    this.KioskAktifField = value;
                    this.RaisePropertyChanged("KioskAktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KioskNumPadAktif {
            get {
                return this.KioskNumPadAktifField;
            }
            set {
                if ((this.KioskNumPadAktifField.Equals(value) != true)) {
                    this.KioskNumPadAktifField = value;
                    this.RaisePropertyChanged("KioskNumPadAktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KioskTemasliHastayaSiraVerme {
            get {
                return this.KioskTemasliHastayaSiraVermeField;
            }
            set {
                if ((this.KioskTemasliHastayaSiraVermeField.Equals(value) != true)) {
                    this.KioskTemasliHastayaSiraVermeField = value;
                    this.RaisePropertyChanged("KioskTemasliHastayaSiraVerme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KioskTemasliUyariGoster {
            get {
                return this.KioskTemasliUyariGosterField;
            }
            set {
                if ((this.KioskTemasliUyariGosterField.Equals(value) != true)) {
                    this.KioskTemasliUyariGosterField = value;
                    this.RaisePropertyChanged("KioskTemasliUyariGoster");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KioskTemasliUyariMesaji {
            get {
                return this.KioskTemasliUyariMesajiField;
            }
            set {
                if ((object.ReferenceEquals(this.KioskTemasliUyariMesajiField, value) != true)) {
                    this.KioskTemasliUyariMesajiField = value;
                    this.RaisePropertyChanged("KioskTemasliUyariMesaji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KurumAdiField, value) != true)) {
                    this.KurumAdiField = value;
                    this.RaisePropertyChanged("KurumAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumId {
            get {
                return this.KurumIdField;
            }
            set {
                if ((this.KurumIdField.Equals(value) != true)) {
                    this.KurumIdField = value;
                    this.RaisePropertyChanged("KurumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumIlId {
            get {
                return this.KurumIlIdField;
            }
            set {
                if ((this.KurumIlIdField.Equals(value) != true)) {
                    this.KurumIlIdField = value;
                    this.RaisePropertyChanged("KurumIlId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MernisKullanici {
            get {
                return this.MernisKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.MernisKullaniciField, value) != true)) {
                    this.MernisKullaniciField = value;
                    this.RaisePropertyChanged("MernisKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MernisSifre {
            get {
                return this.MernisSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.MernisSifreField, value) != true)) {
                    this.MernisSifreField = value;
                    this.RaisePropertyChanged("MernisSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MhrsV2Aktif {
            get {
                return this.MhrsV2AktifField;
            }
            set {
                if ((this.MhrsV2AktifField.Equals(value) != true)) {
                    this.MhrsV2AktifField = value;
                    this.RaisePropertyChanged("MhrsV2Aktif");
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
        public string RaporKlasoru {
            get {
                return this.RaporKlasoruField;
            }
            set {
                if ((object.ReferenceEquals(this.RaporKlasoruField, value) != true)) {
                    this.RaporKlasoruField = value;
                    this.RaisePropertyChanged("RaporKlasoru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaglikNetKullanici {
            get {
                return this.SaglikNetKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.SaglikNetKullaniciField, value) != true)) {
                    this.SaglikNetKullaniciField = value;
                    this.RaisePropertyChanged("SaglikNetKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaglikNetSifre {
            get {
                return this.SaglikNetSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SaglikNetSifreField, value) != true)) {
                    this.SaglikNetSifreField = value;
                    this.RaisePropertyChanged("SaglikNetSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaglikNetUygulamaKodu {
            get {
                return this.SaglikNetUygulamaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SaglikNetUygulamaKoduField, value) != true)) {
                    this.SaglikNetUygulamaKoduField = value;
                    this.RaisePropertyChanged("SaglikNetUygulamaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WinAppTemasliHastayaSiraVerme {
            get {
                return this.WinAppTemasliHastayaSiraVermeField;
            }
            set {
                if ((this.WinAppTemasliHastayaSiraVermeField.Equals(value) != true)) {
                    this.WinAppTemasliHastayaSiraVermeField = value;
                    this.RaisePropertyChanged("WinAppTemasliHastayaSiraVerme");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Durum", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class Durum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BasariliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Basarili {
            get {
                return this.BasariliField;
            }
            set {
                if ((this.BasariliField.Equals(value) != true)) {
                    this.BasariliField = value;
                    this.RaisePropertyChanged("Basarili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatusDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class ServiceStatusDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DbConnectionErrorMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DbConnectionSucceedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DbVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SvcLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.VersionDto SvcVersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbConnectionErrorMsg {
            get {
                return this.DbConnectionErrorMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.DbConnectionErrorMsgField, value) != true)) {
                    this.DbConnectionErrorMsgField = value;
                    this.RaisePropertyChanged("DbConnectionErrorMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DbConnectionSucceed {
            get {
                return this.DbConnectionSucceedField;
            }
            set {
                if ((this.DbConnectionSucceedField.Equals(value) != true)) {
                    this.DbConnectionSucceedField = value;
                    this.RaisePropertyChanged("DbConnectionSucceed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbVersion {
            get {
                return this.DbVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.DbVersionField, value) != true)) {
                    this.DbVersionField = value;
                    this.RaisePropertyChanged("DbVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusMsg {
            get {
                return this.StatusMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusMsgField, value) != true)) {
                    this.StatusMsgField = value;
                    this.RaisePropertyChanged("StatusMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SvcLocation {
            get {
                return this.SvcLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SvcLocationField, value) != true)) {
                    this.SvcLocationField = value;
                    this.RaisePropertyChanged("SvcLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.VersionDto SvcVersion {
            get {
                return this.SvcVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.SvcVersionField, value) != true)) {
                    this.SvcVersionField = value;
                    this.RaisePropertyChanged("SvcVersion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class VersionDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MajorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionStrField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                if ((this.BuildField.Equals(value) != true)) {
                    this.BuildField = value;
                    this.RaisePropertyChanged("Build");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                if ((this.MajorField.Equals(value) != true)) {
                    this.MajorField = value;
                    this.RaisePropertyChanged("Major");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                if ((this.MinorField.Equals(value) != true)) {
                    this.MinorField = value;
                    this.RaisePropertyChanged("Minor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionStr {
            get {
                return this.VersionStrField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionStrField, value) != true)) {
                    this.VersionStrField = value;
                    this.RaisePropertyChanged("VersionStr");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiraTakipHastaSayiDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class SiraTakipHastaSayiDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BekleyenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.Durum DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MuayeneOlmusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirasiIptalEdilenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bekleyen {
            get {
                return this.BekleyenField;
            }
            set {
                if ((this.BekleyenField.Equals(value) != true)) {
                    this.BekleyenField = value;
                    this.RaisePropertyChanged("Bekleyen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.Durum Durum {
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
        public int MuayeneOlmus {
            get {
                return this.MuayeneOlmusField;
            }
            set {
                if ((this.MuayeneOlmusField.Equals(value) != true)) {
                    this.MuayeneOlmusField = value;
                    this.RaisePropertyChanged("MuayeneOlmus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirasiIptalEdilen {
            get {
                return this.SirasiIptalEdilenField;
            }
            set {
                if ((this.SirasiIptalEdilenField.Equals(value) != true)) {
                    this.SirasiIptalEdilenField = value;
                    this.RaisePropertyChanged("SirasiIptalEdilen");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GirisSiraTakipListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Giris")]
    [System.SerializableAttribute()]
    public class GirisSiraTakipListDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DoktorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDurum> DurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OncelikliField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DoktorId {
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
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDurum> Durumu {
            get {
                return this.DurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumuField, value) != true)) {
                    this.DurumuField = value;
                    this.RaisePropertyChanged("Durumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Oncelikli {
            get {
                return this.OncelikliField;
            }
            set {
                if ((this.OncelikliField.Equals(value) != true)) {
                    this.OncelikliField = value;
                    this.RaisePropertyChanged("Oncelikli");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfAyarDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapAyarDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfHastaDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfDoktorDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfDoktorTakvimDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfVekaletDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapVekaletDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfSiraTakipDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfSkrsKurumDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfHastaDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorOzetDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorCalismaDurumuDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorTakvimDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfVekaletDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapVekaletListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSiraTakipDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSiraTakipDisMonitorDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDisMonitorListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSkrsDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSkrsKurumDtopdyW3Jev))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.Durum DurumField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.Durum Durum {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfAyarDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapAyarDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfAyarDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.AyarDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.AyarDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapAyarDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapAyarDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfAyarDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfHastaDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapHastaDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfHastaDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.HastaDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.HastaDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapHastaDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapHastaDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfHastaDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfDoktorDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfDoktorDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.DoktorDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.DoktorDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfDoktorDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfDoktorTakvimDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfDoktorTakvimDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.DoktorTakvimDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.DoktorTakvimDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorTakvimDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorTakvimDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfDoktorTakvimDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfVekaletDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapVekaletDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfVekaletDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.VekaletDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.VekaletDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapVekaletDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapVekaletDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfVekaletDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfSiraTakipDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfSiraTakipDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SiraTakipDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SiraTakipDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSiraTakipDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSiraTakipDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfSiraTakipDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapDtoOfSkrsKurumDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto))]
    [System.SerializableAttribute()]
    public class BaseCevapDtoOfSkrsKurumDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto KayitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto Kayit {
            get {
                return this.KayitField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitField, value) != true)) {
                    this.KayitField = value;
                    this.RaisePropertyChanged("Kayit");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSkrsKurumDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSkrsKurumDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDtoOfSkrsKurumDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfHastaDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapHastaListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfHastaDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.HastaDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.HastaDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfDoktorDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfDoktorDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfDoktorOzetDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfDoktorOzetDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorOzetDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorOzetDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorOzetListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorOzetListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorOzetDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfDoktorCalismaDurumuDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfDoktorCalismaDurumuDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorCalismaDurumuDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorCalismaDurumuDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorCalismaDurumListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorCalismaDurumListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorCalismaDurumuDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfDoktorTakvimDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapDoktorTakvimListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfDoktorTakvimDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorTakvimDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.DoktorTakvimDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapDoktorTakvimListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapDoktorTakvimListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfDoktorTakvimDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfVekaletDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapVekaletListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfVekaletDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.VekaletDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.VekaletDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapVekaletListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapVekaletListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfVekaletDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfSiraTakipDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfSiraTakipDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSiraTakipListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSiraTakipListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSiraTakipDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfSiraTakipDisMonitorDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSiraTakipDisMonitorListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfSiraTakipDisMonitorDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDisMonitorDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SiraTakipDisMonitorDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSiraTakipDisMonitorListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSiraTakipDisMonitorListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSiraTakipDisMonitorDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfSkrsDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfSkrsDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SkrsDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SkrsDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSkrsListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSkrsListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSkrsDtopdyW3Jev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseCevapListDtoOfSkrsKurumDtopdyW3Jev", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto))]
    [System.SerializableAttribute()]
    public class BaseCevapListDtoOfSkrsKurumDtopdyW3Jev : Onkayit.SvcCmd.OnkayitSvc.BaseCevapDto {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto> KayitlarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Onkayit.SvcCmd.OnkayitSvc.SkrsKurumDto> Kayitlar {
            get {
                return this.KayitlarField;
            }
            set {
                if ((object.ReferenceEquals(this.KayitlarField, value) != true)) {
                    this.KayitlarField = value;
                    this.RaisePropertyChanged("Kayitlar");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CevapSkrsKurumListDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto.Cevap")]
    [System.SerializableAttribute()]
    public class CevapSkrsKurumListDto : Onkayit.SvcCmd.OnkayitSvc.BaseCevapListDtoOfSkrsKurumDtopdyW3Jev {
    }
}
