#pragma warning disable 1591

namespace Onkayit.SvcCmd.OnkayitSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService {
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetServiceStatusDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetServiceStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSozlukleriGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSozlukleriGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onSozlukleriGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetAyarDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetAyarDelegate;
        
        private System.Threading.SendOrPostCallback onGetAyarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetAyarDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetAyarDelegate;
        
        private System.Threading.SendOrPostCallback onSetAyarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginHastaAraDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndHastaAraDelegate;
        
        private System.Threading.SendOrPostCallback onHastaAraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginHastaSorgulaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndHastaSorgulaDelegate;
        
        private System.Threading.SendOrPostCallback onHastaSorgulaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetHastaListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetHastaListDelegate;
        
        private System.Threading.SendOrPostCallback onGetHastaListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetHastaListByDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetHastaListByDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onGetHastaListByDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetHastaDelegate;
        
        private System.Threading.SendOrPostCallback onGetHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetHastaByTcKimlikNoDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetHastaByTcKimlikNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetHastaByTcKimlikNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaListDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelHastaDelegate;
        
        private System.Threading.SendOrPostCallback onDelHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorByBirimNoDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorByBirimNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorByBirimNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorListByTurDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorListByTurDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorListByTurCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorOzetListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorOzetListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorOzetListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorOzetListByTuruDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorOzetListByTuruDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorOzetListByTuruCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginCheckDoktoraKayitliHastalarDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndCheckDoktoraKayitliHastalarDelegate;
        
        private System.Threading.SendOrPostCallback onCheckDoktoraKayitliHastalarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetAsmdeCalisanDoktorListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetAsmdeCalisanDoktorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAsmdeCalisanDoktorListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorAktifDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorAktifDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorAktifCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorPasifDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorPasifDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorPasifCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onDelDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorTakvimDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorTakvimDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorTakvimCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDefaultDoktorTakvimDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDefaultDoktorTakvimDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultDoktorTakvimCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorTakvimByDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorTakvimByDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorTakvimByDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorTakvimListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorTakvimListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorTakvimListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetDoktorTakvimListByTarihDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetDoktorTakvimListByTarihDelegate;
        
        private System.Threading.SendOrPostCallback onGetDoktorTakvimListByTarihCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorTakvimCalisiyorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorTakvimCalisiyorDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorTakvimCalisiyorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorTakvimDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorTakvimDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorTakvimCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetDoktorTakvimBetweenDaysDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetDoktorTakvimBetweenDaysDelegate;
        
        private System.Threading.SendOrPostCallback onSetDoktorTakvimBetweenDaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginCreateDefaultDoktorTakvimDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndCreateDefaultDoktorTakvimDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDefaultDoktorTakvimCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginCreateDefaultDoktorTakvimForAllDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndCreateDefaultDoktorTakvimForAllDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDefaultDoktorTakvimForAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelDoktortakvimDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelDoktortakvimDelegate;
        
        private System.Threading.SendOrPostCallback onDelDoktortakvimCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelDoktortakvimByTarihDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelDoktortakvimByTarihDelegate;
        
        private System.Threading.SendOrPostCallback onDelDoktortakvimByTarihCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetVekaletDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetVekaletDelegate;
        
        private System.Threading.SendOrPostCallback onGetVekaletCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetVekaletListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetVekaletListDelegate;
        
        private System.Threading.SendOrPostCallback onGetVekaletListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetVekaletDoktorListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetVekaletDoktorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetVekaletDoktorListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginCheckVekaletDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndCheckVekaletDelegate;
        
        private System.Threading.SendOrPostCallback onCheckVekaletCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetVekaletDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetVekaletDelegate;
        
        private System.Threading.SendOrPostCallback onSetVekaletCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelVekaletDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelVekaletDelegate;
        
        private System.Threading.SendOrPostCallback onDelVekaletCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginDelVekaletByDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndDelVekaletByDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onDelVekaletByDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSiraTakipHastaSayilariDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSiraTakipHastaSayilariDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiraTakipHastaSayilariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSiraTakipListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSiraTakipListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiraTakipListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSiraTakipDisMonitorListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSiraTakipDisMonitorListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiraTakipDisMonitorListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSiraTakipSiradakiIslemDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSiraTakipSiradakiIslemDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiraTakipSiradakiIslemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaSiraAlDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaSiraAlDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaSiraAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaSiraAlDoktoraDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaSiraAlDoktoraDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaSiraAlDoktoraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaSiraTakipDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaSiraTakipDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaSiraTakipDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetSiraTakipDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetSiraTakipDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onSetSiraTakipDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaCagrildiDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaCagrildiDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaCagrildiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaMuayeneOluyorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaMuayeneOluyorDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaMuayeneOluyorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaMuayeneOlduDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaMuayeneOlduDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaMuayeneOlduCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaSiraIptalDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaSiraIptalDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaSiraIptalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaCagrildiByHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaCagrildiByHastaDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaCagrildiByHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaMuayeneOluyorByHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaMuayeneOluyorByHastaDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaMuayeneOluyorByHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaMuayeneOlduByHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaMuayeneOlduByHastaDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaMuayeneOlduByHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginSetHastaSiraIptalByHastaDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndSetHastaSiraIptalByHastaDelegate;
        
        private System.Threading.SendOrPostCallback onSetHastaSiraIptalByHastaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginMhrsRandevulariAktarDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndMhrsRandevulariAktarDelegate;
        
        private System.Threading.SendOrPostCallback onMhrsRandevulariAktarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginMhrsRandevulariAktarByDoktorDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndMhrsRandevulariAktarByDoktorDelegate;
        
