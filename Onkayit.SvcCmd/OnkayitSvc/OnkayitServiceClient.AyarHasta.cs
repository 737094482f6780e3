/*
 * Forwards calls for service status, dictionary refresh, settings, and patient lookup and saving
 * to a remote service through the WCF channel that ClientBase holds, and offers each operation in
 * three forms. The plain method blocks on base.Channel, and the Begin and End pair exposes the
 * channel's IAsyncResult pattern. The Async method hands three adapters to ClientBase.InvokeAsync.
 * On that event path, arguments are boxed into an object array, OnBegin unpacks them by index and
 * calls Begin, OnEnd calls End and wraps the return value in an array, and OnCompleted turns the
 * posted InvokeAsyncCompletedEventArgs into the typed Completed event. Each adapter delegate is
 * created on first use and kept in a per-operation field that later Async calls reuse.
 */
namespace Onkayit.SvcCmd.OnkayitSvc {
    /// <remarks/>
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService {
        
        /// <remarks/>
        public event System.EventHandler<GetVekaletDoktorListCompletedEventArgs> GetVekaletDoktorListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CheckVekaletCompletedEventArgs> CheckVekaletCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetVekaletCompletedEventArgs> SetVekaletCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DelVekaletCompletedEventArgs> DelVekaletCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DelVekaletByDoktorCompletedEventArgs> DelVekaletByDoktorCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSiraTakipHastaSayilariCompletedEventArgs> GetSiraTakipHastaSayilariCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSiraTakipListCompletedEventArgs> GetSiraTakipListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSiraTakipDisMonitorListCompletedEventArgs> GetSiraTakipDisMonitorListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSiraTakipSiradakiIslemCompletedEventArgs> GetSiraTakipSiradakiIslemCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaSiraAlCompletedEventArgs> SetHastaSiraAlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetHastaSiraAlDoktoraCompletedEventArgs> SetHastaSiraAlDoktoraCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaSiraTakipDoktorCompletedEventArgs> SetHastaSiraTakipDoktorCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetSiraTakipDoktorCompletedEventArgs> SetSiraTakipDoktorCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaCagrildiCompletedEventArgs> SetHastaCagrildiCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaMuayeneOluyorCompletedEventArgs> SetHastaMuayeneOluyorCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaMuayeneOlduCompletedEventArgs> SetHastaMuayeneOlduCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaSiraIptalCompletedEventArgs> SetHastaSiraIptalCompleted;

        /// <remarks/>
        public event System.EventHandler<SetHastaCagrildiByHastaCompletedEventArgs> SetHastaCagrildiByHastaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetHastaMuayeneOluyorByHastaCompletedEventArgs> SetHastaMuayeneOluyorByHastaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetHastaMuayeneOlduByHastaCompletedEventArgs> SetHastaMuayeneOlduByHastaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SetHastaSiraIptalByHastaCompletedEventArgs> SetHastaSiraIptalByHastaCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MhrsRandevulariAktarCompletedEventArgs> MhrsRandevulariAktarCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MhrsRandevulariAktarByDoktorCompletedEventArgs> MhrsRandevulariAktarByDoktorCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateHastaAileHekimiCompletedEventArgs> UpdateHastaAileHekimiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateHastaKisiBilgiCompletedEventArgs> UpdateHastaKisiBilgiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateHastaAdresBilgiCompletedEventArgs> UpdateHastaAdresBilgiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateHastaGebeLohusaBilgiCompletedEventArgs> UpdateHastaGebeLohusaBilgiCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsIlListCompletedEventArgs> GetSkrsIlListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsIlceListCompletedEventArgs> GetSkrsIlceListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsBucakListCompletedEventArgs> GetSkrsBucakListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsKoyListCompletedEventArgs> GetSkrsKoyListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsMahalleListCompletedEventArgs> GetSkrsMahalleListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsKurumCompletedEventArgs> GetSkrsKurumCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSkrsKurumListCompletedEventArgs> GetSkrsKurumListCompleted;
        
        /// <remarks/>
        public ServiceStatusDto GetServiceStatus() {
            // Blocks the calling thread until the service replies. A fault or communication
            // failure is thrown straight to the caller instead of being reported through
            // GetServiceStatusCompleted.
            return base.Channel.GetServiceStatus();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceStatus(System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The channel invokes callback when the reply
            // arrives, and asyncState comes back as IAsyncResult.AsyncState. Each Begin call must
            // be matched by one EndGetServiceStatus call with the same IAsyncResult, or the reply
            // and any error are never collected.
            return base.Channel.BeginGetServiceStatus(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceStatusDto EndGetServiceStatus(System.IAsyncResult result) {
            // If the call has not finished yet, this waits for it. It then returns the DTO, or
            // rethrows whatever failed during the call, so this is where errors from the Begin
            // path surface.
            return base.Channel.EndGetServiceStatus(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync expects. inValues is ignored
        /// because the operation takes no arguments, and GetServiceStatusAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetServiceStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServiceStatus(callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate shape. The single return value is wrapped in a
        /// one-element array because InvokeAsync carries results as object[]. Index 0 is the slot
        /// the typed completed args receive as e.Results.
        /// </summary>
        private object[] OnEndGetServiceStatus(System.IAsyncResult result) {
            ServiceStatusDto retVal = this.EndGetServiceStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback on the synchronization context
        /// captured when the call began. In a UI application the event is therefore raised on the
        /// thread that started the call. With no subscriber, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnGetServiceStatusCompleted(object state) {
            if ((this.GetServiceStatusCompleted != null)) {
                // ClientBase hands its own InvokeAsyncCompletedEventArgs to the posted callback,
                // so the cast matches what InvokeAsync supplies as state.
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Error holds any exception thrown by the Begin or End adapter. Handlers should
                // check it before trusting the payload carried in Results.
                this.GetServiceStatusCompleted(this, new GetServiceStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServiceStatusAsync() {
            // Uses a null userState, so handlers of overlapping calls cannot tell them apart by
            // e.UserState. Use the other overload when several requests may be in flight.
            this.GetServiceStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetServiceStatusAsync(object userState) {
            // Each of the three adapter delegates is built only while its field is null and then
            // stored. Every later call reuses the same instances instead of allocating new ones.
            if ((this.onBeginGetServiceStatusDelegate == null)) {
                this.onBeginGetServiceStatusDelegate = new BeginOperationDelegate(this.OnBeginGetServiceStatus);
            }
            if ((this.onEndGetServiceStatusDelegate == null)) {
                this.onEndGetServiceStatusDelegate = new EndOperationDelegate(this.OnEndGetServiceStatus);
            }
            if ((this.onGetServiceStatusCompletedDelegate == null)) {
                this.onGetServiceStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceStatusCompleted);
            }
            // inValues is null because the operation has no parameters. userState is passed
            // through untouched and reappears as UserState on the completed event args.
            base.InvokeAsync(this.onBeginGetServiceStatusDelegate, null, this.onEndGetServiceStatusDelegate, this.onGetServiceStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SozlukleriGuncelle() {
            // Has no return value, so a caller learns of failure only from an exception thrown by
            // the channel.
            base.Channel.SozlukleriGuncelle();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSozlukleriGuncelle(System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the dictionary refresh. The callback and asyncState behave as
            // in the other Begin methods.
            return base.Channel.BeginSozlukleriGuncelle(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSozlukleriGuncelle(System.IAsyncResult result) {
            // Returns nothing but still has to be called. It completes the IAsyncResult and
            // rethrows any error from the remote call.
            base.Channel.EndSozlukleriGuncelle(result);
        }
        
        private System.IAsyncResult OnBeginSozlukleriGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSozlukleriGuncelle(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to carry. OnSozlukleriGuncelleCompleted never
        /// reads Results, so null is safe here.
        /// </summary>
        private object[] OnEndSozlukleriGuncelle(System.IAsyncResult result) {
            this.EndSozlukleriGuncelle(result);
            return null;
        }
        
        /// <summary>
        /// Unlike the operations that return data, this builds no typed args class. The handler
        /// gets only the error, cancellation flag and user state.
        /// </summary>
        private void OnSozlukleriGuncelleCompleted(object state) {
            if ((this.SozlukleriGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because there is no payload.
                // Subscribers must inspect Error to know whether the refresh succeeded.
                this.SozlukleriGuncelleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SozlukleriGuncelleAsync() {
            this.SozlukleriGuncelleAsync(null);
        }
        
        /// <remarks/>
        public void SozlukleriGuncelleAsync(object userState) {
            if ((this.onBeginSozlukleriGuncelleDelegate == null)) {
                this.onBeginSozlukleriGuncelleDelegate = new BeginOperationDelegate(this.OnBeginSozlukleriGuncelle);
            }
            if ((this.onEndSozlukleriGuncelleDelegate == null)) {
                this.onEndSozlukleriGuncelleDelegate = new EndOperationDelegate(this.OnEndSozlukleriGuncelle);
            }
            if ((this.onSozlukleriGuncelleCompletedDelegate == null)) {
                this.onSozlukleriGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSozlukleriGuncelleCompleted);
            }
            // Starts the refresh through InvokeAsync with no input values. Completion arrives as
            // SozlukleriGuncelleCompleted on the captured context.
            base.InvokeAsync(this.onBeginSozlukleriGuncelleDelegate, null, this.onEndSozlukleriGuncelleDelegate, this.onSozlukleriGuncelleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapAyarDto GetAyar() {
            // Fetches the settings response DTO in one blocking round trip. Channel failures are
            // thrown rather than returned inside the DTO.
            return base.Channel.GetAyar();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAyar(System.AsyncCallback callback, object asyncState) {
            // Starts the settings fetch. The result must be collected with EndGetAyar using the
            // returned IAsyncResult.
            return base.Channel.BeginGetAyar(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapAyarDto EndGetAyar(System.IAsyncResult result) {
            // Waits for the fetch if it is still pending, then returns the CevapAyarDto or
            // rethrows the call's error.
            return base.Channel.EndGetAyar(result);
        }
        
        /// <summary>
        /// The parameterless settings fetch ignores inValues, which GetAyarAsync always passes as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAyar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAyar(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DTO at index 0 of a new array. This is the position GetAyarCompletedEventArgs
        /// is given through e.Results.
        /// </summary>
        private object[] OnEndGetAyar(System.IAsyncResult result) {
            CevapAyarDto retVal = this.EndGetAyar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised via the captured synchronization context after OnEndGetAyar has run. Without a
        /// GetAyarCompleted subscriber the response is discarded.
        /// </summary>
        private void OnGetAyarCompleted(object state) {
            if ((this.GetAyarCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAyarCompleted(this, new GetAyarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAyarAsync() {
            this.GetAyarAsync(null);
        }
        
        /// <remarks/>
        public void GetAyarAsync(object userState) {
            // The begin, end and completed adapters for GetAyar are created only on the first
            // call. Later calls reuse the cached fields.
            if ((this.onBeginGetAyarDelegate == null)) {
                this.onBeginGetAyarDelegate = new BeginOperationDelegate(this.OnBeginGetAyar);
            }
            if ((this.onEndGetAyarDelegate == null)) {
                this.onEndGetAyarDelegate = new EndOperationDelegate(this.OnEndGetAyar);
            }
            if ((this.onGetAyarCompletedDelegate == null)) {
                this.onGetAyarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAyarCompleted);
            }
            // No arguments to box, so null is passed as the input array.
            base.InvokeAsync(this.onBeginGetAyarDelegate, null, this.onEndGetAyarDelegate, this.onGetAyarCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Durum SetAyar(AyarDto ayarDto) {
            // Sends the settings object as the operation's single parameter and returns the Durum
            // reply. A null ayarDto is passed along unchanged.
            return base.Channel.SetAyar(ayarDto);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAyar(AyarDto ayarDto, System.AsyncCallback callback, object asyncState) {
            // The settings object is handed to the channel together with callback and asyncState.
            // The Durum reply is read later by EndSetAyar.
            return base.Channel.BeginSetAyar(ayarDto, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetAyar(System.IAsyncResult result) {
            // Completes the asynchronous save. It returns the service's Durum or rethrows the
            // failure.
            return base.Channel.EndSetAyar(result);
        }
        
        private System.IAsyncResult OnBeginSetAyar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 because SetAyarAsync places ayarDto there. A null entry casts to a
            // null AyarDto without error and is forwarded as null.
            AyarDto ayarDto = ((AyarDto)(inValues[0]));
            return this.BeginSetAyar(ayarDto, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Durum reply into a one-element array so it can travel through InvokeAsync as
        /// Results.
        /// </summary>
        private object[] OnEndSetAyar(System.IAsyncResult result) {
            Durum retVal = this.EndSetAyar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into SetAyarCompletedEventArgs and
        /// raises SetAyarCompleted, but only when a handler is attached.
        /// </summary>
        private void OnSetAyarCompleted(object state) {
            if ((this.SetAyarCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAyarCompleted(this, new SetAyarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetAyarAsync(AyarDto ayarDto) {
            // Forwards with a null userState. Completed handlers then see null in e.UserState.
            this.SetAyarAsync(ayarDto, null);
        }
        
        /// <remarks/>
        public void SetAyarAsync(AyarDto ayarDto, object userState) {
            // Caches the SetAyar adapters on the first call so repeated saves reuse the same
            // delegate objects.
            if ((this.onBeginSetAyarDelegate == null)) {
                this.onBeginSetAyarDelegate = new BeginOperationDelegate(this.OnBeginSetAyar);
            }
            if ((this.onEndSetAyarDelegate == null)) {
                this.onEndSetAyarDelegate = new EndOperationDelegate(this.OnEndSetAyar);
            }
            if ((this.onSetAyarCompletedDelegate == null)) {
                this.onSetAyarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAyarCompleted);
            }
            // Packs ayarDto into a one-element array. The slot it occupies must stay at the index
            // OnBeginSetAyar reads, or the cast there would receive the wrong value.
            base.InvokeAsync(this.onBeginSetAyarDelegate, new object[] {
                        ayarDto}, this.onEndSetAyarDelegate, this.onSetAyarCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaListDto HastaAra(string aramaMetni) {
            // Sends the free-text search to the service and blocks until the matching patient list
            // response is returned.
            return base.Channel.HastaAra(aramaMetni);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHastaAra(string aramaMetni, System.AsyncCallback callback, object asyncState) {
            // Starts the patient search with aramaMetni as the only argument. The list comes back
            // through EndHastaAra.
            return base.Channel.BeginHastaAra(aramaMetni, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaListDto EndHastaAra(System.IAsyncResult result) {
            // Returns the CevapHastaListDto for the search started by BeginHastaAra, or rethrows
            // its error.
            return base.Channel.EndHastaAra(result);
        }
        
        private System.IAsyncResult OnBeginHastaAra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to string. A null search text stays null and is forwarded to
            // BeginHastaAra as null.
            string aramaMetni = ((string)(inValues[0]));
            return this.BeginHastaAra(aramaMetni, callback, asyncState);
        }
        
        /// <summary>
        /// The search response is stored at index 0, where HastaAraCompletedEventArgs expects to
        /// find it.
        /// </summary>
        private object[] OnEndHastaAra(System.IAsyncResult result) {
            CevapHastaListDto retVal = this.EndHastaAra(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// HastaAraCompleted is raised on the captured context only if something is subscribed.
        /// Otherwise the search result is not delivered anywhere.
        /// </summary>
        private void OnHastaAraCompleted(object state) {
            if ((this.HastaAraCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.HastaAraCompleted(this, new HastaAraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HastaAraAsync(string aramaMetni) {
            // Convenience overload that calls the two-argument form with a null userState.
            this.HastaAraAsync(aramaMetni, null);
        }
        
        /// <remarks/>
        public void HastaAraAsync(string aramaMetni, object userState) {
            // The search adapters are created the first time this runs and are shared by every
            // later HastaAraAsync call.
            if ((this.onBeginHastaAraDelegate == null)) {
                this.onBeginHastaAraDelegate = new BeginOperationDelegate(this.OnBeginHastaAra);
            }
            if ((this.onEndHastaAraDelegate == null)) {
                this.onEndHastaAraDelegate = new EndOperationDelegate(this.OnEndHastaAra);
            }
            if ((this.onHastaAraCompletedDelegate == null)) {
                this.onHastaAraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHastaAraCompleted);
            }
            // The search text becomes the only element of the input array that InvokeAsync later
            // passes to OnBeginHastaAra.
            base.InvokeAsync(this.onBeginHastaAraDelegate, new object[] {
                        aramaMetni}, this.onEndHastaAraDelegate, this.onHastaAraCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaDto HastaSorgula(string tcKimlikNo) {
            // Queries a single patient by tcKimlikNo in one blocking call and returns the
            // CevapHastaDto.
            return base.Channel.HastaSorgula(tcKimlikNo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHastaSorgula(string tcKimlikNo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the query. The same IAsyncResult must be passed to
            // EndHastaSorgula.
            return base.Channel.BeginHastaSorgula(tcKimlikNo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaDto EndHastaSorgula(System.IAsyncResult result) {
            // Waits if needed, then yields the query response or the exception raised during the
            // call.
            return base.Channel.EndHastaSorgula(result);
        }
        
        private System.IAsyncResult OnBeginHastaSorgula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the identity string from index 0, matching the one-element array built in
            // HastaSorgulaAsync.
            string tcKimlikNo = ((string)(inValues[0]));
            return this.BeginHastaSorgula(tcKimlikNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response so it reaches HastaSorgulaCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndHastaSorgula(System.IAsyncResult result) {
            CevapHastaDto retVal = this.EndHastaSorgula(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays completion to HastaSorgulaCompleted subscribers. With none, the outcome is
        /// ignored.
        /// </summary>
        private void OnHastaSorgulaCompleted(object state) {
            if ((this.HastaSorgulaCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.HastaSorgulaCompleted(this, new HastaSorgulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HastaSorgulaAsync(string tcKimlikNo) {
            this.HastaSorgulaAsync(tcKimlikNo, null);
        }
        
        /// <remarks/>
        public void HastaSorgulaAsync(string tcKimlikNo, object userState) {
            // The query adapters are created once and then reused for every subsequent
            // asynchronous query.
            if ((this.onBeginHastaSorgulaDelegate == null)) {
                this.onBeginHastaSorgulaDelegate = new BeginOperationDelegate(this.OnBeginHastaSorgula);
            }
            if ((this.onEndHastaSorgulaDelegate == null)) {
                this.onEndHastaSorgulaDelegate = new EndOperationDelegate(this.OnEndHastaSorgula);
            }
            if ((this.onHastaSorgulaCompletedDelegate == null)) {
                this.onHastaSorgulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHastaSorgulaCompleted);
            }
            // Boxes tcKimlikNo as the sole input value, which is unpacked again by
            // OnBeginHastaSorgula.
            base.InvokeAsync(this.onBeginHastaSorgulaDelegate, new object[] {
                        tcKimlikNo}, this.onEndHastaSorgulaDelegate, this.onHastaSorgulaCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaListDto GetHastaList(int count) {
            // Passes count through to the service unchanged. This client sets no bound on it, so
            // zero or negative values reach the service as given.
            return base.Channel.GetHastaList(count);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHastaList(int count, System.AsyncCallback callback, object asyncState) {
            // Starts the list request with count. The response is read back with EndGetHastaList.
            return base.Channel.BeginGetHastaList(count, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaListDto EndGetHastaList(System.IAsyncResult result) {
            // Returns the patient list response for the pending request or rethrows the call's
            // failure.
            return base.Channel.EndGetHastaList(result);
        }
        
        private System.IAsyncResult OnBeginGetHastaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as int. This works because GetHastaListAsync boxes an int there. For
            // example, count 25 is boxed as int 25 and unboxed as 25. A boxed long would throw
            // InvalidCastException at this cast.
            int count = ((int)(inValues[0]));
            return this.BeginGetHastaList(count, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list response at index 0 for GetHastaListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetHastaList(System.IAsyncResult result) {
            CevapHastaListDto retVal = this.EndGetHastaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetHastaListCompleted receives the response on the captured context, provided a handler
        /// is attached.
        /// </summary>
        private void OnGetHastaListCompleted(object state) {
            if ((this.GetHastaListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHastaListCompleted(this, new GetHastaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHastaListAsync(int count) {
            this.GetHastaListAsync(count, null);
        }
        
        /// <remarks/>
        public void GetHastaListAsync(int count, object userState) {
            // Adapter delegates for GetHastaList are created lazily and kept for reuse.
            if ((this.onBeginGetHastaListDelegate == null)) {
                this.onBeginGetHastaListDelegate = new BeginOperationDelegate(this.OnBeginGetHastaList);
            }
            if ((this.onEndGetHastaListDelegate == null)) {
                this.onEndGetHastaListDelegate = new EndOperationDelegate(this.OnEndGetHastaList);
            }
            if ((this.onGetHastaListCompletedDelegate == null)) {
                this.onGetHastaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHastaListCompleted);
            }
            // Boxes count as the only input value, which is read back at index 0 by
            // OnBeginGetHastaList.
            base.InvokeAsync(this.onBeginGetHastaListDelegate, new object[] {
                        count}, this.onEndGetHastaListDelegate, this.onGetHastaListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaListDto GetHastaListByDoktor(int doktorId, int count) {
            // Requests a doctor's patient list, sending doktorId and count in that order. The call
            // blocks until the reply arrives.
            return base.Channel.GetHastaListByDoktor(doktorId, count);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHastaListByDoktor(int doktorId, int count, System.AsyncCallback callback, object asyncState) {
            // Starts the per-doctor list request. Both integers travel with callback and
            // asyncState.
            return base.Channel.BeginGetHastaListByDoktor(doktorId, count, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaListDto EndGetHastaListByDoktor(System.IAsyncResult result) {
            // Yields the per-doctor response or rethrows the error from the remote call.
            return base.Channel.EndGetHastaListByDoktor(result);
        }
        
        /// <summary>
        /// Unpacks two boxed ints by position. GetHastaListByDoktorAsync(7, 20) builds {7, 20}, so
        /// doktorId becomes 7 and count becomes 20. Both values are int, so if either side's order
        /// were swapped the values would be exchanged without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginGetHastaListByDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            int count = ((int)(inValues[1]));
            return this.BeginGetHastaListByDoktor(doktorId, count, callback, asyncState);
        }
        
        /// <summary>
        /// The response is placed at index 0 of the result array, for
        /// GetHastaListByDoktorCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetHastaListByDoktor(System.IAsyncResult result) {
            CevapHastaListDto retVal = this.EndGetHastaListByDoktor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetHastaListByDoktorCompleted when subscribed. The completed args carry any error
        /// captured during the begin or end steps.
        /// </summary>
        private void OnGetHastaListByDoktorCompleted(object state) {
            if ((this.GetHastaListByDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHastaListByDoktorCompleted(this, new GetHastaListByDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHastaListByDoktorAsync(int doktorId, int count) {
            // Forwards both integers plus a null userState to the full overload.
            this.GetHastaListByDoktorAsync(doktorId, count, null);
        }
        
        /// <remarks/>
        public void GetHastaListByDoktorAsync(int doktorId, int count, object userState) {
            // The per-doctor adapters are built on first use and shared by all later calls of this
            // method.
            if ((this.onBeginGetHastaListByDoktorDelegate == null)) {
                this.onBeginGetHastaListByDoktorDelegate = new BeginOperationDelegate(this.OnBeginGetHastaListByDoktor);
            }
            if ((this.onEndGetHastaListByDoktorDelegate == null)) {
                this.onEndGetHastaListByDoktorDelegate = new EndOperationDelegate(this.OnEndGetHastaListByDoktor);
            }
            if ((this.onGetHastaListByDoktorCompletedDelegate == null)) {
                this.onGetHastaListByDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHastaListByDoktorCompleted);
            }
            // The array order, doktorId first and count second, is what
            // OnBeginGetHastaListByDoktor relies on when it reads indexes 0 and 1.
            base.InvokeAsync(this.onBeginGetHastaListByDoktorDelegate, new object[] {
                        doktorId,
                        count}, this.onEndGetHastaListByDoktorDelegate, this.onGetHastaListByDoktorCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaDto GetHasta(int id) {
            // Fetches one patient by numeric id and blocks until the CevapHastaDto arrives.
            return base.Channel.GetHasta(id);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHasta(int id, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the fetch by id. Complete it with EndGetHasta.
            return base.Channel.BeginGetHasta(id, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaDto EndGetHasta(System.IAsyncResult result) {
            // Returns the fetched patient response or rethrows the failure of the call.
            return base.Channel.EndGetHasta(result);
        }
        
        private System.IAsyncResult OnBeginGetHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id from index 0. GetHastaAsync always stores an int there, so the
            // unboxing cast matches.
            int id = ((int)(inValues[0]));
            return this.BeginGetHasta(id, callback, asyncState);
        }
        
        /// <summary>
        /// The patient response goes into the single slot read by GetHastaCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetHasta(System.IAsyncResult result) {
            CevapHastaDto retVal = this.EndGetHasta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the result through GetHastaCompleted on the captured context, or drops it when
        /// nothing is subscribed.
        /// </summary>
        private void OnGetHastaCompleted(object state) {
            if ((this.GetHastaCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHastaCompleted(this, new GetHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHastaAsync(int id) {
            this.GetHastaAsync(id, null);
        }
        
        /// <remarks/>
        public void GetHastaAsync(int id, object userState) {
            // The fetch-by-id adapters are created on first use and reused afterwards.
            if ((this.onBeginGetHastaDelegate == null)) {
                this.onBeginGetHastaDelegate = new BeginOperationDelegate(this.OnBeginGetHasta);
            }
            if ((this.onEndGetHastaDelegate == null)) {
                this.onEndGetHastaDelegate = new EndOperationDelegate(this.OnEndGetHasta);
            }
            if ((this.onGetHastaCompletedDelegate == null)) {
                this.onGetHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHastaCompleted);
            }
            // Boxes id as the only input value for OnBeginGetHasta.
            base.InvokeAsync(this.onBeginGetHastaDelegate, new object[] {
                        id}, this.onEndGetHastaDelegate, this.onGetHastaCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CevapHastaDto GetHastaByTcKimlikNo(string tckimlikNo) {
            // Looks up a patient by identity-number string and returns the response. This is a
            // separate operation from HastaSorgula even though both take a string and return
            // CevapHastaDto.
            return base.Channel.GetHastaByTcKimlikNo(tckimlikNo);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHastaByTcKimlikNo(string tckimlikNo, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup by identity number. The reply must be claimed with
            // EndGetHastaByTcKimlikNo.
            return base.Channel.BeginGetHastaByTcKimlikNo(tckimlikNo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapHastaDto EndGetHastaByTcKimlikNo(System.IAsyncResult result) {
            // Completes the lookup, returning the response or rethrowing its error.
            return base.Channel.EndGetHastaByTcKimlikNo(result);
        }
        
        private System.IAsyncResult OnBeginGetHastaByTcKimlikNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Restores the string from index 0. A null value passes through as null.
            string tckimlikNo = ((string)(inValues[0]));
            return this.BeginGetHastaByTcKimlikNo(tckimlikNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response at index 0 for GetHastaByTcKimlikNoCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetHastaByTcKimlikNo(System.IAsyncResult result) {
            CevapHastaDto retVal = this.EndGetHastaByTcKimlikNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetHastaByTcKimlikNoCompleted when a handler exists. Otherwise the lookup result
        /// is lost.
        /// </summary>
        private void OnGetHastaByTcKimlikNoCompleted(object state) {
            if ((this.GetHastaByTcKimlikNoCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHastaByTcKimlikNoCompleted(this, new GetHastaByTcKimlikNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHastaByTcKimlikNoAsync(string tckimlikNo) {
            this.GetHastaByTcKimlikNoAsync(tckimlikNo, null);
        }
        
        /// <remarks/>
        public void GetHastaByTcKimlikNoAsync(string tckimlikNo, object userState) {
            // The lookup adapters are created once and then reused for every later lookup.
            if ((this.onBeginGetHastaByTcKimlikNoDelegate == null)) {
                this.onBeginGetHastaByTcKimlikNoDelegate = new BeginOperationDelegate(this.OnBeginGetHastaByTcKimlikNo);
            }
            if ((this.onEndGetHastaByTcKimlikNoDelegate == null)) {
                this.onEndGetHastaByTcKimlikNoDelegate = new EndOperationDelegate(this.OnEndGetHastaByTcKimlikNo);
            }
            if ((this.onGetHastaByTcKimlikNoCompletedDelegate == null)) {
                this.onGetHastaByTcKimlikNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHastaByTcKimlikNoCompleted);
            }
            // Places tckimlikNo alone in the input array that OnBeginGetHastaByTcKimlikNo indexes.
            base.InvokeAsync(this.onBeginGetHastaByTcKimlikNoDelegate, new object[] {
                        tckimlikNo}, this.onEndGetHastaByTcKimlikNoDelegate, this.onGetHastaByTcKimlikNoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Durum SetHastaList(System.Collections.Generic.List<HastaDto> hastalar) {
            // Sends the whole patient list in one call and returns the single Durum reply for the
            // batch.
            return base.Channel.SetHastaList(hastalar);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaList(System.Collections.Generic.List<HastaDto> hastalar, System.AsyncCallback callback, object asyncState) {
            // Starts the batch save. The Durum reply is read with EndSetHastaList.
            return base.Channel.BeginSetHastaList(hastalar, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetHastaList(System.IAsyncResult result) {
            // Returns the batch save's Durum or rethrows the error from the call.
            return base.Channel.EndSetHastaList(result);
        }
        
        private System.IAsyncResult OnBeginSetHastaList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to List<HastaDto>. The list reference the caller passed is
            // forwarded, and a null list stays null.
            System.Collections.Generic.List<HastaDto> hastalar = ((System.Collections.Generic.List<HastaDto>)(inValues[0]));
            return this.BeginSetHastaList(hastalar, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Durum reply at index 0 so SetHastaListCompletedEventArgs can read it from
        /// e.Results.
        /// </summary>
        private object[] OnEndSetHastaList(System.IAsyncResult result) {
            Durum retVal = this.EndSetHastaList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion into SetHastaListCompletedEventArgs and raises
        /// SetHastaListCompleted when subscribed.
        /// </summary>
        private void OnSetHastaListCompleted(object state) {
            if ((this.SetHastaListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaListCompleted(this, new SetHastaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetHastaListAsync(System.Collections.Generic.List<HastaDto> hastalar) {
            // Calls the two-argument overload with a null userState, so completion handlers cannot
            // tell concurrent batch saves apart by e.UserState.
            this.SetHastaListAsync(hastalar, null);
        }
    }
}
