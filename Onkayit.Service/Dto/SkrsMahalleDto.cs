/*
 * Adds a non-nullable integer KoyId data member to the SkrsDto contract, following the same
 * single-id pattern as SkrsBucakDto and SkrsKoyDto.
 */
using System;

namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
public sealed class SkrsMahalleDto : SkrsDto
    {
        #region Protected
        #endregion
        
        #region Properties
        [DataMember]
        public Int32 KoyId { get; set; }
        #endregion

        #region Constructors
        #endregion
    }
}
