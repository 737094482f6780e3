using System.Xml.Serialization;

namespace SysOnline.Model {
    /// <summary>
    /// The message SysSvc sends: the sender's credentials and one request (registration or its deletion).
    /// </summary>
    public class SysMesaj {
        public SysMesajBasligi Baslik { get; set; }
        public SysHastaKayit HastaKayit { get; set; }
        public SysHastaKayitSilme HastaKayitSilme { get; set; }
    }

    public class SysMesajBasligi {
        [XmlAttribute("hekimTc")]
        public string HekimTc { get; set; }
        [XmlAttribute("sifre")]
        public string Sifre { get; set; }
        [XmlAttribute("uygulamaKodu")]
        public string UygulamaKodu { get; set; }
        [XmlAttribute("birimNo")]
        public string BirimNo { get; set; }
        [XmlAttribute("birimAdi")]
        public string BirimAdi { get; set; }
    }
}
