/*
 * Forwards patient and doctor operations of IOnkayitService to a WCF channel in three styles:
 * blocking calls, Begin/End pairs for the IAsyncResult pattern, and event-based XxxAsync methods.
 * The event-based path runs through ClientBase.InvokeAsync. An XxxAsync method builds three
 * delegates per operation on first use and caches them in instance fields, then InvokeAsync calls
 * the OnBeginXxx adapter, which unpacks the object[] arguments and calls BeginXxx. When the
 * channel finishes, the OnEndXxx adapter calls EndXxx and wraps the result in a one-element array,
 * and OnXxxCompleted, posted back through the synchronization context captured at the start,
 * raises the XxxCompleted event. The position of each value in the argument array must match the
 * index its OnBegin adapter reads.
 */
namespace Onkayit.SvcCmd.OnkayitSvc {
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService {
        
        /// <summary>
        /// Starts SetHastaList through the event-based pattern. It uses the same lazy delegate
        /// caching as every other XxxAsync method here. The whole list travels as the single
        /// element of the argument array, so the Begin delegate receives it at index 0. userState
        /// is passed through untouched and comes back in the completed event args, so a caller
        /// running several calls at once can tell which one finished.
        /// </summary>
        public void SetHastaListAsync(System.Collections.Generic.List<HastaDto> hastalar, object userState) {
            // Each delegate is created only while its field is still null and is then reused, so
            // repeated calls do not allocate new delegate objects.
            if ((this.onBeginSetHastaListDelegate == null)) {
                this.onBeginSetHastaListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaList);
            }
            if ((this.onEndSetHastaListDelegate == null)) {
                this.onEndSetHastaListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaList);
            }
            if ((this.onSetHastaListCompletedDelegate == null)) {
                this.onSetHastaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaListCompleted);
            }
            // InvokeAsync calls the Begin delegate with this array and calls the End delegate when
            // the channel completes. It then posts the completed callback to the synchronization
            // context that was current at this call, for example a UI thread, so event handlers
            // run there and not on an I/O thread.
            base.InvokeAsync(this.onBeginSetHastaListDelegate, new object[] {
                        hastalar}, this.onEndSetHastaListDelegate, this.onSetHastaListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends the DTO over the channel and waits for the service's Durum reply. A
        /// communication failure or a service fault surfaces here as an exception, not as a Durum
        /// value.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHasta(Onkayit.SvcCmd.OnkayitSvc.HastaDto hastaDto) {
            return base.Channel.SetHasta(hastaDto);
        }
        
        /// <summary>
        /// IAsyncResult-style start of SetHasta; the attribute hides it from IntelliSense outside
        /// advanced mode. Each BeginSetHasta should be matched by one EndSetHasta on the returned
        /// IAsyncResult, usually from inside callback, to obtain the Durum or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHasta(Onkayit.SvcCmd.OnkayitSvc.HastaDto hastaDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHasta(hastaDto, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSetHasta call. It blocks if the call has not finished yet and rethrows
        /// any error that occurred while the call ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHasta(System.IAsyncResult result) {
            return base.Channel.EndSetHasta(result);
        }
        
        /// <summary>
        /// Adapter with the shape of BeginOperationDelegate. InvokeAsync hands it the array built
        /// in SetHastaAsync, so index 0 must hold a HastaDto or the cast throws
        /// InvalidCastException. A null DTO passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginSetHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Onkayit.SvcCmd.OnkayitSvc.HastaDto hastaDto = ((Onkayit.SvcCmd.OnkayitSvc.HastaDto)(inValues[0]));
            return this.BeginSetHasta(hastaDto, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the shape of EndOperationDelegate. The one-element array it returns becomes
        /// e.Results, so the completed event args find the Durum at index 0.
        /// </summary>
        private object[] OnEndSetHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHasta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted completion; state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase builds. If no handler is attached to SetHastaCompleted, the outcome,
        /// including any error, is dropped. Results, Error, Cancelled and UserState are copied
        /// unchanged into the typed args.
        /// </summary>
        private void OnSetHastaCompleted(object state) {
            if ((this.SetHastaCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaCompleted(this, new SetHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. The result still arrives only through SetHastaCompleted,
        /// and callers cannot tell this call apart from other calls that also pass null.
        /// </summary>
        public void SetHastaAsync(Onkayit.SvcCmd.OnkayitSvc.HastaDto hastaDto) {
            this.SetHastaAsync(hastaDto, null);
        }
        
        /// <summary>
        /// Event-based start of SetHasta. It returns at once and reports the Durum, or the
        /// exception as Error, through SetHastaCompleted.
        /// </summary>
        public void SetHastaAsync(Onkayit.SvcCmd.OnkayitSvc.HastaDto hastaDto, object userState) {
            if ((this.onBeginSetHastaDelegate == null)) {
                this.onBeginSetHastaDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHasta);
            }
            if ((this.onEndSetHastaDelegate == null)) {
                this.onEndSetHastaDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndSetHasta);
            }
            if ((this.onSetHastaCompletedDelegate == null)) {
                this.onSetHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaCompleted);
            }
            // The DTO goes into slot 0, the only slot OnBeginSetHasta reads.
            base.InvokeAsync(this.onBeginSetHastaDelegate, new object[] {
                        hastaDto}, this.onEndSetHastaDelegate, this.onSetHastaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id, answered with a Durum status from the service.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum DelHasta(int id) {
            return base.Channel.DelHasta(id);
        }
        
        /// <summary>
        /// Begin half of DelHasta for callers that manage the IAsyncResult themselves instead of
        /// using the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelHasta(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelHasta(id, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDelHasta and returns its Durum. Any exception from the call is rethrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndDelHasta(System.IAsyncResult result) {
            return base.Channel.EndDelHasta(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0. The boxed value must be exactly an int, because unboxing to
        /// int does not convert from long or other numeric types. DelHastaAsync always boxes an int
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginDelHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginDelHasta(id, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the delete's Durum in slot 0 of the result array, the layout OnDelHastaCompleted
        /// passes on as e.Results.
        /// </summary>
        private object[] OnEndDelHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndDelHasta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DelHastaCompleted only when a handler is attached; otherwise the Durum or error
        /// is discarded without notice.
        /// </summary>
        private void OnDelHastaCompleted(object state) {
            if ((this.DelHastaCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelHastaCompleted(this, new DelHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState for callers that track one delete at a time.
        /// </summary>
        public void DelHastaAsync(int id) {
            this.DelHastaAsync(id, null);
        }
        
        /// <summary>
        /// Event-based delete: on first use it caches the three delegates, then boxes id into the
        /// argument array for OnBeginDelHasta.
        /// </summary>
        public void DelHastaAsync(int id, object userState) {
            if ((this.onBeginDelHastaDelegate == null)) {
                this.onBeginDelHastaDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginDelHasta);
            }
            if ((this.onEndDelHastaDelegate == null)) {
                this.onEndDelHastaDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndDelHasta);
            }
            if ((this.onDelHastaCompletedDelegate == null)) {
                this.onDelHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelHastaCompleted);
            }
            base.InvokeAsync(this.onBeginDelHastaDelegate, new object[] {
                        id}, this.onEndDelHastaDelegate, this.onDelHastaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one doctor by id. The reply comes wrapped in a CevapDoktorDto, not as
        /// a bare doctor object.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto GetDoktor(int id) {
            return base.Channel.GetDoktor(id);
        }
        
        /// <summary>
        /// Begin half of GetDoktor; pair it with EndGetDoktor on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktor(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktor(id, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetDoktor and returns the CevapDoktorDto, blocking until it has arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto EndGetDoktor(System.IAsyncResult result) {
            return base.Channel.EndGetDoktor(result);
        }
        
        /// <summary>
        /// Reads the id back from slot 0 for BeginGetDoktor. When the array comes from
        /// GetDoktorAsync it has exactly one entry, a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetDoktor(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CevapDoktorDto in a one-element array so ClientBase can hand it to
        /// GetDoktorCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndGetDoktor(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto retVal = this.EndGetDoktor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into GetDoktorCompletedEventArgs and raises the
        /// event on the posted thread. Nothing happens if no one has subscribed.
        /// </summary>
        private void OnGetDoktorCompleted(object state) {
            if ((this.GetDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorCompleted(this, new GetDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the two-argument overload with userState null.
        /// </summary>
        public void GetDoktorAsync(int id) {
            this.GetDoktorAsync(id, null);
        }
        
        /// <summary>
        /// Event-based lookup. The CevapDoktorDto arrives later through GetDoktorCompleted,
        /// together with the userState given here.
        /// </summary>
        public void GetDoktorAsync(int id, object userState) {
            if ((this.onBeginGetDoktorDelegate == null)) {
                this.onBeginGetDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktor);
            }
            if ((this.onEndGetDoktorDelegate == null)) {
                this.onEndGetDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktor);
            }
            if ((this.onGetDoktorCompletedDelegate == null)) {
                this.onGetDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorDelegate, new object[] {
                        id}, this.onEndGetDoktorDelegate, this.onGetDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a doctor by birimNo instead of by id. It returns the same
        /// CevapDoktorDto reply type as GetDoktor.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto GetDoktorByBirimNo(int birimNo) {
            return base.Channel.GetDoktorByBirimNo(birimNo);
        }
        
        /// <summary>
        /// Begin half of GetDoktorByBirimNo, using the IAsyncResult pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorByBirimNo(int birimNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorByBirimNo(birimNo, callback, asyncState);
        }
        
        /// <summary>
        /// End half of GetDoktorByBirimNo. It returns the reply or rethrows the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto EndGetDoktorByBirimNo(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorByBirimNo(result);
        }
        
        /// <summary>
        /// Slot 0 carries birimNo as a boxed int, written by GetDoktorByBirimNoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorByBirimNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int birimNo = ((int)(inValues[0]));
            return this.BeginGetDoktorByBirimNo(birimNo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array holding the CevapDoktorDto.
        /// </summary>
        private object[] OnEndGetDoktorByBirimNo(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorDto retVal = this.EndGetDoktorByBirimNo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorByBirimNoCompleted with Results, Error, Cancelled and UserState copied
        /// from ClientBase's args.
        /// </summary>
        private void OnGetDoktorByBirimNoCompleted(object state) {
            if ((this.GetDoktorByBirimNoCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorByBirimNoCompleted(this, new GetDoktorByBirimNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload without userState.
        /// </summary>
        public void GetDoktorByBirimNoAsync(int birimNo) {
            this.GetDoktorByBirimNoAsync(birimNo, null);
        }
        
        /// <summary>
        /// Event-based form of GetDoktorByBirimNo. Its delegates are cached separately from
        /// GetDoktor's, so the two operations never share completion handlers.
        /// </summary>
        public void GetDoktorByBirimNoAsync(int birimNo, object userState) {
            if ((this.onBeginGetDoktorByBirimNoDelegate == null)) {
                this.onBeginGetDoktorByBirimNoDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktorByBirimNo);
            }
            if ((this.onEndGetDoktorByBirimNoDelegate == null)) {
                this.onEndGetDoktorByBirimNoDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktorByBirimNo);
            }
            if ((this.onGetDoktorByBirimNoCompletedDelegate == null)) {
                this.onGetDoktorByBirimNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorByBirimNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorByBirimNoDelegate, new object[] {
                        birimNo}, this.onEndGetDoktorByBirimNoDelegate, this.onGetDoktorByBirimNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, parameterless fetch of the doctor list as a CevapDoktorListDto.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto GetDoktorList() {
            return base.Channel.GetDoktorList();
        }
        
        /// <summary>
        /// Begin half of GetDoktorList. It takes only callback and state, because the operation has
        /// no inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorList(callback, asyncState);
        }
        
        /// <summary>
        /// End half of GetDoktorList. It blocks until the list has arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto EndGetDoktorList(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorList(result);
        }
        
        /// <summary>
        /// inValues is not read here. GetDoktorListAsync passes null as the argument array, so
        /// indexing it would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDoktorList(callback, asyncState);
        }
        
        /// <summary>
        /// Result layout matches the other adapters: the CevapDoktorListDto sits at index 0.
        /// </summary>
        private object[] OnEndGetDoktorList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto retVal = this.EndGetDoktorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorListCompleted when subscribed; e.Results is null if the End call threw,
        /// and the exception is in e.Error.
        /// </summary>
        private void OnGetDoktorListCompleted(object state) {
            if ((this.GetDoktorListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorListCompleted(this, new GetDoktorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Parameterless overload that supplies a null userState.
        /// </summary>
        public void GetDoktorListAsync() {
            this.GetDoktorListAsync(null);
        }
        
        /// <summary>
        /// Event-based list fetch; only userState is needed because the operation takes no inputs.
        /// </summary>
        public void GetDoktorListAsync(object userState) {
            if ((this.onBeginGetDoktorListDelegate == null)) {
                this.onBeginGetDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktorList);
            }
            if ((this.onEndGetDoktorListDelegate == null)) {
                this.onEndGetDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktorList);
            }
            if ((this.onGetDoktorListCompletedDelegate == null)) {
                this.onGetDoktorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorListCompleted);
            }
            // With no inputs, null is passed instead of an argument array. This works only because
            // OnBeginGetDoktorList never touches inValues.
            base.InvokeAsync(this.onBeginGetDoktorListDelegate, null, this.onEndGetDoktorListDelegate, this.onGetDoktorListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the doctor list filtered by a DoktorTuru value.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto GetDoktorListByTur(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu) {
            return base.Channel.GetDoktorListByTur(turu);
        }
        
        /// <summary>
        /// Begin half of the DoktorTuru-filtered list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorListByTur(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorListByTur(turu, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetDoktorListByTur and returns the filtered list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto EndGetDoktorListByTur(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorListByTur(result);
        }
        
        private System.IAsyncResult OnBeginGetDoktorListByTur(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the DoktorTuru from slot 0, where GetDoktorListByTurAsync boxed it as that
            // enum type.
            Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu = ((Onkayit.SvcCmd.OnkayitSvc.DoktorTuru)(inValues[0]));
            return this.BeginGetDoktorListByTur(turu, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered list at index 0 for GetDoktorListByTurCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDoktorListByTur(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorListDto retVal = this.EndGetDoktorListByTur(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetDoktorListByTurCompleted subscribers, if there are any.
        /// </summary>
        private void OnGetDoktorListByTurCompleted(object state) {
            if ((this.GetDoktorListByTurCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorListByTurCompleted(this, new GetDoktorListByTurCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; results come through GetDoktorListByTurCompleted.
        /// </summary>
        public void GetDoktorListByTurAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu) {
            this.GetDoktorListByTurAsync(turu, null);
        }
        
        /// <summary>
        /// Event-based filtered list. turu is boxed into the argument array as the only input.
        /// </summary>
        public void GetDoktorListByTurAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu, object userState) {
            if ((this.onBeginGetDoktorListByTurDelegate == null)) {
                this.onBeginGetDoktorListByTurDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktorListByTur);
            }
            if ((this.onEndGetDoktorListByTurDelegate == null)) {
                this.onEndGetDoktorListByTurDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktorListByTur);
            }
            if ((this.onGetDoktorListByTurCompletedDelegate == null)) {
                this.onGetDoktorListByTurCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorListByTurCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorListByTurDelegate, new object[] {
                        turu}, this.onEndGetDoktorListByTurDelegate, this.onGetDoktorListByTurCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, parameterless fetch of the doctor list as a CevapDoktorOzetListDto instead of
        /// a CevapDoktorListDto.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto GetDoktorOzetList() {
            return base.Channel.GetDoktorOzetList();
        }
        
        /// <summary>
        /// Begin half of GetDoktorOzetList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorOzetList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorOzetList(callback, asyncState);
        }
        
        /// <summary>
        /// End half of GetDoktorOzetList, returning the CevapDoktorOzetListDto.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto EndGetDoktorOzetList(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorOzetList(result);
        }
        
        /// <summary>
        /// Like OnBeginGetDoktorList, this ignores inValues, which GetDoktorOzetListAsync sets to
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorOzetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDoktorOzetList(callback, asyncState);
        }
        
        /// <summary>
        /// Places the CevapDoktorOzetListDto at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetDoktorOzetList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto retVal = this.EndGetDoktorOzetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorOzetListCompleted when a handler exists; otherwise the outcome is lost.
        /// </summary>
        private void OnGetDoktorOzetListCompleted(object state) {
            if ((this.GetDoktorOzetListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorOzetListCompleted(this, new GetDoktorOzetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDoktorOzetListAsync() {
            this.GetDoktorOzetListAsync(null);
        }
        
        /// <summary>
        /// Event-based fetch of the CevapDoktorOzetListDto list with no inputs.
        /// </summary>
        public void GetDoktorOzetListAsync(object userState) {
            if ((this.onBeginGetDoktorOzetListDelegate == null)) {
                this.onBeginGetDoktorOzetListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktorOzetList);
            }
            if ((this.onEndGetDoktorOzetListDelegate == null)) {
                this.onEndGetDoktorOzetListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktorOzetList);
            }
            if ((this.onGetDoktorOzetListCompletedDelegate == null)) {
                this.onGetDoktorOzetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorOzetListCompleted);
            }
            // null argument array, matching the adapter that reads nothing from it.
            base.InvokeAsync(this.onBeginGetDoktorOzetListDelegate, null, this.onEndGetDoktorOzetListDelegate, this.onGetDoktorOzetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the CevapDoktorOzetListDto list filtered by DoktorTuru. Note the
        /// spelling ByTuru here, not ByTur as in GetDoktorListByTur.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto GetDoktorOzetListByTuru(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu) {
            return base.Channel.GetDoktorOzetListByTuru(turu);
        }
        
        /// <summary>
        /// Begin half of GetDoktorOzetListByTuru.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorOzetListByTuru(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorOzetListByTuru(turu, callback, asyncState);
        }
        
        /// <summary>
        /// End half of GetDoktorOzetListByTuru. It blocks until done and rethrows failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto EndGetDoktorOzetListByTuru(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorOzetListByTuru(result);
        }
        
        /// <summary>
        /// Slot 0 holds the DoktorTuru written by GetDoktorOzetListByTuruAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorOzetListByTuru(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu = ((Onkayit.SvcCmd.OnkayitSvc.DoktorTuru)(inValues[0]));
            return this.BeginGetDoktorOzetListByTuru(turu, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array holding the filtered CevapDoktorOzetListDto list.
        /// </summary>
        private object[] OnEndGetDoktorOzetListByTuru(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorOzetListDto retVal = this.EndGetDoktorOzetListByTuru(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetDoktorOzetListByTuruCompletedEventArgs from ClientBase's args and raises the
        /// event.
        /// </summary>
        private void OnGetDoktorOzetListByTuruCompleted(object state) {
            if ((this.GetDoktorOzetListByTuruCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorOzetListByTuruCompleted(this, new GetDoktorOzetListByTuruCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that omits userState.
        /// </summary>
        public void GetDoktorOzetListByTuruAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu) {
            this.GetDoktorOzetListByTuruAsync(turu, null);
        }
        
        /// <summary>
        /// Event-based filtered fetch; its delegates are separate from those of
        /// GetDoktorListByTurAsync even though both take a DoktorTuru.
        /// </summary>
        public void GetDoktorOzetListByTuruAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorTuru turu, object userState) {
            if ((this.onBeginGetDoktorOzetListByTuruDelegate == null)) {
                this.onBeginGetDoktorOzetListByTuruDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetDoktorOzetListByTuru);
            }
            if ((this.onEndGetDoktorOzetListByTuruDelegate == null)) {
                this.onEndGetDoktorOzetListByTuruDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetDoktorOzetListByTuru);
            }
            if ((this.onGetDoktorOzetListByTuruCompletedDelegate == null)) {
                this.onGetDoktorOzetListByTuruCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorOzetListByTuruCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorOzetListByTuruDelegate, new object[] {
                        turu}, this.onEndGetDoktorOzetListByTuruDelegate, this.onGetDoktorOzetListByTuruCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a doctor id to CheckDoktoraKayitliHastalar and returns the
        /// service's Durum.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum CheckDoktoraKayitliHastalar(int doktorId) {
            return base.Channel.CheckDoktoraKayitliHastalar(doktorId);
        }
        
        /// <summary>
        /// Begin half of CheckDoktoraKayitliHastalar, keyed by doktorId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckDoktoraKayitliHastalar(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDoktoraKayitliHastalar(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// End half of CheckDoktoraKayitliHastalar. It returns the Durum or rethrows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndCheckDoktoraKayitliHastalar(System.IAsyncResult result) {
            return base.Channel.EndCheckDoktoraKayitliHastalar(result);
        }
        
        /// <summary>
        /// Unboxes doktorId from slot 0; it must be a boxed int, as
        /// CheckDoktoraKayitliHastalarAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginCheckDoktoraKayitliHastalar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            return this.BeginCheckDoktoraKayitliHastalar(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// Durum wrapped at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndCheckDoktoraKayitliHastalar(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndCheckDoktoraKayitliHastalar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckDoktoraKayitliHastalarCompleted only if subscribed; the Durum is otherwise
        /// discarded.
        /// </summary>
        private void OnCheckDoktoraKayitliHastalarCompleted(object state) {
            if ((this.CheckDoktoraKayitliHastalarCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckDoktoraKayitliHastalarCompleted(this, new CheckDoktoraKayitliHastalarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void CheckDoktoraKayitliHastalarAsync(int doktorId) {
            this.CheckDoktoraKayitliHastalarAsync(doktorId, null);
        }
        
        /// <summary>
        /// Event-based form of CheckDoktoraKayitliHastalar; the Durum is delivered through
        /// CheckDoktoraKayitliHastalarCompleted.
        /// </summary>
        public void CheckDoktoraKayitliHastalarAsync(int doktorId, object userState) {
            if ((this.onBeginCheckDoktoraKayitliHastalarDelegate == null)) {
                this.onBeginCheckDoktoraKayitliHastalarDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginCheckDoktoraKayitliHastalar);
            }
            if ((this.onEndCheckDoktoraKayitliHastalarDelegate == null)) {
                this.onEndCheckDoktoraKayitliHastalarDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndCheckDoktoraKayitliHastalar);
            }
            if ((this.onCheckDoktoraKayitliHastalarCompletedDelegate == null)) {
                this.onCheckDoktoraKayitliHastalarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDoktoraKayitliHastalarCompleted);
            }
            base.InvokeAsync(this.onBeginCheckDoktoraKayitliHastalarDelegate, new object[] {
                        doktorId}, this.onEndCheckDoktoraKayitliHastalarDelegate, this.onCheckDoktoraKayitliHastalarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking, parameterless call to GetAsmdeCalisanDoktorList, returning a
        /// CevapDoktorCalismaDurumListDto.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto GetAsmdeCalisanDoktorList() {
            return base.Channel.GetAsmdeCalisanDoktorList();
        }
        
        /// <summary>
        /// Begin half of GetAsmdeCalisanDoktorList; it takes no inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAsmdeCalisanDoktorList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAsmdeCalisanDoktorList(callback, asyncState);
        }
        
        /// <summary>
        /// End half of GetAsmdeCalisanDoktorList, returning the CevapDoktorCalismaDurumListDto.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto EndGetAsmdeCalisanDoktorList(System.IAsyncResult result) {
            return base.Channel.EndGetAsmdeCalisanDoktorList(result);
        }
        
        /// <summary>
        /// inValues is null here as well, since GetAsmdeCalisanDoktorListAsync passes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetAsmdeCalisanDoktorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAsmdeCalisanDoktorList(callback, asyncState);
        }
        
        /// <summary>
        /// Places the CevapDoktorCalismaDurumListDto at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetAsmdeCalisanDoktorList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapDoktorCalismaDurumListDto retVal = this.EndGetAsmdeCalisanDoktorList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAsmdeCalisanDoktorListCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnGetAsmdeCalisanDoktorListCompleted(object state) {
            if ((this.GetAsmdeCalisanDoktorListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAsmdeCalisanDoktorListCompleted(this, new GetAsmdeCalisanDoktorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAsmdeCalisanDoktorListAsync() {
            this.GetAsmdeCalisanDoktorListAsync(null);
        }
        
        /// <summary>
        /// Event-based form of GetAsmdeCalisanDoktorList with no inputs.
        /// </summary>
        public void GetAsmdeCalisanDoktorListAsync(object userState) {
            if ((this.onBeginGetAsmdeCalisanDoktorListDelegate == null)) {
                this.onBeginGetAsmdeCalisanDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetAsmdeCalisanDoktorList);
            }
            if ((this.onEndGetAsmdeCalisanDoktorListDelegate == null)) {
                this.onEndGetAsmdeCalisanDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetAsmdeCalisanDoktorList);
            }
            if ((this.onGetAsmdeCalisanDoktorListCompletedDelegate == null)) {
                this.onGetAsmdeCalisanDoktorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAsmdeCalisanDoktorListCompleted);
            }
            // null argument array; the Begin adapter for this operation does not read it.
            base.InvokeAsync(this.onBeginGetAsmdeCalisanDoktorListDelegate, null, this.onEndGetAsmdeCalisanDoktorListDelegate, this.onGetAsmdeCalisanDoktorListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking send of a DoktorDto, answered with a Durum.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetDoktor(Onkayit.SvcCmd.OnkayitSvc.DoktorDto doktorDto) {
            return base.Channel.SetDoktor(doktorDto);
        }
        
        /// <summary>
        /// Begin half of SetDoktor. Pair it with EndSetDoktor to receive the Durum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktor(Onkayit.SvcCmd.OnkayitSvc.DoktorDto doktorDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktor(doktorDto, callback, asyncState);
        }
        
        /// <summary>
        /// End half of SetDoktor. It blocks until completion and rethrows errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetDoktor(System.IAsyncResult result) {
            return base.Channel.EndSetDoktor(result);
        }
        
        /// <summary>
        /// Slot 0 holds the DoktorDto placed by SetDoktorAsync. A null DTO passes the cast and is
        /// sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Onkayit.SvcCmd.OnkayitSvc.DoktorDto doktorDto = ((Onkayit.SvcCmd.OnkayitSvc.DoktorDto)(inValues[0]));
            return this.BeginSetDoktor(doktorDto, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the Durum of the save in slot 0 for SetDoktorCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetDoktor(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetDoktor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDoktorCompleted if subscribed, with the error, cancel flag and userState
        /// carried over.
        /// </summary>
        private void OnSetDoktorCompleted(object state) {
            if ((this.SetDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorCompleted(this, new SetDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards with userState null.
        /// </summary>
        public void SetDoktorAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorDto doktorDto) {
            this.SetDoktorAsync(doktorDto, null);
        }
        
        /// <summary>
        /// Event-based form of SetDoktor. The DTO is boxed into a one-element array for
        /// OnBeginSetDoktor.
        /// </summary>
        public void SetDoktorAsync(Onkayit.SvcCmd.OnkayitSvc.DoktorDto doktorDto, object userState) {
            if ((this.onBeginSetDoktorDelegate == null)) {
                this.onBeginSetDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginSetDoktor);
            }
            if ((this.onEndSetDoktorDelegate == null)) {
                this.onEndSetDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndSetDoktor);
            }
            if ((this.onSetDoktorCompletedDelegate == null)) {
                this.onSetDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorCompleted);
            }
            base.InvokeAsync(this.onBeginSetDoktorDelegate, new object[] {
                        doktorDto}, this.onEndSetDoktorDelegate, this.onSetDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call passing a doctor id to SetDoktorAktif and returning the service's Durum.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetDoktorAktif(int doktorId) {
            return base.Channel.SetDoktorAktif(doktorId);
        }
        
        /// <summary>
        /// Begin half of SetDoktorAktif; pair it with EndSetDoktorAktif on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktorAktif(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktorAktif(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// End half of SetDoktorAktif, returning the Durum or rethrowing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetDoktorAktif(System.IAsyncResult result) {
            return base.Channel.EndSetDoktorAktif(result);
        }
        
        /// <summary>
        /// Reads doktorId from slot 0; only a boxed int unboxes successfully here.
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktorAktif(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            return this.BeginSetDoktorAktif(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Durum in a one-element array, the same result layout every OnEnd adapter here
        /// uses with ClientBase.
        /// </summary>
        private object[] OnEndSetDoktorAktif(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetDoktorAktif(result);
            return new object[] {
                    retVal};
        }

    }
}
