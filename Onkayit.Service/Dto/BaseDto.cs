/*
 * Base for entity-backed data contracts: supplies a serialized Id and two-way entity mapping
 * through TransformExtension.Copy. Both methods are virtual, so a derived DTO can run the base
 * copy and then fill extra members.
 */
using Onkayit.EF.Entities;
using Onkayit.Service.Attributes;
using Onkayit.Service.Utils;
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto
{
    [DataContract]
    public class BaseDto
    {
        [DataMember]
        [IgnoreCopy]
        public int Id { get; set; }

        internal virtual void CopyFrom(BaseEntity ent)
        {
            // DTO'ya entity'den verileri aktarıyoruz
            TransformExtension.Copy(ent, this);
        }

        internal virtual void CopyTo(BaseEntity ent)
        {
            // Entity'ye DTO'dan verileri aktarıyoruz
            TransformExtension.Copy(this, ent);
        }
    }
}
