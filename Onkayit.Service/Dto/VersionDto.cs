/*
 * Serializable version made of four integer parts and a string form. Nothing here ties VersionStr
 * to the numbers, so whoever fills it keeps them consistent.
 */
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class VersionDto
	{
		[DataMember]
		public int Major { get; set; }

		[DataMember]
		public int Minor { get; set; }

		[DataMember]
		public int Build { get; set; }

		[DataMember]
		public int Revision { get; set; }

		[DataMember]
		public string VersionStr { get; set; }
	}
}
