using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto.Cevap
{
    /// <summary>
    /// Root of the replies: the outcome travels in Durum. The backing field is open so that a
    /// facade can fill it through ref.
    /// </summary>
    [DataContract]
    public class BaseCevapDto
    {
        public Durum _durum = new Durum();

        [DataMember]
        public Durum Durum { get { return _durum; } set { _durum = value; } }
    }

    /// <summary>
    /// Reply with one record; Kayit stays null when nothing is found.
    /// </summary>
    [DataContract]
    public class BaseCevapDto<T> : BaseCevapDto
    {
        [DataMember]
        public T Kayit { get; set; }
    }

    /// <summary>
    /// Reply with a list of records; the list starts empty, never null.
    /// </summary>
    [DataContract]
    public class BaseCevapListDto<T> : BaseCevapDto
    {
        [DataMember]
        public List<T> Kayitlar { get; set; } = new List<T>();
    }
}
