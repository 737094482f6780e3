/*
 * Serializable parameter set made of an optional DoktorId, a priority flag, a list of
 * SiraTakipDurum values and an optional start and end date. Any nullable member can be left unset.
 */
using System;
using System.Collections.Generic;

namespace Onkayit.Service.Dto.Giris
{
	using System.Runtime.Serialization;
	using Onkayit.EF.Enums;

	[DataContract]
	public class GirisSiraTakipListDto
	{
		[DataMember]
		public int? DoktorId { get; set; }
		
		[DataMember]
		public bool Oncelikli { get; set; }

		[DataMember]
		public List<SiraTakipDurum> Durumu { get; set; }

		[DataMember]
		public DateTime? BaslangicTarihi { get; set; }

		[DataMember]
		public DateTime? BitisTarihi { get; set; }

	}
}
