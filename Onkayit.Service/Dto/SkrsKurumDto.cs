/*
 * Extends SkrsDto with location and classification data. IlId, IlceId, KurumTurId and
 * BasamakSeviyesi are nullable integers, unlike the required ids of the other Skrs DTOs, so they
 * can be absent. IlAd, IlceAd and KurumTipi carry text alongside them.
 */
using System;

namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
public sealed class SkrsKurumDto : SkrsDto
    {
        #region Protected
        #endregion

        #region Properties
        [DataMember]
        public Int32? IlId { get; set; }
        [DataMember]
        public String IlAd { get; set; }

        [DataMember]
        public Int32? IlceId { get; set; }
        [DataMember]
        public String IlceAd { get; set; }

        [DataMember]
        public String KurumTipi { get; set; }

        [DataMember]
        public Int32? KurumTurId { get; set; }

        [DataMember]
        public Int32? BasamakSeviyesi { get; set; }
        #endregion

        #region Constructors
        #endregion
    }
}
