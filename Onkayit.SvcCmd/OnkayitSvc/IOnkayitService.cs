namespace Onkayit.SvcCmd.OnkayitSvc {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OnkayitSvc.IOnkayitService")]
    public interface IOnkayitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetServiceStatus", ReplyAction="http://tempuri.org/IOnkayitService/GetServiceStatusResponse")]
        ServiceStatusDto GetServiceStatus();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetServiceStatus", ReplyAction="http://tempuri.org/IOnkayitService/GetServiceStatusResponse")]
        System.IAsyncResult BeginGetServiceStatus(System.AsyncCallback callback, object asyncState);
        
        ServiceStatusDto EndGetServiceStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SozlukleriGuncelle", ReplyAction="http://tempuri.org/IOnkayitService/SozlukleriGuncelleResponse")]
        void SozlukleriGuncelle();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SozlukleriGuncelle", ReplyAction="http://tempuri.org/IOnkayitService/SozlukleriGuncelleResponse")]
        System.IAsyncResult BeginSozlukleriGuncelle(System.AsyncCallback callback, object asyncState);
        
        void EndSozlukleriGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetAyar", ReplyAction="http://tempuri.org/IOnkayitService/GetAyarResponse")]
        CevapAyarDto GetAyar();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetAyar", ReplyAction="http://tempuri.org/IOnkayitService/GetAyarResponse")]
        System.IAsyncResult BeginGetAyar(System.AsyncCallback callback, object asyncState);
        
        CevapAyarDto EndGetAyar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetAyar", ReplyAction="http://tempuri.org/IOnkayitService/SetAyarResponse")]
        Durum SetAyar(AyarDto ayarDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetAyar", ReplyAction="http://tempuri.org/IOnkayitService/SetAyarResponse")]
        System.IAsyncResult BeginSetAyar(AyarDto ayarDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetAyar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/HastaAra", ReplyAction="http://tempuri.org/IOnkayitService/HastaAraResponse")]
        CevapHastaListDto HastaAra(string aramaMetni);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/HastaAra", ReplyAction="http://tempuri.org/IOnkayitService/HastaAraResponse")]
        System.IAsyncResult BeginHastaAra(string aramaMetni, System.AsyncCallback callback, object asyncState);
        
        CevapHastaListDto EndHastaAra(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/HastaSorgula", ReplyAction="http://tempuri.org/IOnkayitService/HastaSorgulaResponse")]
        CevapHastaDto HastaSorgula(string tcKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/HastaSorgula", ReplyAction="http://tempuri.org/IOnkayitService/HastaSorgulaResponse")]
        System.IAsyncResult BeginHastaSorgula(string tcKimlikNo, System.AsyncCallback callback, object asyncState);
        
        CevapHastaDto EndHastaSorgula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetHastaList", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaListResponse")]
        CevapHastaListDto GetHastaList(int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetHastaList", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaListResponse")]
        System.IAsyncResult BeginGetHastaList(int count, System.AsyncCallback callback, object asyncState);
        
        CevapHastaListDto EndGetHastaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetHastaListByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaListByDoktorResponse")]
        CevapHastaListDto GetHastaListByDoktor(int doktorId, int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetHastaListByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaListByDoktorResponse")]
        System.IAsyncResult BeginGetHastaListByDoktor(int doktorId, int count, System.AsyncCallback callback, object asyncState);
        
        CevapHastaListDto EndGetHastaListByDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetHasta", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaResponse")]
        CevapHastaDto GetHasta(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetHasta", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaResponse")]
        System.IAsyncResult BeginGetHasta(int id, System.AsyncCallback callback, object asyncState);
        
        CevapHastaDto EndGetHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetHastaByTcKimlikNo", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaByTcKimlikNoResponse")]
        CevapHastaDto GetHastaByTcKimlikNo(string tckimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetHastaByTcKimlikNo", ReplyAction="http://tempuri.org/IOnkayitService/GetHastaByTcKimlikNoResponse")]
        System.IAsyncResult BeginGetHastaByTcKimlikNo(string tckimlikNo, System.AsyncCallback callback, object asyncState);
        
        CevapHastaDto EndGetHastaByTcKimlikNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaList", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaListResponse")]
        Durum SetHastaList(System.Collections.Generic.List<HastaDto> hastalar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaList", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaListResponse")]
        System.IAsyncResult BeginSetHastaList(System.Collections.Generic.List<HastaDto> hastalar, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaResponse")]
        Durum SetHasta(HastaDto hastaDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaResponse")]
        System.IAsyncResult BeginSetHasta(HastaDto hastaDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelHasta", ReplyAction="http://tempuri.org/IOnkayitService/DelHastaResponse")]
        Durum DelHasta(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelHasta", ReplyAction="http://tempuri.org/IOnkayitService/DelHastaResponse")]
        System.IAsyncResult BeginDelHasta(int id, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorResponse")]
        CevapDoktorDto GetDoktor(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorResponse")]
        System.IAsyncResult BeginGetDoktor(int id, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorDto EndGetDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorByBirimNo", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorByBirimNoResponse")]
        CevapDoktorDto GetDoktorByBirimNo(int birimNo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorByBirimNo", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorByBirimNoResponse")]
        System.IAsyncResult BeginGetDoktorByBirimNo(int birimNo, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorDto EndGetDoktorByBirimNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorListResponse")]
        CevapDoktorListDto GetDoktorList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorListResponse")]
        System.IAsyncResult BeginGetDoktorList(System.AsyncCallback callback, object asyncState);
        
        CevapDoktorListDto EndGetDoktorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorListByTur", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorListByTurResponse")]
        CevapDoktorListDto GetDoktorListByTur(DoktorTuru turu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorListByTur", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorListByTurResponse")]
        System.IAsyncResult BeginGetDoktorListByTur(DoktorTuru turu, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorListDto EndGetDoktorListByTur(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorOzetList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorOzetListResponse")]
        CevapDoktorOzetListDto GetDoktorOzetList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorOzetList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorOzetListResponse")]
        System.IAsyncResult BeginGetDoktorOzetList(System.AsyncCallback callback, object asyncState);
        
        CevapDoktorOzetListDto EndGetDoktorOzetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorOzetListByTuru", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorOzetListByTuruResponse")]
        CevapDoktorOzetListDto GetDoktorOzetListByTuru(DoktorTuru turu);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorOzetListByTuru", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorOzetListByTuruResponse")]
        System.IAsyncResult BeginGetDoktorOzetListByTuru(DoktorTuru turu, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorOzetListDto EndGetDoktorOzetListByTuru(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/CheckDoktoraKayitliHastalar", ReplyAction="http://tempuri.org/IOnkayitService/CheckDoktoraKayitliHastalarResponse")]
        Durum CheckDoktoraKayitliHastalar(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/CheckDoktoraKayitliHastalar", ReplyAction="http://tempuri.org/IOnkayitService/CheckDoktoraKayitliHastalarResponse")]
        System.IAsyncResult BeginCheckDoktoraKayitliHastalar(int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndCheckDoktoraKayitliHastalar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetAsmdeCalisanDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetAsmdeCalisanDoktorListResponse")]
        CevapDoktorCalismaDurumListDto GetAsmdeCalisanDoktorList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetAsmdeCalisanDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetAsmdeCalisanDoktorListResponse")]
        System.IAsyncResult BeginGetAsmdeCalisanDoktorList(System.AsyncCallback callback, object asyncState);
        
        CevapDoktorCalismaDurumListDto EndGetAsmdeCalisanDoktorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorResponse")]
        Durum SetDoktor(DoktorDto doktorDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorResponse")]
        System.IAsyncResult BeginSetDoktor(DoktorDto doktorDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktorAktif", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorAktifResponse")]
        Durum SetDoktorAktif(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktorAktif", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorAktifResponse")]
        System.IAsyncResult BeginSetDoktorAktif(int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktorAktif(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktorPasif", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorPasifResponse")]
        Durum SetDoktorPasif(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktorPasif", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorPasifResponse")]
        System.IAsyncResult BeginSetDoktorPasif(int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktorPasif(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelDoktor", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktorResponse")]
        Durum DelDoktor(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelDoktor", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktorResponse")]
        System.IAsyncResult BeginDelDoktor(int id, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimResponse")]
        CevapDoktorTakvimDto GetDoktorTakvim(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimResponse")]
        System.IAsyncResult BeginGetDoktorTakvim(int id, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorTakvimDto EndGetDoktorTakvim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDefaultDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/GetDefaultDoktorTakvimResponse")]
        CevapDoktorTakvimDto GetDefaultDoktorTakvim();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDefaultDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/GetDefaultDoktorTakvimResponse")]
        System.IAsyncResult BeginGetDefaultDoktorTakvim(System.AsyncCallback callback, object asyncState);
        
        CevapDoktorTakvimDto EndGetDefaultDoktorTakvim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimByDoktorResponse")]
        CevapDoktorTakvimDto GetDoktorTakvimByDoktor(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimByDoktorResponse")]
        System.IAsyncResult BeginGetDoktorTakvimByDoktor(int doktorId, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorTakvimDto EndGetDoktorTakvimByDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimListResponse")]
        CevapDoktorTakvimListDto GetDoktorTakvimList(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimList", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimListResponse")]
        System.IAsyncResult BeginGetDoktorTakvimList(int doktorId, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorTakvimListDto EndGetDoktorTakvimList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimListByTarih", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimListByTarihResponse")]
        CevapDoktorTakvimListDto GetDoktorTakvimListByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetDoktorTakvimListByTarih", ReplyAction="http://tempuri.org/IOnkayitService/GetDoktorTakvimListByTarihResponse")]
        System.IAsyncResult BeginGetDoktorTakvimListByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorTakvimListDto EndGetDoktorTakvimListByTarih(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktorTakvimCalisiyor", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimCalisiyorResponse")]
        Durum SetDoktorTakvimCalisiyor(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktorTakvimCalisiyor", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimCalisiyorResponse")]
        System.IAsyncResult BeginSetDoktorTakvimCalisiyor(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktorTakvimCalisiyor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimResponse")]
        Durum SetDoktorTakvim(DoktorTakvimDto doktorTakvimDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimResponse")]
        System.IAsyncResult BeginSetDoktorTakvim(DoktorTakvimDto doktorTakvimDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktorTakvim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetDoktorTakvimBetweenDays", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimBetweenDaysResponse")]
        Durum SetDoktorTakvimBetweenDays(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetDoktorTakvimBetweenDays", ReplyAction="http://tempuri.org/IOnkayitService/SetDoktorTakvimBetweenDaysResponse")]
        System.IAsyncResult BeginSetDoktorTakvimBetweenDays(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetDoktorTakvimBetweenDays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimResponse")]
        Durum CreateDefaultDoktorTakvim(System.DateTime tarih, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvim", ReplyAction="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimResponse")]
        System.IAsyncResult BeginCreateDefaultDoktorTakvim(System.DateTime tarih, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndCreateDefaultDoktorTakvim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimForAll", ReplyAction="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimForAllResponse")]
        Durum CreateDefaultDoktorTakvimForAll(System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimForAll", ReplyAction="http://tempuri.org/IOnkayitService/CreateDefaultDoktorTakvimForAllResponse")]
        System.IAsyncResult BeginCreateDefaultDoktorTakvimForAll(System.DateTime tarih, System.AsyncCallback callback, object asyncState);
        
        Durum EndCreateDefaultDoktorTakvimForAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelDoktortakvim", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktortakvimResponse")]
        Durum DelDoktortakvim(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelDoktortakvim", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktortakvimResponse")]
        System.IAsyncResult BeginDelDoktortakvim(int id, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelDoktortakvim(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelDoktortakvimByTarih", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktortakvimByTarihResponse")]
        Durum DelDoktortakvimByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelDoktortakvimByTarih", ReplyAction="http://tempuri.org/IOnkayitService/DelDoktortakvimByTarihResponse")]
        System.IAsyncResult BeginDelDoktortakvimByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelDoktortakvimByTarih(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetVekalet", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletResponse")]
        CevapVekaletDto GetVekalet(int doktorId, int vekilId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetVekalet", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletResponse")]
        System.IAsyncResult BeginGetVekalet(int doktorId, int vekilId, System.AsyncCallback callback, object asyncState);
        
        CevapVekaletDto EndGetVekalet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetVekaletList", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletListResponse")]
        CevapVekaletListDto GetVekaletList(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetVekaletList", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletListResponse")]
        System.IAsyncResult BeginGetVekaletList(int doktorId, System.AsyncCallback callback, object asyncState);
        
        CevapVekaletListDto EndGetVekaletList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetVekaletDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletDoktorListResponse")]
        CevapDoktorListDto GetVekaletDoktorList(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetVekaletDoktorList", ReplyAction="http://tempuri.org/IOnkayitService/GetVekaletDoktorListResponse")]
        System.IAsyncResult BeginGetVekaletDoktorList(int doktorId, System.AsyncCallback callback, object asyncState);
        
        CevapDoktorListDto EndGetVekaletDoktorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/CheckVekalet", ReplyAction="http://tempuri.org/IOnkayitService/CheckVekaletResponse")]
        Durum CheckVekalet(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/CheckVekalet", ReplyAction="http://tempuri.org/IOnkayitService/CheckVekaletResponse")]
        System.IAsyncResult BeginCheckVekalet(int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndCheckVekalet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetVekalet", ReplyAction="http://tempuri.org/IOnkayitService/SetVekaletResponse")]
        Durum SetVekalet(VekaletDto vekaletDto);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetVekalet", ReplyAction="http://tempuri.org/IOnkayitService/SetVekaletResponse")]
        System.IAsyncResult BeginSetVekalet(VekaletDto vekaletDto, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetVekalet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelVekalet", ReplyAction="http://tempuri.org/IOnkayitService/DelVekaletResponse")]
        Durum DelVekalet(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelVekalet", ReplyAction="http://tempuri.org/IOnkayitService/DelVekaletResponse")]
        System.IAsyncResult BeginDelVekalet(int id, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelVekalet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/DelVekaletByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/DelVekaletByDoktorResponse")]
        Durum DelVekaletByDoktor(int doktorId, int vekilId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/DelVekaletByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/DelVekaletByDoktorResponse")]
        System.IAsyncResult BeginDelVekaletByDoktor(int doktorId, int vekilId, System.AsyncCallback callback, object asyncState);
        
        Durum EndDelVekaletByDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSiraTakipHastaSayilari", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipHastaSayilariResponse")]
        SiraTakipHastaSayiDto GetSiraTakipHastaSayilari(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSiraTakipHastaSayilari", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipHastaSayilariResponse")]
        System.IAsyncResult BeginGetSiraTakipHastaSayilari(int doktorId, System.AsyncCallback callback, object asyncState);
        
        SiraTakipHastaSayiDto EndGetSiraTakipHastaSayilari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSiraTakipList", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipListResponse")]
        CevapSiraTakipListDto GetSiraTakipList(GirisSiraTakipListDto giris);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSiraTakipList", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipListResponse")]
        System.IAsyncResult BeginGetSiraTakipList(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState);
        
        CevapSiraTakipListDto EndGetSiraTakipList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSiraTakipDisMonitorList", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipDisMonitorListResponse")]
        CevapSiraTakipDisMonitorListDto GetSiraTakipDisMonitorList(GirisSiraTakipListDto giris);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSiraTakipDisMonitorList", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipDisMonitorListResponse")]
        System.IAsyncResult BeginGetSiraTakipDisMonitorList(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState);
        
        CevapSiraTakipDisMonitorListDto EndGetSiraTakipDisMonitorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSiraTakipSiradakiIslem", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipSiradakiIslemResponse")]
        CevapSiraTakipDto GetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSiraTakipSiradakiIslem", ReplyAction="http://tempuri.org/IOnkayitService/GetSiraTakipSiradakiIslemResponse")]
        System.IAsyncResult BeginGetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState);
        
        CevapSiraTakipDto EndGetSiraTakipSiradakiIslem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaSiraAl", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraAlResponse")]
        CevapSiraTakipDto SetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaSiraAl", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraAlResponse")]
        System.IAsyncResult BeginSetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, System.AsyncCallback callback, object asyncState);
        
        CevapSiraTakipDto EndSetHastaSiraAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaSiraAlDoktora", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraAlDoktoraResponse")]
        CevapSiraTakipDto SetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaSiraAlDoktora", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraAlDoktoraResponse")]
        System.IAsyncResult BeginSetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, System.AsyncCallback callback, object asyncState);
        
        CevapSiraTakipDto EndSetHastaSiraAlDoktora(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaSiraTakipDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraTakipDoktorResponse")]
        Durum SetHastaSiraTakipDoktor(int siraTakipId, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaSiraTakipDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraTakipDoktorResponse")]
        System.IAsyncResult BeginSetHastaSiraTakipDoktor(int siraTakipId, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaSiraTakipDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetSiraTakipDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetSiraTakipDoktorResponse")]
        Durum SetSiraTakipDoktor(int doktorId, int yeniDoktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetSiraTakipDoktor", ReplyAction="http://tempuri.org/IOnkayitService/SetSiraTakipDoktorResponse")]
        System.IAsyncResult BeginSetSiraTakipDoktor(int doktorId, int yeniDoktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetSiraTakipDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaCagrildi", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaCagrildiResponse")]
        Durum SetHastaCagrildi(int siraTakipId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaCagrildi", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaCagrildiResponse")]
        System.IAsyncResult BeginSetHastaCagrildi(int siraTakipId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaCagrildi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyor", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorResponse")]
        Durum SetHastaMuayeneOluyor(int siraTakipId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyor", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorResponse")]
        System.IAsyncResult BeginSetHastaMuayeneOluyor(int siraTakipId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaMuayeneOluyor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOldu", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduResponse")]
        Durum SetHastaMuayeneOldu(int siraTakipId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOldu", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduResponse")]
        System.IAsyncResult BeginSetHastaMuayeneOldu(int siraTakipId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaMuayeneOldu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaSiraIptal", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraIptalResponse")]
        Durum SetHastaSiraIptal(int siraTakipId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaSiraIptal", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraIptalResponse")]
        System.IAsyncResult BeginSetHastaSiraIptal(int siraTakipId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaSiraIptal(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaCagrildiByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaCagrildiByHastaResponse")]
        Durum SetHastaCagrildiByHasta(string hastaTc, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaCagrildiByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaCagrildiByHastaResponse")]
        System.IAsyncResult BeginSetHastaCagrildiByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaCagrildiByHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorByHastaResponse")]
        Durum SetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOluyorByHastaResponse")]
        System.IAsyncResult BeginSetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaMuayeneOluyorByHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduByHastaResponse")]
        Durum SetHastaMuayeneOlduByHasta(string hastaTc, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaMuayeneOlduByHastaResponse")]
        System.IAsyncResult BeginSetHastaMuayeneOlduByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaMuayeneOlduByHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/SetHastaSiraIptalByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraIptalByHastaResponse")]
        Durum SetHastaSiraIptalByHasta(string hastaTc, int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/SetHastaSiraIptalByHasta", ReplyAction="http://tempuri.org/IOnkayitService/SetHastaSiraIptalByHastaResponse")]
        System.IAsyncResult BeginSetHastaSiraIptalByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndSetHastaSiraIptalByHasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/MhrsRandevulariAktar", ReplyAction="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarResponse")]
        Durum MhrsRandevulariAktar();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/MhrsRandevulariAktar", ReplyAction="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarResponse")]
        System.IAsyncResult BeginMhrsRandevulariAktar(System.AsyncCallback callback, object asyncState);
        
        Durum EndMhrsRandevulariAktar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarByDoktorResponse")]
        Durum MhrsRandevulariAktarByDoktor(int doktorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarByDoktor", ReplyAction="http://tempuri.org/IOnkayitService/MhrsRandevulariAktarByDoktorResponse")]
        System.IAsyncResult BeginMhrsRandevulariAktarByDoktor(int doktorId, System.AsyncCallback callback, object asyncState);
        
        Durum EndMhrsRandevulariAktarByDoktor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/UpdateHastaAileHekimi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaAileHekimiResponse")]
        Durum UpdateHastaAileHekimi(int hastaId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/UpdateHastaAileHekimi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaAileHekimiResponse")]
        System.IAsyncResult BeginUpdateHastaAileHekimi(int hastaId, System.AsyncCallback callback, object asyncState);
        
        Durum EndUpdateHastaAileHekimi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/UpdateHastaKisiBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaKisiBilgiResponse")]
        Durum UpdateHastaKisiBilgi(int hastaId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/UpdateHastaKisiBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaKisiBilgiResponse")]
        System.IAsyncResult BeginUpdateHastaKisiBilgi(int hastaId, System.AsyncCallback callback, object asyncState);
        
        Durum EndUpdateHastaKisiBilgi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/UpdateHastaAdresBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaAdresBilgiResponse")]
        Durum UpdateHastaAdresBilgi(int hastaId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/UpdateHastaAdresBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaAdresBilgiResponse")]
        System.IAsyncResult BeginUpdateHastaAdresBilgi(int hastaId, System.AsyncCallback callback, object asyncState);
        
        Durum EndUpdateHastaAdresBilgi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/UpdateHastaGebeLohusaBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaGebeLohusaBilgiResponse")]
        Durum UpdateHastaGebeLohusaBilgi(int hastaId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/UpdateHastaGebeLohusaBilgi", ReplyAction="http://tempuri.org/IOnkayitService/UpdateHastaGebeLohusaBilgiResponse")]
        System.IAsyncResult BeginUpdateHastaGebeLohusaBilgi(int hastaId, System.AsyncCallback callback, object asyncState);
        
        Durum EndUpdateHastaGebeLohusaBilgi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsIlList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsIlListResponse")]
        CevapSkrsListDto GetSkrsIlList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsIlList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsIlListResponse")]
        System.IAsyncResult BeginGetSkrsIlList(System.AsyncCallback callback, object asyncState);
        
        CevapSkrsListDto EndGetSkrsIlList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsIlceList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsIlceListResponse")]
        CevapSkrsListDto GetSkrsIlceList(int ilId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsIlceList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsIlceListResponse")]
        System.IAsyncResult BeginGetSkrsIlceList(int ilId, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsListDto EndGetSkrsIlceList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsBucakList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsBucakListResponse")]
        CevapSkrsListDto GetSkrsBucakList(int ilceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsBucakList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsBucakListResponse")]
        System.IAsyncResult BeginGetSkrsBucakList(int ilceId, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsListDto EndGetSkrsBucakList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsKoyList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKoyListResponse")]
        CevapSkrsListDto GetSkrsKoyList(int bucakId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsKoyList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKoyListResponse")]
        System.IAsyncResult BeginGetSkrsKoyList(int bucakId, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsListDto EndGetSkrsKoyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsMahalleList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsMahalleListResponse")]
        CevapSkrsListDto GetSkrsMahalleList(int koyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsMahalleList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsMahalleListResponse")]
        System.IAsyncResult BeginGetSkrsMahalleList(int koyId, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsListDto EndGetSkrsMahalleList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsKurum", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKurumResponse")]
        CevapSkrsKurumDto GetSkrsKurum(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsKurum", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKurumResponse")]
        System.IAsyncResult BeginGetSkrsKurum(int id, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsKurumDto EndGetSkrsKurum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOnkayitService/GetSkrsKurumList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKurumListResponse")]
        CevapSkrsKurumListDto GetSkrsKurumList(string kurumAd);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOnkayitService/GetSkrsKurumList", ReplyAction="http://tempuri.org/IOnkayitService/GetSkrsKurumListResponse")]
        System.IAsyncResult BeginGetSkrsKurumList(string kurumAd, System.AsyncCallback callback, object asyncState);
        
        CevapSkrsKurumListDto EndGetSkrsKurumList(System.IAsyncResult result);
    }
}
