/*
 * Reports a doctor's working state for a day as a data contract: acceptance flags and limits,
 * patient and guest counts, morning and afternoon session times, and estimated examination
 * settings. ToplamMuayeneOlan and ToplamSiraBekleyen are computed from the patient and guest
 * counts on every read. Their setters drop any value they are given, so a reader using this class
 * recomputes the totals instead of taking them from the message.
 */
using System;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public sealed class DoktorCalismaDurumuDto : BaseDto
    {
        [DataMember]
        public string DoktorAdi { get; set; }

        [DataMember]
        public bool HastaKabul { get; set; }

        [DataMember]
        public int MaxHastaKabulSayisi { get; set; }

        [DataMember]
        public int MuayeneOlanHastaSayisi { get; set; }

        [DataMember]
        public int SiraBekleyenHastaSayisi { get; set; }

        [DataMember]
        public bool MisafirKabul { get; set; }

        [DataMember]
        public int MaxMisafirKabulSayisi { get; set; }

        [DataMember]
        public int MuayeneOlanMisafirSayisi { get; set; }

        /// <summary>
        /// Serialized too, so a client that deserializes this contract keeps it in ToplamSiraBekleyen.
        /// </summary>
        [DataMember]
        public int SiraBekleyenMisafirSayisi { get; set; }

        [DataMember]
        public int ToplamMuayeneOlan
        {
            // For example, 12 examined patients and 4 examined guests read as 16.
            get
            {
                return MuayeneOlanHastaSayisi + MuayeneOlanMisafirSayisi;
            }
            // The setter exists so the member can be deserialized, but any incoming total is
            // ignored and the getter keeps deriving it from the two counts.
            set
            {

            }
        }

        [DataMember]
        public int ToplamSiraBekleyen
        {
            // For example, 5 waiting patients and 3 waiting guests give 8, on the receiving side
            // too.
            get
            {
                return SiraBekleyenHastaSayisi + SiraBekleyenMisafirSayisi;
            }
            set
            {
                
            }
        }

        [DataMember]
        public DateTime? SonAlinanRandevuSaati { get; set; }

        [DataMember]
        public bool OglendenOnceCalisiyor { get; set; }

        [DataMember]
        public bool OglendenSonraCalisiyor { get; set; }

        [DataMember]
        public DateTime? OglendenOnceMuayeneBaslamaSaati { get; set; }

        [DataMember]
        public DateTime? OglendenOnceMuayeneBitisSaati { get; set; }

        [DataMember]
        public DateTime? OglendenSonraMuayeneBaslamaSaati { get; set; }

        [DataMember]
        public DateTime? OglendenSonraMuayeneBitisSaati { get; set; }

        [DataMember]
        public int? HerHastaIcinTahminiMuayeneSuresi { get; set; }

        [DataMember]
        public bool HerHastaIcinTahminiMuayeneSaatiHesapla { get; set; }
    }
}
