using SysOnline.Model.Ortak;

namespace SysOnline.Model {
    /// <summary>
    /// The reply of SYS: SonucKodu "S0000" is success; SysTakipNo is the tracking number of a registration.
    /// </summary>
    public class SysKayitCevabi {
        public SysStringValue SonucKodu { get; set; }
        public SysStringValue SonucMesaji { get; set; }
        public SysStringValue SysTakipNo { get; set; }
    }
}
