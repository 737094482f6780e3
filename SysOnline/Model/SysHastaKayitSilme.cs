/*
 * Nests a single SysTakipNo two elements deep for SysSvc.SendHastaKayitSilme to send.
 */
using SysOnline.Model.Ortak;

namespace SysOnline.Model {
    public class SysHastaKayitSilme {
        public SysHastaTakipBilgisi HastaTakipBilgisi { get; set; }
    }

    public class SysHastaTakipBilgisi {
        public SysStringValue SysTakipNo { get; set; }
    }
}
