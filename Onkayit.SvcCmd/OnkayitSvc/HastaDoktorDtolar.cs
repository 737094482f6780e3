namespace Onkayit.SvcCmd.OnkayitSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class HastaDto : BaseDto
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AdresNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> AdresTipiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnaAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BabaAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaSiteAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BucakAdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BucakIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BulasiciHastalikTemasBaslamaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BulasiciHastalikTemasBitisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BulasiciHastalikTemasDurumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BulasiciHastalikTemasliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepTelefonuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HastaCinsiyet CinsiyetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CsbmIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisKapiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoktorAdSoyadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DoktorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoktorLokasyonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<HastaEngelTuru> EngelDurumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvTelefonuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GaziField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GebeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcKapiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlAdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceAdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlceIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KoyAdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KoyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LohusaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleAdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MahalleIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MalulenEmekliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SehitEsiCocuguField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcKimlikNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad
        {
            get
            {
                return this.AdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdField, value) != true))
                {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdresField, value) != true))
                {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AdresNo
        {
            get
            {
                return this.AdresNoField;
            }
            set
            {
                if ((this.AdresNoField.Equals(value) != true))
                {
                    this.AdresNoField = value;
                    this.RaisePropertyChanged("AdresNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> AdresTipi
        {
            get
            {
                return this.AdresTipiField;
            }
            set
            {
                if ((this.AdresTipiField.Equals(value) != true))
                {
                    this.AdresTipiField = value;
                    this.RaisePropertyChanged("AdresTipi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnaAdi
        {
            get
            {
                return this.AnaAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AnaAdiField, value) != true))
                {
                    this.AnaAdiField = value;
                    this.RaisePropertyChanged("AnaAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAdi
        {
            get
            {
                return this.BabaAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BabaAdiField, value) != true))
                {
                    this.BabaAdiField = value;
                    this.RaisePropertyChanged("BabaAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaSiteAdi
        {
            get
            {
                return this.BinaSiteAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BinaSiteAdiField, value) != true))
                {
                    this.BinaSiteAdiField = value;
                    this.RaisePropertyChanged("BinaSiteAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BucakAd
        {
            get
            {
                return this.BucakAdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BucakAdField, value) != true))
                {
                    this.BucakAdField = value;
                    this.RaisePropertyChanged("BucakAd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BucakId
        {
            get
            {
                return this.BucakIdField;
            }
            set
            {
                if ((this.BucakIdField.Equals(value) != true))
                {
                    this.BucakIdField = value;
                    this.RaisePropertyChanged("BucakId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BulasiciHastalikTemasBaslama
        {
            get
            {
                return this.BulasiciHastalikTemasBaslamaField;
            }
            set
            {
                if ((this.BulasiciHastalikTemasBaslamaField.Equals(value) != true))
                {
                    this.BulasiciHastalikTemasBaslamaField = value;
                    this.RaisePropertyChanged("BulasiciHastalikTemasBaslama");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BulasiciHastalikTemasBitis
        {
            get
            {
                return this.BulasiciHastalikTemasBitisField;
            }
            set
            {
                if ((this.BulasiciHastalikTemasBitisField.Equals(value) != true))
                {
                    this.BulasiciHastalikTemasBitisField = value;
                    this.RaisePropertyChanged("BulasiciHastalikTemasBitis");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BulasiciHastalikTemasDurumu
        {
            get
            {
                return this.BulasiciHastalikTemasDurumuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BulasiciHastalikTemasDurumuField, value) != true))
                {
                    this.BulasiciHastalikTemasDurumuField = value;
                    this.RaisePropertyChanged("BulasiciHastalikTemasDurumu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulasiciHastalikTemasli
        {
            get
            {
                return this.BulasiciHastalikTemasliField;
            }
            set
            {
                if ((this.BulasiciHastalikTemasliField.Equals(value) != true))
                {
                    this.BulasiciHastalikTemasliField = value;
                    this.RaisePropertyChanged("BulasiciHastalikTemasli");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CepTelefonu
        {
            get
            {
                return this.CepTelefonuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CepTelefonuField, value) != true))
                {
                    this.CepTelefonuField = value;
                    this.RaisePropertyChanged("CepTelefonu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HastaCinsiyet Cinsiyet
        {
            get
            {
                return this.CinsiyetField;
            }
            set
            {
                if ((this.CinsiyetField.Equals(value) != true))
                {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CsbmId
        {
            get
            {
                return this.CsbmIdField;
            }
            set
            {
                if ((this.CsbmIdField.Equals(value) != true))
                {
                    this.CsbmIdField = value;
                    this.RaisePropertyChanged("CsbmId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisKapi
        {
            get
            {
                return this.DisKapiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisKapiField, value) != true))
                {
                    this.DisKapiField = value;
                    this.RaisePropertyChanged("DisKapi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi
        {
            get
            {
                return this.DogumTarihiField;
            }
            set
            {
                if ((this.DogumTarihiField.Equals(value) != true))
                {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumYeri
        {
            get
            {
                return this.DogumYeriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DogumYeriField, value) != true))
                {
                    this.DogumYeriField = value;
                    this.RaisePropertyChanged("DogumYeri");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoktorAdSoyad
        {
            get
            {
                return this.DoktorAdSoyadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DoktorAdSoyadField, value) != true))
                {
                    this.DoktorAdSoyadField = value;
                    this.RaisePropertyChanged("DoktorAdSoyad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DoktorId
        {
            get
            {
                return this.DoktorIdField;
            }
            set
            {
                if ((this.DoktorIdField.Equals(value) != true))
                {
                    this.DoktorIdField = value;
                    this.RaisePropertyChanged("DoktorId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoktorLokasyon
        {
            get
            {
                return this.DoktorLokasyonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DoktorLokasyonField, value) != true))
                {
                    this.DoktorLokasyonField = value;
                    this.RaisePropertyChanged("DoktorLokasyon");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HastaEngelTuru> EngelDurumu
        {
            get
            {
                return this.EngelDurumuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EngelDurumuField, value) != true))
                {
                    this.EngelDurumuField = value;
                    this.RaisePropertyChanged("EngelDurumu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvTelefonu
        {
            get
            {
                return this.EvTelefonuField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EvTelefonuField, value) != true))
                {
                    this.EvTelefonuField = value;
                    this.RaisePropertyChanged("EvTelefonu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gazi
        {
            get
            {
                return this.GaziField;
            }
            set
            {
                if ((this.GaziField.Equals(value) != true))
                {
                    this.GaziField = value;
                    this.RaisePropertyChanged("Gazi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gebe
        {
            get
            {
                return this.GebeField;
            }
            set
            {
                if ((this.GebeField.Equals(value) != true))
                {
                    this.GebeField = value;
                    this.RaisePropertyChanged("Gebe");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IcKapi
        {
            get
            {
                return this.IcKapiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IcKapiField, value) != true))
                {
                    this.IcKapiField = value;
                    this.RaisePropertyChanged("IcKapi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlAd
        {
            get
            {
                return this.IlAdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IlAdField, value) != true))
                {
                    this.IlAdField = value;
                    this.RaisePropertyChanged("IlAd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlId
        {
            get
            {
                return this.IlIdField;
            }
            set
            {
                if ((this.IlIdField.Equals(value) != true))
                {
                    this.IlIdField = value;
                    this.RaisePropertyChanged("IlId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceAd
        {
            get
            {
                return this.IlceAdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IlceAdField, value) != true))
                {
                    this.IlceAdField = value;
                    this.RaisePropertyChanged("IlceAd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlceId
        {
            get
            {
                return this.IlceIdField;
            }
            set
            {
                if ((this.IlceIdField.Equals(value) != true))
                {
                    this.IlceIdField = value;
                    this.RaisePropertyChanged("IlceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KoyAd
        {
            get
            {
                return this.KoyAdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KoyAdField, value) != true))
                {
                    this.KoyAdField = value;
                    this.RaisePropertyChanged("KoyAd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KoyId
        {
            get
            {
                return this.KoyIdField;
            }
            set
            {
                if ((this.KoyIdField.Equals(value) != true))
                {
                    this.KoyIdField = value;
                    this.RaisePropertyChanged("KoyId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Lohusa
        {
            get
            {
                return this.LohusaField;
            }
            set
            {
                if ((this.LohusaField.Equals(value) != true))
                {
                    this.LohusaField = value;
                    this.RaisePropertyChanged("Lohusa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MahalleAd
        {
            get
            {
                return this.MahalleAdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MahalleAdField, value) != true))
                {
                    this.MahalleAdField = value;
                    this.RaisePropertyChanged("MahalleAd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MahalleId
        {
            get
            {
                return this.MahalleIdField;
            }
            set
            {
                if ((this.MahalleIdField.Equals(value) != true))
                {
                    this.MahalleIdField = value;
                    this.RaisePropertyChanged("MahalleId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MalulenEmekli
        {
            get
            {
                return this.MalulenEmekliField;
            }
            set
            {
                if ((this.MalulenEmekliField.Equals(value) != true))
                {
                    this.MalulenEmekliField = value;
                    this.RaisePropertyChanged("MalulenEmekli");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SehitEsiCocugu
        {
            get
            {
                return this.SehitEsiCocuguField;
            }
            set
            {
                if ((this.SehitEsiCocuguField.Equals(value) != true))
                {
                    this.SehitEsiCocuguField = value;
                    this.RaisePropertyChanged("SehitEsiCocugu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad
        {
            get
            {
                return this.SoyadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SoyadField, value) != true))
                {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcKimlikNo
        {
            get
            {
                return this.TcKimlikNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TcKimlikNoField, value) != true))
                {
                    this.TcKimlikNoField = value;
                    this.RaisePropertyChanged("TcKimlikNo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoktorDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class DoktorDto : BaseDto
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BirimNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaglikNetSifreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcKimlikNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DoktorTuru TuruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UygulamaKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ad
        {
            get
            {
                return this.AdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdField, value) != true))
                {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif
        {
            get
            {
                return this.AktifField;
            }
            set
            {
                if ((this.AktifField.Equals(value) != true))
                {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BirimNo
        {
            get
            {
                return this.BirimNoField;
            }
            set
            {
                if ((this.BirimNoField.Equals(value) != true))
                {
                    this.BirimNoField = value;
                    this.RaisePropertyChanged("BirimNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaglikNetSifre
        {
            get
            {
                return this.SaglikNetSifreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SaglikNetSifreField, value) != true))
                {
                    this.SaglikNetSifreField = value;
                    this.RaisePropertyChanged("SaglikNetSifre");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad
        {
            get
            {
                return this.SoyadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SoyadField, value) != true))
                {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcKimlikNo
        {
            get
            {
                return this.TcKimlikNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TcKimlikNoField, value) != true))
                {
                    this.TcKimlikNoField = value;
                    this.RaisePropertyChanged("TcKimlikNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DoktorTuru Turu
        {
            get
            {
                return this.TuruField;
            }
            set
            {
                if ((this.TuruField.Equals(value) != true))
                {
                    this.TuruField = value;
                    this.RaisePropertyChanged("Turu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan
        {
            get
            {
                return this.UnvanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnvanField, value) != true))
                {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaKodu
        {
            get
            {
                return this.UygulamaKoduField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UygulamaKoduField, value) != true))
                {
                    this.UygulamaKoduField = value;
                    this.RaisePropertyChanged("UygulamaKodu");
                }
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoktorOzetDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class DoktorOzetDto : BaseDto
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdSoyadField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdSoyad
        {
            get
            {
                return this.AdSoyadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdSoyadField, value) != true))
                {
                    this.AdSoyadField = value;
                    this.RaisePropertyChanged("AdSoyad");
                }
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoktorCalismaDurumuDto", Namespace="http://schemas.datacontract.org/2004/07/Onkayit.Service.Dto")]
    [System.SerializableAttribute()]
    public class DoktorCalismaDurumuDto : BaseDto
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoktorAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HastaKabulField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HerHastaIcinTahminiMuayeneSaatiHesaplaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HerHastaIcinTahminiMuayeneSuresiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxHastaKabulSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxMisafirKabulSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MisafirKabulField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MuayeneOlanHastaSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MuayeneOlanMisafirSayisiField;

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
        private int SiraBekleyenHastaSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SonAlinanRandevuSaatiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamMuayeneOlanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamSiraBekleyenField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoktorAdi
        {
            get
            {
                return this.DoktorAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DoktorAdiField, value) != true))
                {
                    this.DoktorAdiField = value;
                    this.RaisePropertyChanged("DoktorAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HastaKabul
        {
            get
            {
                return this.HastaKabulField;
            }
            set
            {
                if ((this.HastaKabulField.Equals(value) != true))
                {
                    this.HastaKabulField = value;
                    this.RaisePropertyChanged("HastaKabul");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HerHastaIcinTahminiMuayeneSaatiHesapla
        {
            get
            {
                return this.HerHastaIcinTahminiMuayeneSaatiHesaplaField;
            }
            set
            {
                if ((this.HerHastaIcinTahminiMuayeneSaatiHesaplaField.Equals(value) != true))
                {
                    this.HerHastaIcinTahminiMuayeneSaatiHesaplaField = value;
                    this.RaisePropertyChanged("HerHastaIcinTahminiMuayeneSaatiHesapla");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HerHastaIcinTahminiMuayeneSuresi
        {
            get
            {
                return this.HerHastaIcinTahminiMuayeneSuresiField;
            }
            set
            {
                if ((this.HerHastaIcinTahminiMuayeneSuresiField.Equals(value) != true))
                {
                    this.HerHastaIcinTahminiMuayeneSuresiField = value;
                    this.RaisePropertyChanged("HerHastaIcinTahminiMuayeneSuresi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxHastaKabulSayisi
        {
            get
            {
                return this.MaxHastaKabulSayisiField;
            }
            set
            {
                if ((this.MaxHastaKabulSayisiField.Equals(value) != true))
                {
                    this.MaxHastaKabulSayisiField = value;
                    this.RaisePropertyChanged("MaxHastaKabulSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxMisafirKabulSayisi
        {
            get
            {
                return this.MaxMisafirKabulSayisiField;
            }
            set
            {
                if ((this.MaxMisafirKabulSayisiField.Equals(value) != true))
                {
                    this.MaxMisafirKabulSayisiField = value;
                    this.RaisePropertyChanged("MaxMisafirKabulSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MisafirKabul
        {
            get
            {
                return this.MisafirKabulField;
            }
            set
            {
                if ((this.MisafirKabulField.Equals(value) != true))
                {
                    this.MisafirKabulField = value;
                    this.RaisePropertyChanged("MisafirKabul");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MuayeneOlanHastaSayisi
        {
            get
            {
                return this.MuayeneOlanHastaSayisiField;
            }
            set
            {
                if ((this.MuayeneOlanHastaSayisiField.Equals(value) != true))
                {
                    this.MuayeneOlanHastaSayisiField = value;
                    this.RaisePropertyChanged("MuayeneOlanHastaSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MuayeneOlanMisafirSayisi
        {
            get
            {
                return this.MuayeneOlanMisafirSayisiField;
            }
            set
            {
                if ((this.MuayeneOlanMisafirSayisiField.Equals(value) != true))
                {
                    this.MuayeneOlanMisafirSayisiField = value;
                    this.RaisePropertyChanged("MuayeneOlanMisafirSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OglendenOnceCalisiyor
        {
            get
            {
                return this.OglendenOnceCalisiyorField;
            }
            set
            {
                if ((this.OglendenOnceCalisiyorField.Equals(value) != true))
                {
                    this.OglendenOnceCalisiyorField = value;
                    this.RaisePropertyChanged("OglendenOnceCalisiyor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenOnceMuayeneBaslamaSaati
        {
            get
            {
                return this.OglendenOnceMuayeneBaslamaSaatiField;
            }
            set
            {
                if ((this.OglendenOnceMuayeneBaslamaSaatiField.Equals(value) != true))
                {
                    this.OglendenOnceMuayeneBaslamaSaatiField = value;
                    this.RaisePropertyChanged("OglendenOnceMuayeneBaslamaSaati");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenOnceMuayeneBitisSaati
        {
            get
            {
                return this.OglendenOnceMuayeneBitisSaatiField;
            }
            set
            {
                if ((this.OglendenOnceMuayeneBitisSaatiField.Equals(value) != true))
                {
                    this.OglendenOnceMuayeneBitisSaatiField = value;
                    this.RaisePropertyChanged("OglendenOnceMuayeneBitisSaati");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OglendenSonraCalisiyor
        {
            get
            {
                return this.OglendenSonraCalisiyorField;
            }
            set
            {
                if ((this.OglendenSonraCalisiyorField.Equals(value) != true))
                {
                    this.OglendenSonraCalisiyorField = value;
                    this.RaisePropertyChanged("OglendenSonraCalisiyor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenSonraMuayeneBaslamaSaati
        {
            get
            {
                return this.OglendenSonraMuayeneBaslamaSaatiField;
            }
            set
            {
                if ((this.OglendenSonraMuayeneBaslamaSaatiField.Equals(value) != true))
                {
                    this.OglendenSonraMuayeneBaslamaSaatiField = value;
                    this.RaisePropertyChanged("OglendenSonraMuayeneBaslamaSaati");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OglendenSonraMuayeneBitisSaati
        {
            get
            {
                return this.OglendenSonraMuayeneBitisSaatiField;
            }
            set
            {
                if ((this.OglendenSonraMuayeneBitisSaatiField.Equals(value) != true))
                {
                    this.OglendenSonraMuayeneBitisSaatiField = value;
                    this.RaisePropertyChanged("OglendenSonraMuayeneBitisSaati");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiraBekleyenHastaSayisi
        {
            get
            {
                return this.SiraBekleyenHastaSayisiField;
            }
            set
            {
                if ((this.SiraBekleyenHastaSayisiField.Equals(value) != true))
                {
                    this.SiraBekleyenHastaSayisiField = value;
                    this.RaisePropertyChanged("SiraBekleyenHastaSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonAlinanRandevuSaati
        {
            get
            {
                return this.SonAlinanRandevuSaatiField;
            }
            set
            {
                if ((this.SonAlinanRandevuSaatiField.Equals(value) != true))
                {
                    this.SonAlinanRandevuSaatiField = value;
                    this.RaisePropertyChanged("SonAlinanRandevuSaati");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamMuayeneOlan
        {
            get
            {
                return this.ToplamMuayeneOlanField;
            }
            set
            {
                if ((this.ToplamMuayeneOlanField.Equals(value) != true))
                {
                    this.ToplamMuayeneOlanField = value;
                    this.RaisePropertyChanged("ToplamMuayeneOlan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamSiraBekleyen
        {
            get
            {
                return this.ToplamSiraBekleyenField;
            }
            set
            {
                if ((this.ToplamSiraBekleyenField.Equals(value) != true))
                {
                    this.ToplamSiraBekleyenField = value;
                    this.RaisePropertyChanged("ToplamSiraBekleyen");
                }
            }
        }
    }

}
