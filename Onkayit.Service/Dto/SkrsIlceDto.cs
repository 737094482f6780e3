/*
 * Adds a non-nullable integer IlId data member to the SkrsDto contract. When unset, it serializes
 * as 0.
 */
using System;

namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
public sealed class SkrsIlceDto : SkrsDto
    {
        #region Protected
        #endregion

        #region Properties
        [DataMember]
        public Int32 IlId { get; set; }
        #endregion

        #region Constructors
        #endregion
    }
}
