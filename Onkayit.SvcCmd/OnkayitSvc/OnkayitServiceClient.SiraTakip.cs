/*
 * Sends the SiraTakip operations, and DelVekaletByDoktor, to the remote IOnkayitService over a WCF
 * channel. Most operations here come in three call styles: a blocking call, a Begin/End pair, and
 * an event-based XxxAsync method. The blocking and Begin/End members pass straight through to
 * base.Channel. Each XxxAsync method hands ClientBase.InvokeAsync an object[] of its arguments
 * plus three delegates that are cached in fields on first use. OnBeginXxx unpacks that array and
 * calls BeginXxx, OnEndXxx calls EndXxx and wraps the return value in a one-element array, and
 * OnXxxCompleted raises XxxCompleted with the results, error, cancel flag and the caller's
 * userState.
 */
namespace Onkayit.SvcCmd.OnkayitSvc {
    /// <remarks/>
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService {
        /// <summary>
        /// Returns at once without a result; the outcome is reported later through the completion
        /// callback handed to InvokeAsync, and userState comes back unchanged so a caller with
        /// several calls in flight can match each completion to its request.
        /// </summary>
        public void DelVekaletByDoktorAsync(int doktorId, int vekilId, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call allocates them and every later call on this client reuses the same
            // instances.
            if ((this.onBeginDelVekaletByDoktorDelegate == null)) {
                this.onBeginDelVekaletByDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginDelVekaletByDoktor);
            }
            if ((this.onEndDelVekaletByDoktorDelegate == null)) {
                this.onEndDelVekaletByDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndDelVekaletByDoktor);
            }
            if ((this.onDelVekaletByDoktorCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the synchronization context captured
                // when the call starts, so a call started on a UI thread completes on that thread.
                this.onDelVekaletByDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(OnDelVekaletByDoktorCompleted);
            }
            // The begin delegate receives this array as its inValues, so the element order here
            // must match the order it unpacks them in; doktorId and vekilId are both int, so
            // swapping them would still compile and run but send the two ids reversed.
            base.InvokeAsync(this.onBeginDelVekaletByDoktorDelegate, new object[] {
                        doktorId,
                        vekilId}, this.onEndDelVekaletByDoktorDelegate, this.onDelVekaletByDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; base.Channel is the channel
        /// ClientBase creates and opens on first use, and communication errors or service faults
        /// are thrown straight to the caller.
        /// </summary>
        public SiraTakipHastaSayiDto GetSiraTakipHastaSayilari(int doktorId) {
            return base.Channel.GetSiraTakipHastaSayilari(doktorId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiraTakipHastaSayilari(int doktorId, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once; callback runs when the reply arrives, and
            // asyncState is carried on the returned IAsyncResult for the callback to read.
            return base.Channel.BeginGetSiraTakipHastaSayilari(doktorId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SiraTakipHastaSayiDto EndGetSiraTakipHastaSayilari(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by BeginGetSiraTakipHastaSayilari, waits if the call
            // is still running, and rethrows any error the call produced.
            return base.Channel.EndGetSiraTakipHastaSayilari(result);
        }

        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate shape: InvokeAsync keeps the arguments as
        /// object[], so doktorId is read back from index 0, where GetSiraTakipHastaSayilariAsync
        /// put it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiraTakipHastaSayilari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: a null element or one that is not a boxed int throws here, before any
            // request is sent.
            int doktorId = ((int)(inValues[0]));
            return this.BeginGetSiraTakipHastaSayilari(doktorId, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate: InvokeAsync expects results as an object[], so the single
        /// DTO becomes element 0, which the completed handler passes on as e.Results.
        /// </summary>
        private object[] OnEndGetSiraTakipHastaSayilari(System.IAsyncResult result) {
            SiraTakipHastaSayiDto retVal = this.EndGetSiraTakipHastaSayilari(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Called through the posted SendOrPostCallback once the call has ended; state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end step.
        /// </summary>
        private void OnGetSiraTakipHastaSayilariCompleted(object state) {
            // With no handler subscribed the result and any error are dropped without notice.
            if ((this.GetSiraTakipHastaSayilariCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // The base args are copied field by field into the operation's own args type, so
                // handlers see the same Results array OnEndGetSiraTakipHastaSayilari produced plus
                // the Error, Cancelled and UserState values.
                this.GetSiraTakipHastaSayilariCompleted(this, new GetSiraTakipHastaSayilariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSiraTakipHastaSayilariAsync(int doktorId) {
            // Passes null as userState, so handlers get null back and cannot tell overlapping
            // calls apart by state.
            this.GetSiraTakipHastaSayilariAsync(doktorId, null);
        }

        /// <remarks/>
        public void GetSiraTakipHastaSayilariAsync(int doktorId, object userState) {
            // Same lazy setup as the other async methods: each delegate is created once and kept
            // for later calls.
            if ((this.onBeginGetSiraTakipHastaSayilariDelegate == null)) {
                this.onBeginGetSiraTakipHastaSayilariDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginGetSiraTakipHastaSayilari);
            }
            if ((this.onEndGetSiraTakipHastaSayilariDelegate == null)) {
                this.onEndGetSiraTakipHastaSayilariDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndGetSiraTakipHastaSayilari);
            }
            if ((this.onGetSiraTakipHastaSayilariCompletedDelegate == null)) {
                this.onGetSiraTakipHastaSayilariCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSiraTakipHastaSayilariCompleted);
            }
            // doktorId is boxed into a one-element array that OnBeginGetSiraTakipHastaSayilari
            // unboxes from index 0.
            base.InvokeAsync(this.onBeginGetSiraTakipHastaSayilariDelegate, new object[] {
                        doktorId}, this.onEndGetSiraTakipHastaSayilariDelegate, this.onGetSiraTakipHastaSayilariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One request DTO, giris, is sent as is; the service's answer comes back as
        /// CevapSiraTakipListDto or as a thrown fault.
        /// </summary>
        public CevapSiraTakipListDto GetSiraTakipList(GirisSiraTakipListDto giris) {
            return base.Channel.GetSiraTakipList(giris);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiraTakipList(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; the reply is collected by passing the returned IAsyncResult to
            // EndGetSiraTakipList.
            return base.Channel.BeginGetSiraTakipList(giris, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapSiraTakipListDto EndGetSiraTakipList(System.IAsyncResult result) {
            // Yields the list DTO for a finished call, or rethrows the error the call ended with.
            return base.Channel.EndGetSiraTakipList(result);
        }

        /// <summary>
        /// giris sits at index 0 of the InvokeAsync argument array; a null giris is cast through
        /// unchanged and sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiraTakipList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GirisSiraTakipListDto giris = ((GirisSiraTakipListDto)(inValues[0]));
            return this.BeginGetSiraTakipList(giris, callback, asyncState);
        }

        /// <summary>
        /// Wraps the answer as element 0 so it lines up with what InvokeAsync hands to the
        /// completed handler.
        /// </summary>
        private object[] OnEndGetSiraTakipList(System.IAsyncResult result) {
            CevapSiraTakipListDto retVal = this.EndGetSiraTakipList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs after the list call ends, on the context captured when GetSiraTakipListAsync
        /// started it.
        /// </summary>
        private void OnGetSiraTakipListCompleted(object state) {
            // No subscribers means the answer is discarded.
            if ((this.GetSiraTakipListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass straight from the base args into
                // GetSiraTakipListCompletedEventArgs.
                this.GetSiraTakipListCompleted(this, new GetSiraTakipListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSiraTakipListAsync(GirisSiraTakipListDto giris) {
            // Convenience overload with a null userState.
            this.GetSiraTakipListAsync(giris, null);
        }

        /// <remarks/>
        public void GetSiraTakipListAsync(GirisSiraTakipListDto giris, object userState) {
            // Delegates are built on the first call only and reused by every later
            // GetSiraTakipListAsync on this client.
            if ((this.onBeginGetSiraTakipListDelegate == null)) {
                this.onBeginGetSiraTakipListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginGetSiraTakipList);
            }
            if ((this.onEndGetSiraTakipListDelegate == null)) {
                this.onEndGetSiraTakipListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndGetSiraTakipList);
            }
            if ((this.onGetSiraTakipListCompletedDelegate == null)) {
                this.onGetSiraTakipListCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSiraTakipListCompleted);
            }
            // The single-element array must keep giris at index 0 because OnBeginGetSiraTakipList
            // reads it from there.
            base.InvokeAsync(this.onBeginGetSiraTakipListDelegate, new object[] {
                        giris}, this.onEndGetSiraTakipListDelegate, this.onGetSiraTakipListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same input DTO type as GetSiraTakipList but returns
        /// CevapSiraTakipDisMonitorListDto.
        /// </summary>
        public CevapSiraTakipDisMonitorListDto GetSiraTakipDisMonitorList(GirisSiraTakipListDto giris) {
            return base.Channel.GetSiraTakipDisMonitorList(giris);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiraTakipDisMonitorList(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; pair it with EndGetSiraTakipDisMonitorList.
            return base.Channel.BeginGetSiraTakipDisMonitorList(giris, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapSiraTakipDisMonitorListDto EndGetSiraTakipDisMonitorList(System.IAsyncResult result) {
            // Waits for and returns the result of the matching Begin call, rethrowing its error if
            // it failed.
            return base.Channel.EndGetSiraTakipDisMonitorList(result);
        }

        /// <summary>
        /// Recovers giris from index 0 of the array built in GetSiraTakipDisMonitorListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiraTakipDisMonitorList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GirisSiraTakipListDto giris = ((GirisSiraTakipListDto)(inValues[0]));
            return this.BeginGetSiraTakipDisMonitorList(giris, callback, asyncState);
        }

        /// <summary>
        /// Single return value packed as element 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndGetSiraTakipDisMonitorList(System.IAsyncResult result) {
            CevapSiraTakipDisMonitorListDto retVal = this.EndGetSiraTakipDisMonitorList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for the event-based path; state carries the outcome built by
        /// ClientBase.
        /// </summary>
        private void OnGetSiraTakipDisMonitorListCompleted(object state) {
            // Skipped entirely when nothing has subscribed to GetSiraTakipDisMonitorListCompleted.
            if ((this.GetSiraTakipDisMonitorListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the four base values into the operation-specific args type without
                // changing them.
                this.GetSiraTakipDisMonitorListCompleted(this, new GetSiraTakipDisMonitorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSiraTakipDisMonitorListAsync(GirisSiraTakipListDto giris) {
            // Delegates to the two-argument overload with a null userState.
            this.GetSiraTakipDisMonitorListAsync(giris, null);
        }

        /// <remarks/>
        public void GetSiraTakipDisMonitorListAsync(GirisSiraTakipListDto giris, object userState) {
            // Lazy, create-once delegate setup shared by every call of this method.
            if ((this.onBeginGetSiraTakipDisMonitorListDelegate == null)) {
                this.onBeginGetSiraTakipDisMonitorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginGetSiraTakipDisMonitorList);
            }
            if ((this.onEndGetSiraTakipDisMonitorListDelegate == null)) {
                this.onEndGetSiraTakipDisMonitorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndGetSiraTakipDisMonitorList);
            }
            if ((this.onGetSiraTakipDisMonitorListCompletedDelegate == null)) {
                this.onGetSiraTakipDisMonitorListCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSiraTakipDisMonitorListCompleted);
            }
            // giris goes in at index 0, the position OnBeginGetSiraTakipDisMonitorList unpacks.
            base.InvokeAsync(this.onBeginGetSiraTakipDisMonitorListDelegate, new object[] {
                        giris}, this.onEndGetSiraTakipDisMonitorListDelegate, this.onGetSiraTakipDisMonitorListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same input DTO type as the list calls but returns a single CevapSiraTakipDto.
        /// </summary>
        public CevapSiraTakipDto GetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris) {
            return base.Channel.GetSiraTakipSiradakiIslem(giris);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiraTakipSiradakiIslem(GirisSiraTakipListDto giris, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the reply is collected with EndGetSiraTakipSiradakiIslem.
            return base.Channel.BeginGetSiraTakipSiradakiIslem(giris, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapSiraTakipDto EndGetSiraTakipSiradakiIslem(System.IAsyncResult result) {
            // Returns the finished call's DTO or rethrows the call's error.
            return base.Channel.EndGetSiraTakipSiradakiIslem(result);
        }

        /// <summary>
        /// giris is read from index 0, matching the array built in GetSiraTakipSiradakiIslemAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiraTakipSiradakiIslem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GirisSiraTakipListDto giris = ((GirisSiraTakipListDto)(inValues[0]));
            return this.BeginGetSiraTakipSiradakiIslem(giris, callback, asyncState);
        }

        /// <summary>
        /// Packs the single DTO as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetSiraTakipSiradakiIslem(System.IAsyncResult result) {
            CevapSiraTakipDto retVal = this.EndGetSiraTakipSiradakiIslem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSiraTakipSiradakiIslemCompleted from the base completion args once the call
        /// ends.
        /// </summary>
        private void OnGetSiraTakipSiradakiIslemCompleted(object state) {
            // Without subscribers the result is not delivered anywhere.
            if ((this.GetSiraTakipSiradakiIslemCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged alongside Results.
                this.GetSiraTakipSiradakiIslemCompleted(this, new GetSiraTakipSiradakiIslemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSiraTakipSiradakiIslemAsync(GirisSiraTakipListDto giris) {
            // Null userState overload.
            this.GetSiraTakipSiradakiIslemAsync(giris, null);
        }

        /// <remarks/>
        public void GetSiraTakipSiradakiIslemAsync(GirisSiraTakipListDto giris, object userState) {
            // Delegates are created on the first call and cached for reuse.
            if ((this.onBeginGetSiraTakipSiradakiIslemDelegate == null)) {
                this.onBeginGetSiraTakipSiradakiIslemDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginGetSiraTakipSiradakiIslem);
            }
            if ((this.onEndGetSiraTakipSiradakiIslemDelegate == null)) {
                this.onEndGetSiraTakipSiradakiIslemDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndGetSiraTakipSiradakiIslem);
            }
            if ((this.onGetSiraTakipSiradakiIslemCompletedDelegate == null)) {
                this.onGetSiraTakipSiradakiIslemCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSiraTakipSiradakiIslemCompleted);
            }
            // Index 0 holds giris; the begin adapter depends on that position.
            base.InvokeAsync(this.onBeginGetSiraTakipSiradakiIslemDelegate, new object[] {
                        giris}, this.onEndGetSiraTakipSiradakiIslemDelegate, this.onGetSiraTakipSiradakiIslemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends tcKimlikNo as a string plus two enum values; the service returns a
        /// CevapSiraTakipDto or throws a fault.
        /// </summary>
        public CevapSiraTakipDto SetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak) {
            return base.Channel.SetHastaSiraAl(tcKimlikNo, muayeneTuru, kaynak);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaSiraAl(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, System.AsyncCallback callback, object asyncState) {
            // Starts the three-argument call without blocking; callback and asyncState are carried
            // through the channel call.
            return base.Channel.BeginSetHastaSiraAl(tcKimlikNo, muayeneTuru, kaynak, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapSiraTakipDto EndSetHastaSiraAl(System.IAsyncResult result) {
            // Ends the call started by BeginSetHastaSiraAl and returns its DTO, rethrowing any
            // error.
            return base.Channel.EndSetHastaSiraAl(result);
        }

        /// <summary>
        /// Unpacks three arguments by position: tcKimlikNo at 0, muayeneTuru at 1, kaynak at 2, the
        /// same order SetHastaSiraAlAsync builds them in.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaSiraAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null tcKimlikNo passes this cast unchanged and is sent as null.
            string tcKimlikNo = ((string)(inValues[0]));
            // A boxed SiraTakipMuayeneTuru unboxes back to itself; a wrong element type, such as
            // the string if the order were shifted, throws InvalidCastException here.
            SiraTakipMuayeneTuru muayeneTuru = ((SiraTakipMuayeneTuru)(inValues[1]));
            SiraTakipKaynak kaynak = ((SiraTakipKaynak)(inValues[2]));
            return this.BeginSetHastaSiraAl(tcKimlikNo, muayeneTuru, kaynak, callback, asyncState);
        }

        /// <summary>
        /// The single DTO is wrapped as element 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSetHastaSiraAl(System.IAsyncResult result) {
            CevapSiraTakipDto retVal = this.EndSetHastaSiraAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler that turns the base args into SetHastaSiraAlCompletedEventArgs.
        /// </summary>
        private void OnSetHastaSiraAlCompleted(object state) {
            // No subscribers means the outcome, including any error, is dropped.
            if ((this.SetHastaSiraAlCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Values are forwarded as received, with no inspection of the result.
                this.SetHastaSiraAlCompleted(this, new SetHastaSiraAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetHastaSiraAlAsync(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak) {
            // Passes null as userState to the full overload.
            this.SetHastaSiraAlAsync(tcKimlikNo, muayeneTuru, kaynak, null);
        }

        /// <remarks/>
        public void SetHastaSiraAlAsync(string tcKimlikNo, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, object userState) {
            // Create-once delegate setup, as for the other async methods.
            if ((this.onBeginSetHastaSiraAlDelegate == null)) {
                this.onBeginSetHastaSiraAlDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginSetHastaSiraAl);
            }
            if ((this.onEndSetHastaSiraAlDelegate == null)) {
                this.onEndSetHastaSiraAlDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndSetHastaSiraAl);
            }
            if ((this.onSetHastaSiraAlCompletedDelegate == null)) {
                this.onSetHastaSiraAlCompletedDelegate = new System.Threading.SendOrPostCallback(OnSetHastaSiraAlCompleted);
            }
            // Element order tcKimlikNo, muayeneTuru, kaynak must match the indices read in
            // OnBeginSetHastaSiraAl; moving the string to another slot would make its enum cast
            // throw.
            base.InvokeAsync(this.onBeginSetHastaSiraAlDelegate, new object[] {
                        tcKimlikNo,
                        muayeneTuru,
                        kaynak}, this.onEndSetHastaSiraAlDelegate, this.onSetHastaSiraAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like SetHastaSiraAl, but also sends doktorId, placed second among the four service
        /// arguments.
        /// </summary>
        public CevapSiraTakipDto SetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak) {
            return base.Channel.SetHastaSiraAlDoktora(tcKimlikNo, doktorId, muayeneTuru, kaynak);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaSiraAlDoktora(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the four-argument call.
            return base.Channel.BeginSetHastaSiraAlDoktora(tcKimlikNo, doktorId, muayeneTuru, kaynak, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapSiraTakipDto EndSetHastaSiraAlDoktora(System.IAsyncResult result) {
            // Returns the DTO of the finished call or rethrows its error.
            return base.Channel.EndSetHastaSiraAlDoktora(result);
        }

        /// <summary>
        /// Four arguments unpacked by position: tcKimlikNo 0, doktorId 1, muayeneTuru 2, kaynak 3.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaSiraAlDoktora(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tcKimlikNo = ((string)(inValues[0]));
            // Unboxes to int; a null element or a boxed enum at this slot throws
            // InvalidCastException or NullReferenceException.
            int doktorId = ((int)(inValues[1]));
            SiraTakipMuayeneTuru muayeneTuru = ((SiraTakipMuayeneTuru)(inValues[2]));
            SiraTakipKaynak kaynak = ((SiraTakipKaynak)(inValues[3]));
            return this.BeginSetHastaSiraAlDoktora(tcKimlikNo, doktorId, muayeneTuru, kaynak, callback, asyncState);
        }

        /// <summary>
        /// Packs the return value as element 0.
        /// </summary>
        private object[] OnEndSetHastaSiraAlDoktora(System.IAsyncResult result) {
            CevapSiraTakipDto retVal = this.EndSetHastaSiraAlDoktora(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the base completion args into SetHastaSiraAlDoktoraCompletedEventArgs.
        /// </summary>
        private void OnSetHastaSiraAlDoktoraCompleted(object state) {
            // Nothing is raised when no handler is attached.
            if ((this.SetHastaSiraAlDoktoraCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.SetHastaSiraAlDoktoraCompleted(this, new SetHastaSiraAlDoktoraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetHastaSiraAlDoktoraAsync(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak) {
            // Null userState overload.
            this.SetHastaSiraAlDoktoraAsync(tcKimlikNo, doktorId, muayeneTuru, kaynak, null);
        }

        /// <remarks/>
        public void SetHastaSiraAlDoktoraAsync(string tcKimlikNo, int doktorId, SiraTakipMuayeneTuru muayeneTuru, SiraTakipKaynak kaynak, object userState) {
            // Each delegate is created once per client instance and reused.
            if ((this.onBeginSetHastaSiraAlDoktoraDelegate == null)) {
                this.onBeginSetHastaSiraAlDoktoraDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginSetHastaSiraAlDoktora);
            }
            if ((this.onEndSetHastaSiraAlDoktoraDelegate == null)) {
                this.onEndSetHastaSiraAlDoktoraDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndSetHastaSiraAlDoktora);
            }
            if ((this.onSetHastaSiraAlDoktoraCompletedDelegate == null)) {
                this.onSetHastaSiraAlDoktoraCompletedDelegate = new System.Threading.SendOrPostCallback(OnSetHastaSiraAlDoktoraCompleted);
            }
            // The array order tcKimlikNo, doktorId, muayeneTuru, kaynak is the contract with
            // OnBeginSetHastaSiraAlDoktora's indices 0 to 3.
            base.InvokeAsync(this.onBeginSetHastaSiraAlDoktoraDelegate, new object[] {
                        tcKimlikNo,
                        doktorId,
                        muayeneTuru,
                        kaynak}, this.onEndSetHastaSiraAlDoktoraDelegate, this.onSetHastaSiraAlDoktoraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two ints, siraTakipId and doktorId, and returns a Durum from the service.
        /// </summary>
        public Durum SetHastaSiraTakipDoktor(int siraTakipId, int doktorId) {
            return base.Channel.SetHastaSiraTakipDoktor(siraTakipId, doktorId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaSiraTakipDoktor(int siraTakipId, int doktorId, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; the IAsyncResult must go back to
            // EndSetHastaSiraTakipDoktor.
            return base.Channel.BeginSetHastaSiraTakipDoktor(siraTakipId, doktorId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetHastaSiraTakipDoktor(System.IAsyncResult result) {
            // Returns the Durum of the finished call or rethrows its error.
            return base.Channel.EndSetHastaSiraTakipDoktor(result);
        }

        /// <summary>
        /// siraTakipId is read from index 0 and doktorId from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaSiraTakipDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are int, so a swapped array would pass these casts and send the ids
            // reversed, for example siraTakipId 42 and doktorId 7 arriving as 7 and 42.
            int siraTakipId = ((int)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginSetHastaSiraTakipDoktor(siraTakipId, doktorId, callback, asyncState);
        }

        /// <summary>
        /// Durum is wrapped as element 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSetHastaSiraTakipDoktor(System.IAsyncResult result) {
            Durum retVal = this.EndSetHastaSiraTakipDoktor(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetHastaSiraTakipDoktorCompleted with the outcome of the call.
        /// </summary>
        private void OnSetHastaSiraTakipDoktorCompleted(object state) {
            // Dropped silently without subscribers.
            if ((this.SetHastaSiraTakipDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Base values are passed through unchanged.
                this.SetHastaSiraTakipDoktorCompleted(this, new SetHastaSiraTakipDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetHastaSiraTakipDoktorAsync(int siraTakipId, int doktorId) {
            // Null userState overload.
            this.SetHastaSiraTakipDoktorAsync(siraTakipId, doktorId, null);
        }

        /// <remarks/>
        public void SetHastaSiraTakipDoktorAsync(int siraTakipId, int doktorId, object userState) {
            // Delegates are created on the first call and cached in their fields.
            if ((this.onBeginSetHastaSiraTakipDoktorDelegate == null)) {
                this.onBeginSetHastaSiraTakipDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginSetHastaSiraTakipDoktor);
            }
            if ((this.onEndSetHastaSiraTakipDoktorDelegate == null)) {
                this.onEndSetHastaSiraTakipDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndSetHastaSiraTakipDoktor);
            }
            if ((this.onSetHastaSiraTakipDoktorCompletedDelegate == null)) {
                this.onSetHastaSiraTakipDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(OnSetHastaSiraTakipDoktorCompleted);
            }
            // siraTakipId must stay first and doktorId second to match the begin adapter's
            // indices.
            base.InvokeAsync(this.onBeginSetHastaSiraTakipDoktorDelegate, new object[] {
                        siraTakipId,
                        doktorId}, this.onEndSetHastaSiraTakipDoktorDelegate, this.onSetHastaSiraTakipDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends doktorId and yeniDoktorId, both int, in that order, and returns a Durum.
        /// </summary>
        public Durum SetSiraTakipDoktor(int doktorId, int yeniDoktorId) {
            return base.Channel.SetSiraTakipDoktor(doktorId, yeniDoktorId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSiraTakipDoktor(int doktorId, int yeniDoktorId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the argument order is kept exactly as given.
            return base.Channel.BeginSetSiraTakipDoktor(doktorId, yeniDoktorId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetSiraTakipDoktor(System.IAsyncResult result) {
            // Returns the Durum of the finished call or rethrows its error.
            return base.Channel.EndSetSiraTakipDoktor(result);
        }

        /// <summary>
        /// doktorId comes from index 0 and yeniDoktorId from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSetSiraTakipDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both are int, so order errors fail silently: if the async method packed 5 and 9 the
            // other way round, the service would receive doktorId 9 and yeniDoktorId 5.
            int doktorId = ((int)(inValues[0]));
            int yeniDoktorId = ((int)(inValues[1]));
            return this.BeginSetSiraTakipDoktor(doktorId, yeniDoktorId, callback, asyncState);
        }

        /// <summary>
        /// Packs the Durum as element 0.
        /// </summary>
        private object[] OnEndSetSiraTakipDoktor(System.IAsyncResult result) {
            Durum retVal = this.EndSetSiraTakipDoktor(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for SetSiraTakipDoktorAsync.
        /// </summary>
        private void OnSetSiraTakipDoktorCompleted(object state) {
            // No handler attached means the outcome is lost.
            if ((this.SetSiraTakipDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the four base values into SetSiraTakipDoktorCompletedEventArgs.
                this.SetSiraTakipDoktorCompleted(this, new SetSiraTakipDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetSiraTakipDoktorAsync(int doktorId, int yeniDoktorId) {
            // Null userState overload.
            this.SetSiraTakipDoktorAsync(doktorId, yeniDoktorId, null);
        }

        /// <remarks/>
        public void SetSiraTakipDoktorAsync(int doktorId, int yeniDoktorId, object userState) {
            // Lazy creation; later calls reuse the same delegate instances.
            if ((this.onBeginSetSiraTakipDoktorDelegate == null)) {
                this.onBeginSetSiraTakipDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginSetSiraTakipDoktor);
            }
            if ((this.onEndSetSiraTakipDoktorDelegate == null)) {
                this.onEndSetSiraTakipDoktorDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndSetSiraTakipDoktor);
            }
            if ((this.onSetSiraTakipDoktorCompletedDelegate == null)) {
                this.onSetSiraTakipDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(OnSetSiraTakipDoktorCompleted);
            }
            // doktorId first, yeniDoktorId second, as OnBeginSetSiraTakipDoktor expects.
            base.InvokeAsync(this.onBeginSetSiraTakipDoktorDelegate, new object[] {
                        doktorId,
                        yeniDoktorId}, this.onEndSetSiraTakipDoktorDelegate, this.onSetSiraTakipDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the siraTakipId and returns a Durum.
        /// </summary>
        public Durum SetHastaCagrildi(int siraTakipId) {
            return base.Channel.SetHastaCagrildi(siraTakipId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaCagrildi(int siraTakipId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the one-argument call.
            return base.Channel.BeginSetHastaCagrildi(siraTakipId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetHastaCagrildi(System.IAsyncResult result) {
            // Returns the Durum of the finished call or rethrows its error.
            return base.Channel.EndSetHastaCagrildi(result);
        }

        /// <summary>
        /// siraTakipId is the only element, read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaCagrildi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing throws if the element is null or not a boxed int.
            int siraTakipId = ((int)(inValues[0]));
            return this.BeginSetHastaCagrildi(siraTakipId, callback, asyncState);
        }

        /// <summary>
        /// Durum is wrapped as element 0.
        /// </summary>
        private object[] OnEndSetHastaCagrildi(System.IAsyncResult result) {
            Durum retVal = this.EndSetHastaCagrildi(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetHastaCagrildiCompleted once the call ends.
        /// </summary>
        private void OnSetHastaCagrildiCompleted(object state) {
            // Skipped when nothing is subscribed.
            if ((this.SetHastaCagrildiCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Base values are passed through as received.
                this.SetHastaCagrildiCompleted(this, new SetHastaCagrildiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetHastaCagrildiAsync(int siraTakipId) {
            // Null userState overload.
            this.SetHastaCagrildiAsync(siraTakipId, null);
        }

        /// <remarks/>
        public void SetHastaCagrildiAsync(int siraTakipId, object userState) {
            // Delegates are created only on the first call.
            if ((this.onBeginSetHastaCagrildiDelegate == null)) {
                this.onBeginSetHastaCagrildiDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(OnBeginSetHastaCagrildi);
            }
            if ((this.onEndSetHastaCagrildiDelegate == null)) {
                this.onEndSetHastaCagrildiDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(OnEndSetHastaCagrildi);
            }
            if ((this.onSetHastaCagrildiCompletedDelegate == null)) {
                this.onSetHastaCagrildiCompletedDelegate = new System.Threading.SendOrPostCallback(OnSetHastaCagrildiCompleted);
            }
            // siraTakipId goes in at index 0, where OnBeginSetHastaCagrildi reads it.
            base.InvokeAsync(this.onBeginSetHastaCagrildiDelegate, new object[] {
                        siraTakipId}, this.onEndSetHastaCagrildiDelegate, this.onSetHastaCagrildiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same one-int-in, Durum-out shape as SetHastaCagrildi, sent as a separate service
        /// operation.
        /// </summary>
        public Durum SetHastaMuayeneOluyor(int siraTakipId) {
            return base.Channel.SetHastaMuayeneOluyor(siraTakipId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaMuayeneOluyor(int siraTakipId, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once; the result is collected with
            // EndSetHastaMuayeneOluyor.
            return base.Channel.BeginSetHastaMuayeneOluyor(siraTakipId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetHastaMuayeneOluyor(System.IAsyncResult result) {
            // Waits for the matching Begin call if needed, then returns its Durum or rethrows its
            // error.
            return base.Channel.EndSetHastaMuayeneOluyor(result);
        }

        /// <summary>
        /// Fits the BeginOperationDelegate shape, so it can be handed to InvokeAsync as a begin
        /// delegate.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaMuayeneOluyor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads siraTakipId from index 0; a null or non-int element throws before any request
            // is sent.
            int siraTakipId = ((int)(inValues[0]));
            return this.BeginSetHastaMuayeneOluyor(siraTakipId, callback, asyncState);
        }

        /// <summary>
        /// Fits the EndOperationDelegate shape, taking the IAsyncResult that InvokeAsync passes
        /// back.
        /// </summary>
        private object[] OnEndSetHastaMuayeneOluyor(System.IAsyncResult result) {
            Durum retVal = this.EndSetHastaMuayeneOluyor(result);
            // The Durum becomes element 0 of the array InvokeAsync would pass on as Results.
            return new object[] {
                    retVal};
        }
    }
}
