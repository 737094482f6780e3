/*
 * Closes the generic reply types over each DTO, so every operation has its own named, non-generic
 * contract type on the wire. The single-record replies carry Kayit, the list replies carry
 * Kayitlar, and all of them carry Durum from BaseCevapDto. None adds members of its own.
 */
using System.Runtime.Serialization;

namespace Onkayit.Service.Dto.Cevap
{
    [DataContract] public class CevapAyarDto : BaseCevapDto<AyarDto> { }
    [DataContract] public class CevapHastaDto : BaseCevapDto<HastaDto> { }
    [DataContract] public class CevapHastaListDto : BaseCevapListDto<HastaDto> { }
    [DataContract] public class CevapDoktorDto : BaseCevapDto<DoktorDto> { }
    [DataContract] public class CevapDoktorListDto : BaseCevapListDto<DoktorDto> { }
    [DataContract] public class CevapDoktorOzetListDto : BaseCevapListDto<DoktorOzetDto> { }
    [DataContract] public class CevapDoktorCalismaDurumListDto : BaseCevapListDto<DoktorCalismaDurumuDto> { }
    [DataContract] public class CevapDoktorTakvimDto : BaseCevapDto<DoktorTakvimDto> { }
    [DataContract] public class CevapDoktorTakvimListDto : BaseCevapListDto<DoktorTakvimDto> { }
    [DataContract] public class CevapVekaletDto : BaseCevapDto<VekaletDto> { }
    [DataContract] public class CevapVekaletListDto : BaseCevapListDto<VekaletDto> { }
    [DataContract] public class CevapSiraTakipDto : BaseCevapDto<SiraTakipDto> { }
    [DataContract] public class CevapSiraTakipListDto : BaseCevapListDto<SiraTakipDto> { }
    [DataContract] public class CevapSiraTakipDisMonitorListDto : BaseCevapListDto<SiraTakipDisMonitorDto> { }
    [DataContract] public class CevapSkrsListDto : BaseCevapListDto<SkrsDto> { }
    /// <summary>
    /// The only single-record SKRS reply; the other SKRS lookups return lists, either of SkrsDto or
    /// of SkrsKurumDto.
    /// </summary>
    [DataContract] public class CevapSkrsKurumDto : BaseCevapDto<SkrsKurumDto> { }
    [DataContract] public class CevapSkrsKurumListDto : BaseCevapListDto<SkrsKurumDto> { }
}
