/*
 * Most operations here are offered in three forms: a blocking call that forwards straight to
 * base.Channel, a Begin/End pair over the channel's IAsyncResult pattern, and an event-based
 * XAsync method with a matching XCompleted event. The event-based path runs through
 * ClientBase.InvokeAsync. XAsync packs its arguments into an object array. The OnBeginX adapter
 * unpacks them by position and calls BeginX. The OnEndX adapter calls EndX and wraps the reply in
 * a one-element array. Then OnXCompleted turns the base class's completion args into the typed
 * args for the event. The adapter delegates live in instance fields, which the XAsync methods
 * create on first use and reuse afterwards, and a caller must subscribe to XCompleted before
 * starting a call to get its reply.
 */
namespace Onkayit.SvcCmd.OnkayitSvc {
    
    
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when SetDoktorAktif finishes. The
        /// state is the base class's InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled
        /// and UserState are handed on to the typed event args. InvokeAsync posts through the
        /// SynchronizationContext captured when the call began, so handlers run on that context (a
        /// UI thread, for example), not on the thread that received the reply.
        /// </summary>
        private void OnSetDoktorAktifCompleted(object state) {
            // With no subscriber the reply and any error are dropped without notice, so a handler
            // attached only after SetDoktorAktifAsync returns can miss the result.
            if ((this.SetDoktorAktifCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorAktifCompleted(this, new SetDoktorAktifCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState; a handler shared by several such calls in flight
        /// then has no UserState to tell their completions apart.
        /// </summary>
        public void SetDoktorAktifAsync(int doktorId) {
            this.SetDoktorAktifAsync(doktorId, null);
        }
        
        /// <summary>
        /// Builds the three adapter delegates if needed and hands them to InvokeAsync with doktorId
        /// boxed as the only element of the in-values array. The begin adapter receives that same
        /// array.
        /// </summary>
        public void SetDoktorAktifAsync(int doktorId, object userState) {
            // Each delegate field is null only until the first call on this client instance; later
            // calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginSetDoktorAktifDelegate == null)) {
                this.onBeginSetDoktorAktifDelegate = new BeginOperationDelegate(this.OnBeginSetDoktorAktif);
            }
            if ((this.onEndSetDoktorAktifDelegate == null)) {
                this.onEndSetDoktorAktifDelegate = new EndOperationDelegate(this.OnEndSetDoktorAktif);
            }
            if ((this.onSetDoktorAktifCompletedDelegate == null)) {
                this.onSetDoktorAktifCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorAktifCompleted);
            }
            // InvokeAsync returns at once; the reply never comes back from this method but only
            // later through the completion callback and the SetDoktorAktifCompleted event.
            base.InvokeAsync(this.onBeginSetDoktorAktifDelegate, new object[] {
                        doktorId}, this.onEndSetDoktorAktifDelegate, this.onSetDoktorAktifCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel until the service replies, and a
        /// communication or service fault surfaces here as a thrown exception.
        /// </summary>
        public Durum SetDoktorPasif(int doktorId) {
            return base.Channel.SetDoktorPasif(doktorId);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this Begin/End pair from default IntelliSense
        /// listings; the methods stay public and are also what OnBeginSetDoktorPasif and
        /// OnEndSetDoktorPasif call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktorPasif(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktorPasif(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetDoktorPasif(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by BeginSetDoktorPasif on this client; if the
            // operation has not completed yet, the End call blocks until the reply is in.
            return base.Channel.EndSetDoktorPasif(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. InvokeAsync passes it the array built
        /// in SetDoktorPasifAsync, so the positions read here must stay in step with that array's
        /// element order.
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktorPasif(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException and a
            // null element throws NullReferenceException.
            int doktorId = ((int)(inValues[0]));
            return this.BeginSetDoktorPasif(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature. The one-element array it returns
        /// becomes e.Results in the completion args; if EndSetDoktorPasif throws, InvokeAsync
        /// records the exception as e.Error instead.
        /// </summary>
        private object[] OnEndSetDoktorPasif(System.IAsyncResult result) {
            Durum retVal = this.EndSetDoktorPasif(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion callbacks, producing
        /// SetDoktorPasifCompletedEventArgs. The cast relies on InvokeAsync posting its own
        /// InvokeAsyncCompletedEventArgs as the state object.
        /// </summary>
        private void OnSetDoktorPasifCompleted(object state) {
            if ((this.SetDoktorPasifCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorPasifCompleted(this, new SetDoktorPasifCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user token on to the full overload.
        /// </summary>
        public void SetDoktorPasifAsync(int doktorId) {
            this.SetDoktorPasifAsync(doktorId, null);
        }
        
        /// <summary>
        /// userState is not read here; InvokeAsync carries it through and it returns as
        /// e.UserState, which lets one handler match replies to several pending SetDoktorPasif
        /// calls.
        /// </summary>
        public void SetDoktorPasifAsync(int doktorId, object userState) {
            if ((this.onBeginSetDoktorPasifDelegate == null)) {
                this.onBeginSetDoktorPasifDelegate = new BeginOperationDelegate(this.OnBeginSetDoktorPasif);
            }
            if ((this.onEndSetDoktorPasifDelegate == null)) {
                this.onEndSetDoktorPasifDelegate = new EndOperationDelegate(this.OnEndSetDoktorPasif);
            }
            if ((this.onSetDoktorPasifCompletedDelegate == null)) {
                this.onSetDoktorPasifCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorPasifCompleted);
            }
            // The array holds just doktorId, matching the single index that OnBeginSetDoktorPasif
            // reads.
            base.InvokeAsync(this.onBeginSetDoktorPasifDelegate, new object[] {
                        doktorId}, this.onEndSetDoktorPasifDelegate, this.onSetDoktorPasifCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The key is sent unchanged; nothing here rejects zero or negative ids before the service
        /// sees them.
        /// </summary>
        public Durum DelDoktor(int id) {
            return base.Channel.DelDoktor(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelDoktor(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelDoktor(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndDelDoktor(System.IAsyncResult result) {
            return base.Channel.EndDelDoktor(result);
        }
        
        /// <summary>
        /// Reads index 0 only, as DelDoktorAsync puts id there and nowhere else.
        /// </summary>
        private System.IAsyncResult OnBeginDelDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginDelDoktor(id, callback, asyncState);
        }
        
        /// <summary>
        /// The Durum reply is stored as a plain object in the array; its type is checked only when
        /// a reader casts it back.
        /// </summary>
        private object[] OnEndDelDoktor(System.IAsyncResult result) {
            Durum retVal = this.EndDelDoktor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DelDoktorCompleted on the posted context; when nobody is subscribed, the Durum
        /// reply of the delete is discarded.
        /// </summary>
        private void OnDelDoktorCompleted(object state) {
            if ((this.DelDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelDoktorCompleted(this, new DelDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DelDoktorAsync(int id) {
            this.DelDoktorAsync(id, null);
        }
        
        /// <summary>
        /// The delegates are cached per client instance, so repeated DelDoktorAsync calls share the
        /// same three adapters.
        /// </summary>
        public void DelDoktorAsync(int id, object userState) {
            if ((this.onBeginDelDoktorDelegate == null)) {
                this.onBeginDelDoktorDelegate = new BeginOperationDelegate(this.OnBeginDelDoktor);
            }
            if ((this.onEndDelDoktorDelegate == null)) {
                this.onEndDelDoktorDelegate = new EndOperationDelegate(this.OnEndDelDoktor);
            }
            if ((this.onDelDoktorCompletedDelegate == null)) {
                this.onDelDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelDoktorCompleted);
            }
            // Argument order is begin adapter, in-values, end adapter, completion callback, user
            // token. Swapping the two adapters would not compile, since they have different
            // delegate types.
            base.InvokeAsync(this.onBeginDelDoktorDelegate, new object[] {
                        id}, this.onEndDelDoktorDelegate, this.onDelDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the CevapDoktorTakvimDto as the channel hands it back; no null check is made
        /// here before the caller receives it.
        /// </summary>
        public CevapDoktorTakvimDto GetDoktorTakvim(int id) {
            return base.Channel.GetDoktorTakvim(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorTakvim(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorTakvim(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorTakvimDto EndGetDoktorTakvim(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorTakvim(result);
        }
        
        /// <summary>
        /// The array comes from GetDoktorTakvimAsync, where id is its sole element.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorTakvim(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetDoktorTakvim(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply so the base class can carry it through to the completion args as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetDoktorTakvim(System.IAsyncResult result) {
            CevapDoktorTakvimDto retVal = this.EndGetDoktorTakvim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args receive e.Results even when e.Error is set; in that case the reply array
        /// was never produced by OnEndGetDoktorTakvim.
        /// </summary>
        private void OnGetDoktorTakvimCompleted(object state) {
            if ((this.GetDoktorTakvimCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorTakvimCompleted(this, new GetDoktorTakvimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDoktorTakvimAsync(int id) {
            this.GetDoktorTakvimAsync(id, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other XAsync methods, keyed to the GetDoktorTakvim fields; each
        /// operation owns a separate set of three delegate fields.
        /// </summary>
        public void GetDoktorTakvimAsync(int id, object userState) {
            if ((this.onBeginGetDoktorTakvimDelegate == null)) {
                this.onBeginGetDoktorTakvimDelegate = new BeginOperationDelegate(this.OnBeginGetDoktorTakvim);
            }
            if ((this.onEndGetDoktorTakvimDelegate == null)) {
                this.onEndGetDoktorTakvimDelegate = new EndOperationDelegate(this.OnEndGetDoktorTakvim);
            }
            if ((this.onGetDoktorTakvimCompletedDelegate == null)) {
                this.onGetDoktorTakvimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorTakvimCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorTakvimDelegate, new object[] {
                        id}, this.onEndGetDoktorTakvimDelegate, this.onGetDoktorTakvimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so the event-based path for this operation has nothing to pack into
        /// an array.
        /// </summary>
        public CevapDoktorTakvimDto GetDefaultDoktorTakvim() {
            return base.Channel.GetDefaultDoktorTakvim();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefaultDoktorTakvim(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultDoktorTakvim(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorTakvimDto EndGetDefaultDoktorTakvim(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultDoktorTakvim(result);
        }
        
        /// <summary>
        /// inValues is ignored, which is why GetDefaultDoktorTakvimAsync can pass null for it
        /// without an exception.
        /// </summary>
        private System.IAsyncResult OnBeginGetDefaultDoktorTakvim(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDefaultDoktorTakvim(callback, asyncState);
        }
        
        /// <summary>
        /// Even with no inputs, the reply still travels as a one-element array into e.Results.
        /// </summary>
        private object[] OnEndGetDefaultDoktorTakvim(System.IAsyncResult result) {
            CevapDoktorTakvimDto retVal = this.EndGetDefaultDoktorTakvim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDefaultDoktorTakvimCompleted; the cast of state matches what InvokeAsync posts
        /// for every operation.
        /// </summary>
        private void OnGetDefaultDoktorTakvimCompleted(object state) {
            if ((this.GetDefaultDoktorTakvimCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultDoktorTakvimCompleted(this, new GetDefaultDoktorTakvimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is the only argument left to supply.
        /// </summary>
        public void GetDefaultDoktorTakvimAsync() {
            this.GetDefaultDoktorTakvimAsync(null);
        }
        
        public void GetDefaultDoktorTakvimAsync(object userState) {
            if ((this.onBeginGetDefaultDoktorTakvimDelegate == null)) {
                this.onBeginGetDefaultDoktorTakvimDelegate = new BeginOperationDelegate(this.OnBeginGetDefaultDoktorTakvim);
            }
            if ((this.onEndGetDefaultDoktorTakvimDelegate == null)) {
                this.onEndGetDefaultDoktorTakvimDelegate = new EndOperationDelegate(this.OnEndGetDefaultDoktorTakvim);
            }
            if ((this.onGetDefaultDoktorTakvimCompletedDelegate == null)) {
                this.onGetDefaultDoktorTakvimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultDoktorTakvimCompleted);
            }
            // A null in-values array is accepted because the begin adapter never indexes it.
            // Adding a parameter would mean building an array here and unpacking it there in the
            // same order.
            base.InvokeAsync(this.onBeginGetDefaultDoktorTakvimDelegate, null, this.onEndGetDefaultDoktorTakvimDelegate, this.onGetDefaultDoktorTakvimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetDoktorTakvim, it sends one int and returns CevapDoktorTakvimDto but calls a
        /// different service operation, so calling the wrong one compiles and runs without any
        /// error here.
        /// </summary>
        public CevapDoktorTakvimDto GetDoktorTakvimByDoktor(int doktorId) {
            return base.Channel.GetDoktorTakvimByDoktor(doktorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorTakvimByDoktor(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorTakvimByDoktor(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorTakvimDto EndGetDoktorTakvimByDoktor(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorTakvimByDoktor(result);
        }
        
        /// <summary>
        /// Reads doktorId back from index 0 of the array that GetDoktorTakvimByDoktorAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorTakvimByDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            return this.BeginGetDoktorTakvimByDoktor(doktorId, callback, asyncState);
        }
        
        private object[] OnEndGetDoktorTakvimByDoktor(System.IAsyncResult result) {
            // Any exception from the End call escapes this adapter and is captured by InvokeAsync
            // as the completion error.
            CevapDoktorTakvimDto retVal = this.EndGetDoktorTakvimByDoktor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorTakvimByDoktorCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetDoktorTakvimByDoktorCompleted(object state) {
            if ((this.GetDoktorTakvimByDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorTakvimByDoktorCompleted(this, new GetDoktorTakvimByDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDoktorTakvimByDoktorAsync(int doktorId) {
            this.GetDoktorTakvimByDoktorAsync(doktorId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's delegates, then starts the call with doktorId as the
        /// sole in-value.
        /// </summary>
        public void GetDoktorTakvimByDoktorAsync(int doktorId, object userState) {
            if ((this.onBeginGetDoktorTakvimByDoktorDelegate == null)) {
                this.onBeginGetDoktorTakvimByDoktorDelegate = new BeginOperationDelegate(this.OnBeginGetDoktorTakvimByDoktor);
            }
            if ((this.onEndGetDoktorTakvimByDoktorDelegate == null)) {
                this.onEndGetDoktorTakvimByDoktorDelegate = new EndOperationDelegate(this.OnEndGetDoktorTakvimByDoktor);
            }
            if ((this.onGetDoktorTakvimByDoktorCompletedDelegate == null)) {
                this.onGetDoktorTakvimByDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorTakvimByDoktorCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorTakvimByDoktorDelegate, new object[] {
                        doktorId}, this.onEndGetDoktorTakvimByDoktorDelegate, this.onGetDoktorTakvimByDoktorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list-shaped CevapDoktorTakvimListDto rather than the single-item reply of
        /// GetDoktorTakvim, keyed by doktorId.
        /// </summary>
        public CevapDoktorTakvimListDto GetDoktorTakvimList(int doktorId) {
            return base.Channel.GetDoktorTakvimList(doktorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorTakvimList(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorTakvimList(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorTakvimListDto EndGetDoktorTakvimList(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorTakvimList(result);
        }
        
        /// <summary>
        /// The unbox at index 0 must match the int that GetDoktorTakvimListAsync boxed.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorTakvimList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            return this.BeginGetDoktorTakvimList(doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// The list reply object is wrapped whole; its contents are not inspected here.
        /// </summary>
        private object[] OnEndGetDoktorTakvimList(System.IAsyncResult result) {
            CevapDoktorTakvimListDto retVal = this.EndGetDoktorTakvimList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorTakvimListCompleted; Error and Cancelled pass through unchanged for the
        /// handler to check before using the result.
        /// </summary>
        private void OnGetDoktorTakvimListCompleted(object state) {
            if ((this.GetDoktorTakvimListCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorTakvimListCompleted(this, new GetDoktorTakvimListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDoktorTakvimListAsync(int doktorId) {
            this.GetDoktorTakvimListAsync(doktorId, null);
        }
        
        /// <summary>
        /// Same three-delegate setup, with doktorId as the only element of the in-values array.
        /// </summary>
        public void GetDoktorTakvimListAsync(int doktorId, object userState) {
            if ((this.onBeginGetDoktorTakvimListDelegate == null)) {
                this.onBeginGetDoktorTakvimListDelegate = new BeginOperationDelegate(this.OnBeginGetDoktorTakvimList);
            }
            if ((this.onEndGetDoktorTakvimListDelegate == null)) {
                this.onEndGetDoktorTakvimListDelegate = new EndOperationDelegate(this.OnEndGetDoktorTakvimList);
            }
            if ((this.onGetDoktorTakvimListCompletedDelegate == null)) {
                this.onGetDoktorTakvimListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorTakvimListCompleted);
            }
            base.InvokeAsync(this.onBeginGetDoktorTakvimListDelegate, new object[] {
                        doktorId}, this.onEndGetDoktorTakvimListDelegate, this.onGetDoktorTakvimListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both dates are sent as given; nothing here checks that baslangicTarihi is not later than
        /// bitisTarihi.
        /// </summary>
        public CevapDoktorTakvimListDto GetDoktorTakvimListByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.GetDoktorTakvimListByTarih(doktorId, baslangicTarihi, bitisTarihi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDoktorTakvimListByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoktorTakvimListByTarih(doktorId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorTakvimListDto EndGetDoktorTakvimListByTarih(System.IAsyncResult result) {
            return base.Channel.EndGetDoktorTakvimListByTarih(result);
        }
        
        /// <summary>
        /// Index 0 is doktorId, and indexes 1 and 2 are the two dates, following the array in
        /// GetDoktorTakvimListByTarihAsync. Swapping the two DateTime entries there would pass
        /// these casts and send the range reversed. Moving doktorId away from index 0 would throw
        /// InvalidCastException, since a boxed DateTime cannot be unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetDoktorTakvimListByTarih(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[1]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[2]));
            return this.BeginGetDoktorTakvimListByTarih(doktorId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// The typed list reply becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndGetDoktorTakvimListByTarih(System.IAsyncResult result) {
            CevapDoktorTakvimListDto retVal = this.EndGetDoktorTakvimListByTarih(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDoktorTakvimListByTarihCompleted only when a handler is attached.
        /// </summary>
        private void OnGetDoktorTakvimListByTarihCompleted(object state) {
            if ((this.GetDoktorTakvimListByTarihCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDoktorTakvimListByTarihCompleted(this, new GetDoktorTakvimListByTarihCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDoktorTakvimListByTarihAsync(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.GetDoktorTakvimListByTarihAsync(doktorId, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Packs all three arguments into one array whose order the begin adapter depends on.
        /// </summary>
        public void GetDoktorTakvimListByTarihAsync(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginGetDoktorTakvimListByTarihDelegate == null)) {
                this.onBeginGetDoktorTakvimListByTarihDelegate = new BeginOperationDelegate(this.OnBeginGetDoktorTakvimListByTarih);
            }
            if ((this.onEndGetDoktorTakvimListByTarihDelegate == null)) {
                this.onEndGetDoktorTakvimListByTarihDelegate = new EndOperationDelegate(this.OnEndGetDoktorTakvimListByTarih);
            }
            if ((this.onGetDoktorTakvimListByTarihCompletedDelegate == null)) {
                this.onGetDoktorTakvimListByTarihCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDoktorTakvimListByTarihCompleted);
            }
            // The element order doktorId, baslangicTarihi, bitisTarihi is the only link to the
            // indexes read in OnBeginGetDoktorTakvimListByTarih.
            base.InvokeAsync(this.onBeginGetDoktorTakvimListByTarihDelegate, new object[] {
                        doktorId,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndGetDoktorTakvimListByTarihDelegate, this.onGetDoktorTakvimListByTarihCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two independent flags; all four true/false combinations are passed on, and none is
        /// rejected here.
        /// </summary>
        public Durum SetDoktorTakvimCalisiyor(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor) {
            return base.Channel.SetDoktorTakvimCalisiyor(doktorId, oglendenOncecalisiyor, oglendenSonraCalisiyor);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktorTakvimCalisiyor(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktorTakvimCalisiyor(doktorId, oglendenOncecalisiyor, oglendenSonraCalisiyor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetDoktorTakvimCalisiyor(System.IAsyncResult result) {
            return base.Channel.EndSetDoktorTakvimCalisiyor(result);
        }
        
        /// <summary>
        /// Indexes 1 and 2 are both bool, so any order mismatch with the async method's array would
        /// swap the flags silently. A call with (7, true, false) would then reach the service as
        /// (7, false, true).
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktorTakvimCalisiyor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            bool oglendenOncecalisiyor = ((bool)(inValues[1]));
            bool oglendenSonraCalisiyor = ((bool)(inValues[2]));
            return this.BeginSetDoktorTakvimCalisiyor(doktorId, oglendenOncecalisiyor, oglendenSonraCalisiyor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Durum reply for the completion args.
        /// </summary>
        private object[] OnEndSetDoktorTakvimCalisiyor(System.IAsyncResult result) {
            Durum retVal = this.EndSetDoktorTakvimCalisiyor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDoktorTakvimCalisiyorCompleted on the captured context.
        /// </summary>
        private void OnSetDoktorTakvimCalisiyorCompleted(object state) {
            if ((this.SetDoktorTakvimCalisiyorCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorTakvimCalisiyorCompleted(this, new SetDoktorTakvimCalisiyorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDoktorTakvimCalisiyorAsync(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor) {
            this.SetDoktorTakvimCalisiyorAsync(doktorId, oglendenOncecalisiyor, oglendenSonraCalisiyor, null);
        }
        
        /// <summary>
        /// Both flags are boxed into the array after doktorId, in the same order as the parameter
        /// list.
        /// </summary>
        public void SetDoktorTakvimCalisiyorAsync(int doktorId, bool oglendenOncecalisiyor, bool oglendenSonraCalisiyor, object userState) {
            if ((this.onBeginSetDoktorTakvimCalisiyorDelegate == null)) {
                this.onBeginSetDoktorTakvimCalisiyorDelegate = new BeginOperationDelegate(this.OnBeginSetDoktorTakvimCalisiyor);
            }
            if ((this.onEndSetDoktorTakvimCalisiyorDelegate == null)) {
                this.onEndSetDoktorTakvimCalisiyorDelegate = new EndOperationDelegate(this.OnEndSetDoktorTakvimCalisiyor);
            }
            if ((this.onSetDoktorTakvimCalisiyorCompletedDelegate == null)) {
                this.onSetDoktorTakvimCalisiyorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorTakvimCalisiyorCompleted);
            }
            // The order here must match indexes 0, 1 and 2 in OnBeginSetDoktorTakvimCalisiyor.
            base.InvokeAsync(this.onBeginSetDoktorTakvimCalisiyorDelegate, new object[] {
                        doktorId,
                        oglendenOncecalisiyor,
                        oglendenSonraCalisiyor}, this.onEndSetDoktorTakvimCalisiyorDelegate, this.onSetDoktorTakvimCalisiyorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The dto is serialized for the call; a null dto is not rejected here and goes to the
        /// channel as null.
        /// </summary>
        public Durum SetDoktorTakvim(DoktorTakvimDto doktorTakvimDto) {
            return base.Channel.SetDoktorTakvim(doktorTakvimDto);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktorTakvim(DoktorTakvimDto doktorTakvimDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktorTakvim(doktorTakvimDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetDoktorTakvim(System.IAsyncResult result) {
            return base.Channel.EndSetDoktorTakvim(result);
        }
        
        /// <summary>
        /// A reference-type cast, so a null element yields a null dto rather than an exception,
        /// unlike the int unboxing in the other adapters.
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktorTakvim(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DoktorTakvimDto doktorTakvimDto = ((DoktorTakvimDto)(inValues[0]));
            return this.BeginSetDoktorTakvim(doktorTakvimDto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Durum reply of the save as the single result element.
        /// </summary>
        private object[] OnEndSetDoktorTakvim(System.IAsyncResult result) {
            Durum retVal = this.EndSetDoktorTakvim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDoktorTakvimCompleted when a handler is attached.
        /// </summary>
        private void OnSetDoktorTakvimCompleted(object state) {
            if ((this.SetDoktorTakvimCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorTakvimCompleted(this, new SetDoktorTakvimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDoktorTakvimAsync(DoktorTakvimDto doktorTakvimDto) {
            this.SetDoktorTakvimAsync(doktorTakvimDto, null);
        }
        
        /// <summary>
        /// The same dto instance is placed in the in-values array and handed to the begin adapter;
        /// no copy is made here.
        /// </summary>
        public void SetDoktorTakvimAsync(DoktorTakvimDto doktorTakvimDto, object userState) {
            if ((this.onBeginSetDoktorTakvimDelegate == null)) {
                this.onBeginSetDoktorTakvimDelegate = new BeginOperationDelegate(this.OnBeginSetDoktorTakvim);
            }
            if ((this.onEndSetDoktorTakvimDelegate == null)) {
                this.onEndSetDoktorTakvimDelegate = new EndOperationDelegate(this.OnEndSetDoktorTakvim);
            }
            if ((this.onSetDoktorTakvimCompletedDelegate == null)) {
                this.onSetDoktorTakvimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorTakvimCompleted);
            }
            base.InvokeAsync(this.onBeginSetDoktorTakvimDelegate, new object[] {
                        doktorTakvimDto}, this.onEndSetDoktorTakvimDelegate, this.onSetDoktorTakvimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameter order puts the two dates before the dto. No check is made here that startDate
        /// comes before endDate.
        /// </summary>
        public Durum SetDoktorTakvimBetweenDays(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto) {
            return base.Channel.SetDoktorTakvimBetweenDays(startDate, endDate, doktorTakvimDto);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDoktorTakvimBetweenDays(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDoktorTakvimBetweenDays(startDate, endDate, doktorTakvimDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetDoktorTakvimBetweenDays(System.IAsyncResult result) {
            return base.Channel.EndSetDoktorTakvimBetweenDays(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 are both DateTime, so an order mismatch with the caller's array would
        /// silently reverse the range. Index 2 is a reference cast and accepts null.
        /// </summary>
        private System.IAsyncResult OnBeginSetDoktorTakvimBetweenDays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime startDate = ((System.DateTime)(inValues[0]));
            System.DateTime endDate = ((System.DateTime)(inValues[1]));
            DoktorTakvimDto doktorTakvimDto = ((DoktorTakvimDto)(inValues[2]));
            return this.BeginSetDoktorTakvimBetweenDays(startDate, endDate, doktorTakvimDto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Durum reply for e.Results.
        /// </summary>
        private object[] OnEndSetDoktorTakvimBetweenDays(System.IAsyncResult result) {
            Durum retVal = this.EndSetDoktorTakvimBetweenDays(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetDoktorTakvimBetweenDaysCompleted on the captured context, handing on error,
        /// cancellation and user token.
        /// </summary>
        private void OnSetDoktorTakvimBetweenDaysCompleted(object state) {
            if ((this.SetDoktorTakvimBetweenDaysCompleted != null)) {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDoktorTakvimBetweenDaysCompleted(this, new SetDoktorTakvimBetweenDaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState through the overload that also takes a user token.
        /// </summary>
        public void SetDoktorTakvimBetweenDaysAsync(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto) {
            this.SetDoktorTakvimBetweenDaysAsync(startDate, endDate, doktorTakvimDto, null);
        }
    }
}
