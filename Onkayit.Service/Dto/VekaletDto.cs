/*
 * BaseDto subtype pairing a DoktorId and name with a VekilId and name. Besides the parameterless
 * constructor, an internal constructor builds the DTO from a Vekalet entity through CopyFrom.
 */
using System;
    
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;
	using global::Onkayit.EF.Enums;
	using global::Onkayit.EF.Entities;

	[DataContract]
    public sealed class VekaletDto : BaseDto
    {
        #region Protected
        #endregion

        #region Properties
        [DataMember]
        public Int32 DoktorId { get; set; }

        [DataMember]
        public String DoktorAd { get; set; }

        [DataMember]
        public Int32 VekilId { get; set; }

        [DataMember]
        public String VekilAd { get; set; }

        #endregion

        #region Constructors
		public VekaletDto() { }

		/// <summary>
		/// Which members are filled depends entirely on the CopyFrom implementation that handles
		/// this entity.
		/// </summary>
		internal VekaletDto(Vekalet ent)
		{
			this.CopyFrom(ent);
		}
		#endregion
	}
}
