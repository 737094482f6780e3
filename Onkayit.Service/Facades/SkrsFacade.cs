/*
 * Builds unexecuted queries over the Skrs entity sets of the inherited Db context, filtering
 * entities with an optional predicate before projecting them into DTOs; callers can compose them
 * further, and they run when enumerated.
 */
using System.Linq;
using Onkayit.Service.Dto;
using Onkayit.EF.Entities;
using Onkayit.EF.Repository;

namespace Onkayit.Service.Facades
{
    internal class SkrsFacade : BaseFacade
    {
        public SkrsFacade() : base(null)
        {
        }

        /// <summary>
        /// T can be any BaseSkrsEntity subtype, and the predicate is applied to T itself, so it can
        /// test members beyond the five copied into SkrsDto.
        /// </summary>
        internal IQueryable<SkrsDto> GetSkrsQry<T>(System.Linq.Expressions.Expression<System.Func<T, bool>> p = null) where T : BaseSkrsEntity
        {
            var qry = Db.Set<T>().AsQueryable();
            if (p != null)
            {
                qry = qry.Where(p);
            }
            return qry.Select(sk => new SkrsDto
            {
                Id = sk.Id,
                Ad = sk.Ad,
                GuncellenmeTarihi = sk.GuncellenmeTarihi,
                OlusturulmaTarihi = sk.OlusturulmaTarihi,
                Aktif = sk.Aktif
            });

        }
        internal IQueryable<SkrsKurumDto> GetSkrsKurumQry(System.Linq.Expressions.Expression<System.Func<SkrsKurum, bool>> p = null)
        {
            var kurumlar = p == null ? Db.SkrsKurumlar : Db.SkrsKurumlar.Where(p);
            // Both joins are inner joins, so an institution whose IlId or IlceId matches no row in
            // SkrsIller or SkrsIlceler is dropped from the result.
            return kurumlar
                .Join(Db.SkrsIller, k => k.IlId, il => il.Id, (k, il) => new { k, il })
                .Join(Db.SkrsIlceler, h => h.k.IlceId, ilce => ilce.Id, (h, ilce) => new SkrsKurumDto
            {
                Id = h.k.Id,
                Ad = h.k.Ad,
                IlId = h.k.IlId,
                IlAd = h.il.Ad,
                IlceId = h.k.IlceId,
                IlceAd = ilce.Ad,
                BasamakSeviyesi = h.k.BasamakSeviyesi,
                KurumTipi = h.k.KurumTipi,
                KurumTurId = h.k.KurumTurId,
                OlusturulmaTarihi = h.k.OlusturulmaTarihi,
                GuncellenmeTarihi = h.k.GuncellenmeTarihi,
                Aktif = h.k.Aktif
            });
        }
    }
}