        private System.Threading.SendOrPostCallback onMhrsRandevulariAktarByDoktorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginUpdateHastaAileHekimiDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndUpdateHastaAileHekimiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHastaAileHekimiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginUpdateHastaKisiBilgiDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndUpdateHastaKisiBilgiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHastaKisiBilgiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginUpdateHastaAdresBilgiDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndUpdateHastaAdresBilgiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHastaAdresBilgiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginUpdateHastaGebeLohusaBilgiDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndUpdateHastaGebeLohusaBilgiDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateHastaGebeLohusaBilgiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsIlListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsIlListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsIlListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsIlceListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsIlceListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsIlceListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsBucakListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsBucakListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsBucakListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsKoyListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsKoyListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsKoyListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsMahalleListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsMahalleListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsMahalleListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsKurumDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsKurumDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsKurumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate onBeginGetSkrsKurumListDelegate;
        
        private System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate onEndGetSkrsKurumListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSkrsKurumListCompletedDelegate;
        
        public OnkayitServiceClient() {
        }
        
        public OnkayitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OnkayitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OnkayitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OnkayitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetServiceStatusCompletedEventArgs> GetServiceStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SozlukleriGuncelleCompleted;
        
        public event System.EventHandler<GetAyarCompletedEventArgs> GetAyarCompleted;
        
        public event System.EventHandler<SetAyarCompletedEventArgs> SetAyarCompleted;
        
        public event System.EventHandler<HastaAraCompletedEventArgs> HastaAraCompleted;
        
        public event System.EventHandler<HastaSorgulaCompletedEventArgs> HastaSorgulaCompleted;
        
        public event System.EventHandler<GetHastaListCompletedEventArgs> GetHastaListCompleted;
        
        public event System.EventHandler<GetHastaListByDoktorCompletedEventArgs> GetHastaListByDoktorCompleted;
        
        public event System.EventHandler<GetHastaCompletedEventArgs> GetHastaCompleted;
        
        public event System.EventHandler<GetHastaByTcKimlikNoCompletedEventArgs> GetHastaByTcKimlikNoCompleted;
        
        public event System.EventHandler<SetHastaListCompletedEventArgs> SetHastaListCompleted;
        
        public event System.EventHandler<SetHastaCompletedEventArgs> SetHastaCompleted;
        
        public event System.EventHandler<DelHastaCompletedEventArgs> DelHastaCompleted;
        
        public event System.EventHandler<GetDoktorCompletedEventArgs> GetDoktorCompleted;
        
        public event System.EventHandler<GetDoktorByBirimNoCompletedEventArgs> GetDoktorByBirimNoCompleted;
        
        public event System.EventHandler<GetDoktorListCompletedEventArgs> GetDoktorListCompleted;
        
        public event System.EventHandler<GetDoktorListByTurCompletedEventArgs> GetDoktorListByTurCompleted;
        
        public event System.EventHandler<GetDoktorOzetListCompletedEventArgs> GetDoktorOzetListCompleted;
        
        public event System.EventHandler<GetDoktorOzetListByTuruCompletedEventArgs> GetDoktorOzetListByTuruCompleted;
        
        public event System.EventHandler<CheckDoktoraKayitliHastalarCompletedEventArgs> CheckDoktoraKayitliHastalarCompleted;
        
        public event System.EventHandler<GetAsmdeCalisanDoktorListCompletedEventArgs> GetAsmdeCalisanDoktorListCompleted;
        
        public event System.EventHandler<SetDoktorCompletedEventArgs> SetDoktorCompleted;
        
        public event System.EventHandler<SetDoktorAktifCompletedEventArgs> SetDoktorAktifCompleted;
        
        public event System.EventHandler<SetDoktorPasifCompletedEventArgs> SetDoktorPasifCompleted;
        
        public event System.EventHandler<DelDoktorCompletedEventArgs> DelDoktorCompleted;
        
        public event System.EventHandler<GetDoktorTakvimCompletedEventArgs> GetDoktorTakvimCompleted;
        
        public event System.EventHandler<GetDefaultDoktorTakvimCompletedEventArgs> GetDefaultDoktorTakvimCompleted;
        
        public event System.EventHandler<GetDoktorTakvimByDoktorCompletedEventArgs> GetDoktorTakvimByDoktorCompleted;
        
        public event System.EventHandler<GetDoktorTakvimListCompletedEventArgs> GetDoktorTakvimListCompleted;
        
        public event System.EventHandler<GetDoktorTakvimListByTarihCompletedEventArgs> GetDoktorTakvimListByTarihCompleted;
        
        public event System.EventHandler<SetDoktorTakvimCalisiyorCompletedEventArgs> SetDoktorTakvimCalisiyorCompleted;
        
        public event System.EventHandler<SetDoktorTakvimCompletedEventArgs> SetDoktorTakvimCompleted;
        
        public event System.EventHandler<SetDoktorTakvimBetweenDaysCompletedEventArgs> SetDoktorTakvimBetweenDaysCompleted;
        
        public event System.EventHandler<CreateDefaultDoktorTakvimCompletedEventArgs> CreateDefaultDoktorTakvimCompleted;
        
        public event System.EventHandler<CreateDefaultDoktorTakvimForAllCompletedEventArgs> CreateDefaultDoktorTakvimForAllCompleted;
        
        public event System.EventHandler<DelDoktortakvimCompletedEventArgs> DelDoktortakvimCompleted;
        
        public event System.EventHandler<DelDoktortakvimByTarihCompletedEventArgs> DelDoktortakvimByTarihCompleted;
        
        public event System.EventHandler<GetVekaletCompletedEventArgs> GetVekaletCompleted;
        
        public event System.EventHandler<GetVekaletListCompletedEventArgs> GetVekaletListCompleted;
    }
}
#pragma warning restore 1591
