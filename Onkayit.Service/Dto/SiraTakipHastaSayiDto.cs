/*
 * Response carrying a Durum plus three patient counts. The constructor starts with a successful
 * Durum and all counts at zero, so an unfilled instance reads as success with no patients.
 */
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class SiraTakipHastaSayiDto
	{
		public SiraTakipHastaSayiDto()
		{
			this.Durum = new Durum();
			this.Bekleyen = 0;
			this.MuayeneOlmus = 0;
			this.SirasiIptalEdilen = 0;
		}

		[DataMember]
		public Onkayit.Service.Dto.Durum Durum { get; set; }

		[DataMember]
		public int Bekleyen { get; set; }

		[DataMember]
		public int MuayeneOlmus { get; set; }

		[DataMember]
		public int SirasiIptalEdilen { get; set; }
	}
}
