namespace Onkayit.SvcCmd.OnkayitSvc {
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>, Onkayit.SvcCmd.OnkayitSvc.IOnkayitService {
        
        /// <summary>
        /// Starts the call without blocking, and the outcome arrives through the
        /// UpdateHastaKisiBilgiCompleted event instead of a return value. The three delegates are
        /// built on the first call and reused by every later call on this client instance.
        /// </summary>
        public void UpdateHastaKisiBilgiAsync(int hastaId, object userState) {
            if ((this.onBeginUpdateHastaKisiBilgiDelegate == null)) {
                this.onBeginUpdateHastaKisiBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginUpdateHastaKisiBilgi);
            }
            if ((this.onEndUpdateHastaKisiBilgiDelegate == null)) {
                this.onEndUpdateHastaKisiBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndUpdateHastaKisiBilgi);
            }
            if ((this.onUpdateHastaKisiBilgiCompletedDelegate == null)) {
                this.onUpdateHastaKisiBilgiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHastaKisiBilgiCompleted);
            }
            // This array is the argument list handed to OnBeginUpdateHastaKisiBilgi, which reads
            // hastaId back from index 0, so the order here must match that unpacking. userState is
            // passed through unchanged to the completed event's arguments, which lets a handler
            // tell overlapping calls apart.
            base.InvokeAsync(this.onBeginUpdateHastaKisiBilgiDelegate, new object[] {
                        hastaId}, this.onEndUpdateHastaKisiBilgiDelegate, this.onUpdateHastaKisiBilgiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication error is
        /// thrown here directly, unlike the Async variant, which reports it through the event.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum UpdateHastaAdresBilgi(int hastaId) {
            return base.Channel.UpdateHastaAdresBilgi(hastaId);
        }
        
        /// <summary>
        /// Hidden from IntelliSense as Advanced. The IAsyncResult returned here must be passed to
        /// EndUpdateHastaAdresBilgi to obtain the Durum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHastaAdresBilgi(int hastaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHastaAdresBilgi(hastaId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and rethrows any error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndUpdateHastaAdresBilgi(System.IAsyncResult result) {
            return base.Channel.EndUpdateHastaAdresBilgi(result);
        }
        
        /// <summary>
        /// Adapter used by InvokeAsync that turns the packed argument array back into typed
        /// parameters for the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateHastaAdresBilgi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the element to be exactly a boxed int. Any other boxed type throws
            // InvalidCastException here.
            int hastaId = ((int)(inValues[0]));
            return this.BeginUpdateHastaAdresBilgi(hastaId, callback, asyncState);
        }
        
        /// <summary>
        /// Counterpart of OnBeginUpdateHastaAdresBilgi, called by InvokeAsync once the operation
        /// completes.
        /// </summary>
        private object[] OnEndUpdateHastaAdresBilgi(System.IAsyncResult result) {
            // An exception thrown by the End call leaves this method and is recorded by
            // InvokeAsync as the completed event's Error.
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndUpdateHastaAdresBilgi(result);
            // The single-element array becomes e.Results and is handed to
            // UpdateHastaAdresBilgiCompletedEventArgs, so the result sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. On a UI thread, the event is therefore raised
        /// back on that thread.
        /// </summary>
        private void OnUpdateHastaAdresBilgiCompleted(object state) {
            // With no subscriber attached, both the result and any error are discarded without
            // notice.
            if ((this.UpdateHastaAdresBilgiCompleted != null)) {
                // The cast holds because InvokeAsync always supplies an
                // InvokeAsyncCompletedEventArgs as the callback state.
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded exactly as received. When Error is
                // set, the result should not be read.
                this.UpdateHastaAdresBilgiCompleted(this, new UpdateHastaAdresBilgiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void UpdateHastaAdresBilgiAsync(int hastaId) {
            this.UpdateHastaAdresBilgiAsync(hastaId, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other Async methods. Each operation keeps its own three delegate
        /// fields, so one operation's delegates are never shared with another.
        /// </summary>
        public void UpdateHastaAdresBilgiAsync(int hastaId, object userState) {
            if ((this.onBeginUpdateHastaAdresBilgiDelegate == null)) {
                this.onBeginUpdateHastaAdresBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginUpdateHastaAdresBilgi);
            }
            if ((this.onEndUpdateHastaAdresBilgiDelegate == null)) {
                this.onEndUpdateHastaAdresBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndUpdateHastaAdresBilgi);
            }
            if ((this.onUpdateHastaAdresBilgiCompletedDelegate == null)) {
                this.onUpdateHastaAdresBilgiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHastaAdresBilgiCompleted);
            }
            // hastaId is boxed into the argument array and read back at index 0 by
            // OnBeginUpdateHastaAdresBilgi.
            base.InvokeAsync(this.onBeginUpdateHastaAdresBilgiDelegate, new object[] {
                        hastaId}, this.onEndUpdateHastaAdresBilgiDelegate, this.onUpdateHastaAdresBilgiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as UpdateHastaAdresBilgi: one patient id in and a Durum out, thrown errors
        /// included.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum UpdateHastaGebeLohusaBilgi(int hastaId) {
            return base.Channel.UpdateHastaGebeLohusaBilgi(hastaId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHastaGebeLohusaBilgi(int hastaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHastaGebeLohusaBilgi(hastaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndUpdateHastaGebeLohusaBilgi(System.IAsyncResult result) {
            return base.Channel.EndUpdateHastaGebeLohusaBilgi(result);
        }
        
        private System.IAsyncResult OnBeginUpdateHastaGebeLohusaBilgi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same unboxing rule as in OnBeginUpdateHastaAdresBilgi, where only a boxed int is
            // accepted.
            int hastaId = ((int)(inValues[0]));
            return this.BeginUpdateHastaGebeLohusaBilgi(hastaId, callback, asyncState);
        }
        
        private object[] OnEndUpdateHastaGebeLohusaBilgi(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndUpdateHastaGebeLohusaBilgi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateHastaGebeLohusaBilgiCompleted only when a handler is attached; otherwise
        /// the outcome is dropped.
        /// </summary>
        private void OnUpdateHastaGebeLohusaBilgiCompleted(object state) {
            if ((this.UpdateHastaGebeLohusaBilgiCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateHastaGebeLohusaBilgiCompleted(this, new UpdateHastaGebeLohusaBilgiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateHastaGebeLohusaBilgiAsync(int hastaId) {
            this.UpdateHastaGebeLohusaBilgiAsync(hastaId, null);
        }
        
        public void UpdateHastaGebeLohusaBilgiAsync(int hastaId, object userState) {
            if ((this.onBeginUpdateHastaGebeLohusaBilgiDelegate == null)) {
                this.onBeginUpdateHastaGebeLohusaBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginUpdateHastaGebeLohusaBilgi);
            }
            if ((this.onEndUpdateHastaGebeLohusaBilgiDelegate == null)) {
                this.onEndUpdateHastaGebeLohusaBilgiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndUpdateHastaGebeLohusaBilgi);
            }
            if ((this.onUpdateHastaGebeLohusaBilgiCompletedDelegate == null)) {
                this.onUpdateHastaGebeLohusaBilgiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHastaGebeLohusaBilgiCompleted);
            }
            // Argument order must match the index 0 read in OnBeginUpdateHastaGebeLohusaBilgi.
            base.InvokeAsync(this.onBeginUpdateHastaGebeLohusaBilgiDelegate, new object[] {
                        hastaId}, this.onEndUpdateHastaGebeLohusaBilgiDelegate, this.onUpdateHastaGebeLohusaBilgiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, unlike the other list lookups that follow, each of which needs an
        /// id.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto GetSkrsIlList() {
            return base.Channel.GetSkrsIlList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsIlList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsIlList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto EndGetSkrsIlList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsIlList(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why GetSkrsIlListAsync can pass null instead of an
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetSkrsIlList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSkrsIlList(callback, asyncState);
        }
        
        /// <summary>
        /// The list DTO is wrapped the same way as the other results, at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetSkrsIlList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto retVal = this.EndGetSkrsIlList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsIlListCompleted(object state) {
            if ((this.GetSkrsIlListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSkrsIlListCompleted(this, new GetSkrsIlListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsIlListAsync() {
            this.GetSkrsIlListAsync(null);
        }
        
        public void GetSkrsIlListAsync(object userState) {
            if ((this.onBeginGetSkrsIlListDelegate == null)) {
                this.onBeginGetSkrsIlListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsIlList);
            }
            if ((this.onEndGetSkrsIlListDelegate == null)) {
                this.onEndGetSkrsIlListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsIlList);
            }
            if ((this.onGetSkrsIlListCompletedDelegate == null)) {
                this.onGetSkrsIlListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsIlListCompleted);
            }
            // A null argument list is acceptable only because OnBeginGetSkrsIlList ignores it.
            // Adding a parameter would require passing an array here and unpacking it there.
            base.InvokeAsync(this.onBeginGetSkrsIlListDelegate, null, this.onEndGetSkrsIlListDelegate, this.onGetSkrsIlListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes ilId. The following list methods each take an id named after the level before
        /// them: GetSkrsBucakList takes ilceId, GetSkrsKoyList takes bucakId and GetSkrsMahalleList
        /// takes koyId.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto GetSkrsIlceList(int ilId) {
            return base.Channel.GetSkrsIlceList(ilId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsIlceList(int ilId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsIlceList(ilId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto EndGetSkrsIlceList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsIlceList(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsIlceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ilId must arrive as a boxed int, or the unboxing throws.
            int ilId = ((int)(inValues[0]));
            return this.BeginGetSkrsIlceList(ilId, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsIlceList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto retVal = this.EndGetSkrsIlceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsIlceListCompleted(object state) {
            if ((this.GetSkrsIlceListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSkrsIlceListCompleted(this, new GetSkrsIlceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsIlceListAsync(int ilId) {
            this.GetSkrsIlceListAsync(ilId, null);
        }
        
        public void GetSkrsIlceListAsync(int ilId, object userState) {
            if ((this.onBeginGetSkrsIlceListDelegate == null)) {
                this.onBeginGetSkrsIlceListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsIlceList);
            }
            if ((this.onEndGetSkrsIlceListDelegate == null)) {
                this.onEndGetSkrsIlceListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsIlceList);
            }
            if ((this.onGetSkrsIlceListCompletedDelegate == null)) {
                this.onGetSkrsIlceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsIlceListCompleted);
            }
            // ilId goes at index 0 to match OnBeginGetSkrsIlceList.
            base.InvokeAsync(this.onBeginGetSkrsIlceListDelegate, new object[] {
                        ilId}, this.onEndGetSkrsIlceListDelegate, this.onGetSkrsIlceListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the same CevapSkrsListDto type as the other list lookups.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto GetSkrsBucakList(int ilceId) {
            return base.Channel.GetSkrsBucakList(ilceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsBucakList(int ilceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsBucakList(ilceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto EndGetSkrsBucakList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsBucakList(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsBucakList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same unboxing rule, so only a boxed int is accepted.
            int ilceId = ((int)(inValues[0]));
            return this.BeginGetSkrsBucakList(ilceId, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsBucakList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto retVal = this.EndGetSkrsBucakList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsBucakListCompleted(object state) {
            if ((this.GetSkrsBucakListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSkrsBucakListCompleted(this, new GetSkrsBucakListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsBucakListAsync(int ilceId) {
            this.GetSkrsBucakListAsync(ilceId, null);
        }
        
        public void GetSkrsBucakListAsync(int ilceId, object userState) {
            if ((this.onBeginGetSkrsBucakListDelegate == null)) {
                this.onBeginGetSkrsBucakListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsBucakList);
            }
            if ((this.onEndGetSkrsBucakListDelegate == null)) {
                this.onEndGetSkrsBucakListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsBucakList);
            }
            if ((this.onGetSkrsBucakListCompletedDelegate == null)) {
                this.onGetSkrsBucakListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsBucakListCompleted);
            }
            // ilceId goes at index 0 to match OnBeginGetSkrsBucakList.
            base.InvokeAsync(this.onBeginGetSkrsBucakListDelegate, new object[] {
                        ilceId}, this.onEndGetSkrsBucakListDelegate, this.onGetSkrsBucakListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call keyed by bucakId, which is thrown back to the caller on failure.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto GetSkrsKoyList(int bucakId) {
            return base.Channel.GetSkrsKoyList(bucakId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsKoyList(int bucakId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsKoyList(bucakId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto EndGetSkrsKoyList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsKoyList(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsKoyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bucakId = ((int)(inValues[0]));
            return this.BeginGetSkrsKoyList(bucakId, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsKoyList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto retVal = this.EndGetSkrsKoyList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsKoyListCompleted(object state) {
            if ((this.GetSkrsKoyListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSkrsKoyListCompleted(this, new GetSkrsKoyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsKoyListAsync(int bucakId) {
            this.GetSkrsKoyListAsync(bucakId, null);
        }
        
        public void GetSkrsKoyListAsync(int bucakId, object userState) {
            if ((this.onBeginGetSkrsKoyListDelegate == null)) {
                this.onBeginGetSkrsKoyListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsKoyList);
            }
            if ((this.onEndGetSkrsKoyListDelegate == null)) {
                this.onEndGetSkrsKoyListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsKoyList);
            }
            if ((this.onGetSkrsKoyListCompletedDelegate == null)) {
                this.onGetSkrsKoyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsKoyListCompleted);
            }
            // bucakId goes at index 0 to match OnBeginGetSkrsKoyList.
            base.InvokeAsync(this.onBeginGetSkrsKoyListDelegate, new object[] {
                        bucakId}, this.onEndGetSkrsKoyListDelegate, this.onGetSkrsKoyListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Keyed by a parameter named koyId, following the same single-id pattern as the lookups
        /// before it.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto GetSkrsMahalleList(int koyId) {
            return base.Channel.GetSkrsMahalleList(koyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsMahalleList(int koyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsMahalleList(koyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto EndGetSkrsMahalleList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsMahalleList(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsMahalleList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int koyId = ((int)(inValues[0]));
            return this.BeginGetSkrsMahalleList(koyId, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsMahalleList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsListDto retVal = this.EndGetSkrsMahalleList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsMahalleListCompleted(object state) {
            if ((this.GetSkrsMahalleListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSkrsMahalleListCompleted(this, new GetSkrsMahalleListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsMahalleListAsync(int koyId) {
            this.GetSkrsMahalleListAsync(koyId, null);
        }
        
        public void GetSkrsMahalleListAsync(int koyId, object userState) {
            if ((this.onBeginGetSkrsMahalleListDelegate == null)) {
                this.onBeginGetSkrsMahalleListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsMahalleList);
            }
            if ((this.onEndGetSkrsMahalleListDelegate == null)) {
                this.onEndGetSkrsMahalleListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsMahalleList);
            }
            if ((this.onGetSkrsMahalleListCompletedDelegate == null)) {
                this.onGetSkrsMahalleListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsMahalleListCompleted);
            }
            // koyId goes at index 0 to match OnBeginGetSkrsMahalleList.
            base.InvokeAsync(this.onBeginGetSkrsMahalleListDelegate, new object[] {
                        koyId}, this.onEndGetSkrsMahalleListDelegate, this.onGetSkrsMahalleListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single CevapSkrsKurumDto for the given id rather than a list DTO.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto GetSkrsKurum(int id) {
            return base.Channel.GetSkrsKurum(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsKurum(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsKurum(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto EndGetSkrsKurum(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsKurum(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsKurum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetSkrsKurum(id, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsKurum(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumDto retVal = this.EndGetSkrsKurum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsKurumCompleted(object state) {
            if ((this.GetSkrsKurumCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only with a subscriber attached, as with the other completed handlers.
                this.GetSkrsKurumCompleted(this, new GetSkrsKurumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsKurumAsync(int id) {
            this.GetSkrsKurumAsync(id, null);
        }
        
        public void GetSkrsKurumAsync(int id, object userState) {
            if ((this.onBeginGetSkrsKurumDelegate == null)) {
                this.onBeginGetSkrsKurumDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsKurum);
            }
            if ((this.onEndGetSkrsKurumDelegate == null)) {
                this.onEndGetSkrsKurumDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsKurum);
            }
            if ((this.onGetSkrsKurumCompletedDelegate == null)) {
                this.onGetSkrsKurumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsKurumCompleted);
            }
            // id goes at index 0 to match OnBeginGetSkrsKurum.
            base.InvokeAsync(this.onBeginGetSkrsKurumDelegate, new object[] {
                        id}, this.onEndGetSkrsKurumDelegate, this.onGetSkrsKurumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation in this class that takes a reference-type argument, so null can be
        /// passed here.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto GetSkrsKurumList(string kurumAd) {
            return base.Channel.GetSkrsKurumList(kurumAd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSkrsKurumList(string kurumAd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSkrsKurumList(kurumAd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto EndGetSkrsKurumList(System.IAsyncResult result) {
            return base.Channel.EndGetSkrsKurumList(result);
        }
        
        private System.IAsyncResult OnBeginGetSkrsKurumList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null kurumAd passes this cast unchanged and reaches the Begin call as null. No
            // exception arises here, unlike the int unboxing in the other adapters.
            string kurumAd = ((string)(inValues[0]));
            return this.BeginGetSkrsKurumList(kurumAd, callback, asyncState);
        }
        
        private object[] OnEndGetSkrsKurumList(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.CevapSkrsKurumListDto retVal = this.EndGetSkrsKurumList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSkrsKurumListCompleted(object state) {
            if ((this.GetSkrsKurumListCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are forwarded as received, as in the
                // other completed handlers.
                this.GetSkrsKurumListCompleted(this, new GetSkrsKurumListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSkrsKurumListAsync(string kurumAd) {
            this.GetSkrsKurumListAsync(kurumAd, null);
        }
        
        /// <summary>
        /// kurumAd is stored in the argument array exactly as given, null included, and read back
        /// at index 0.
        /// </summary>
        public void GetSkrsKurumListAsync(string kurumAd, object userState) {
            if ((this.onBeginGetSkrsKurumListDelegate == null)) {
                this.onBeginGetSkrsKurumListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginGetSkrsKurumList);
            }
            if ((this.onEndGetSkrsKurumListDelegate == null)) {
                this.onEndGetSkrsKurumListDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndGetSkrsKurumList);
            }
            if ((this.onGetSkrsKurumListCompletedDelegate == null)) {
                this.onGetSkrsKurumListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSkrsKurumListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSkrsKurumListDelegate, new object[] {
                        kurumAd}, this.onEndGetSkrsKurumListDelegate, this.onGetSkrsKurumListCompletedDelegate, userState);
        }
    }
}
