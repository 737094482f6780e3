/*
 * Models a registration as nested plain properties that XmlSerializer, called from SysSvc, turns
 * into elements named after each property. The leaf values are held as attributes by the
 * SysStringValue, SysObject and SysDateTimeValue wrappers. SysHastaKayit is the root, and its two
 * parts carry the SysAdresBilgisi and SysYatisBilgisi subtrees. None of the properties has an
 * XmlElement attribute, so renaming a property changes the element name that is sent. A property
 * left null is left out of the XML.
 */
using SysOnline.Model.Ortak;

namespace SysOnline.Model {
    public class SysHastaKayit {
        public SysHastaKimlikBilgileri HastaKimlikBilgileri { get; set; }
        public SysHastaBasvuruBilgileri HastaBasvuruBilgileri { get; set; }
    }

    public class SysHastaKimlikBilgileri {
        public SysStringValue KimlikNo { get; set; }
        public SysStringValue Ad { get; set; }
        public SysStringValue Soyad { get; set; }
        public SysObject Cinsiyet { get; set; }
        /// <summary>
        /// A SysDateTimeValue built from a DateTime keeps the year down to the minute, so a time of
        /// 14:05:59 ends in 1405 and its seconds are lost.
        /// </summary>
        public SysDateTimeValue DogumTarihi { get; set; }
        public SysObject HastaTipi { get; set; }
        public SysObject Uyruk { get; set; }
        public SysStringValue AnneKimlikNumarasi { get; set; }
        public SysStringValue DogumSirasi { get; set; }
        public SysStringValue YabanciHastaKimlikNumarasi { get; set; }
        public SysStringValue PasaportNo { get; set; }
        public SysDateTimeValue BeyanDogumTarihi { get; set; }
        public SysStringValue KimliksizHastaBilgisi { get; set; }
        public SysAdresBilgisi AdresBilgisi { get; set; }
        public SysStringValue TelefonNumarasi { get; set; }
        public SysDateTimeValue RandevuZamani { get; set; }
    }

    public class SysAdresBilgisi {
        public SysStringValue AcikAdres { get; set; }
        public SysStringValue AcikAdresIlce { get; set; }
        public SysStringValue AdresKodu { get; set; }
        public SysObject AdresKoduSeviyesi { get; set; }
    }

    public class SysHastaBasvuruBilgileri {
        public SysObject HizmetSunucu { get; set; }
        public SysObject KayitYeri { get; set; }
        public SysStringValue HastaneReferansNumarasi { get; set; }
        public SysDateTimeValue KabulZamani { get; set; }
        public SysObject SosyalGuvenceDurumu { get; set; }
        public SysStringValue HekimKimlikNumarasi { get; set; }
        public SysObject VakaTuru { get; set; }
        public SysObject KlinikKodu { get; set; }
        public SysStringValue SgkTakipNumarasi { get; set; }
        public SysStringValue MhrsRandevuNumarasi { get; set; }
        public SysYatisBilgisi YatisBilgisi { get; set; }
        /// <summary>
        /// This uses the same element name and wrapper as SysTakipNo in SysKayitCevabi and in
        /// SysHastaTakipBilgisi.
        /// </summary>
        public SysStringValue SysTakipNo { get; set; }
    }

    public class SysYatisBilgisi {
        public SysStringValue YatakNo { get; set; }
        /// <summary>
        /// This is held as free text, so any string that is set goes out unchanged, and nothing
        /// here limits it to a yes/no value.
        /// </summary>
        public SysStringValue YatisGunubirlikMi { get; set; }
        public SysDateTimeValue YatisKabulZamani { get; set; }
        public SysObject YatisinAciliyeti { get; set; }
    }
}
