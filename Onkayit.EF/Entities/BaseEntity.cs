// Onkayit.EF.Entities: tüm varlıkların kökü ve SKRS sözlük varlıkları (Id, SKRS servisinin kodudur).
using System;

namespace Onkayit.EF.Entities
{
    public abstract class BaseEntity
    {
        /// <summary>
        /// By EF6 convention Id is the key and is generated by the database; OnKayitContext turns
        /// generation off for BaseSkrsEntity types only.
        /// </summary>
        public int Id { get; set; }
    }

    public abstract class BaseSkrsEntity : BaseEntity
    {
        public string Ad { get; set; }
        public DateTime? OlusturulmaTarihi { get; set; }
        public DateTime? GuncellenmeTarihi { get; set; }
        public bool Aktif { get; set; }
    }

    public class SkrsIl : BaseSkrsEntity { }

    /// <summary>
    /// Each level names its parent by a bare id (ilçe to il, bucak to ilçe, köy to bucak, mahalle
    /// to köy); with no navigation property EF6 adds no foreign key, so an unknown parent id is not
    /// rejected.
    /// </summary>
    public class SkrsIlce : BaseSkrsEntity
    {
        public int IlId { get; set; }
    }

    public class SkrsBucak : BaseSkrsEntity
    {
        public int IlceId { get; set; }
    }

    public class SkrsKoy : BaseSkrsEntity
    {
        public int BucakId { get; set; }
    }

    public class SkrsMahalle : BaseSkrsEntity
    {
        public int KoyId { get; set; }
    }

    public class SkrsKurum : BaseSkrsEntity
    {
        /// <summary>
        /// Nullable, unlike the address chain, so a kurum row can be stored without il or ilçe.
        /// </summary>
        public int? IlId { get; set; }
        public int? IlceId { get; set; }
        public string KurumTipi { get; set; }
        public int? KurumTurId { get; set; }
        public int? BasamakSeviyesi { get; set; }
    }
}
