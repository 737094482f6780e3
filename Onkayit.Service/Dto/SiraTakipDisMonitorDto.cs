/*
 * BaseDto subtype carrying a queue number, one combined patient name string, an age, a gender enum
 * and a state. The state is a plain string here, whereas SiraTakipDto uses the SiraTakipDurum
 * enum.
 */
namespace Onkayit.Service.Dto
{
	using System.Runtime.Serialization;
	using Onkayit.EF.Enums;
	using Onkayit.EF.Entities;

	[DataContract]
	public class SiraTakipDisMonitorDto : BaseDto
	{
        [DataMember]
        public int SiraNo { get; set; }

        [DataMember]
        public string HastaAdSoyad { get; set; }

        [DataMember]
        public int Yas { get; set; }

        [DataMember]
        public HastaCinsiyet Cinsiyet { get; set; }

        [DataMember]
        public string Durum { get; set; }
    }
}
