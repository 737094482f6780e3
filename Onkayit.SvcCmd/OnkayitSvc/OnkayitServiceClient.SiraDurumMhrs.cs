/*
 * Sends calls for the IOnkayitService contract through a ClientBase proxy. Operations appear as
 * blocking calls, as Begin/End pairs that pass straight to the channel, and as event-based
 * XxxAsync methods. An XxxAsync call packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates that it caches in fields. OnBeginXxx unpacks the array by
 * position and calls BeginXxx; OnEndXxx calls EndXxx and wraps the Durum in a one-element array;
 * OnXxxCompleted turns the posted state into typed event arguments and raises XxxCompleted. For
 * each operation that takes arguments, the array order written by XxxAsync and the indexes read by
 * OnBeginXxx must stay in step.
 */
namespace Onkayit.SvcCmd.OnkayitSvc {
    using System;
    
    
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>, Onkayit.SvcCmd.OnkayitSvc.IOnkayitService {
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts once the call finishes. The cast
        /// below depends on state being the InvokeAsyncCompletedEventArgs that InvokeAsync
        /// supplies, so this method should be reached only through that delegate.
        /// </summary>
        private void OnSetHastaMuayeneOluyorCompleted(object state) {
            // With no handler attached, the outcome is discarded, including any error, so a
            // fire-and-forget call gives no sign that it failed.
            if ((this.SetHastaMuayeneOluyorCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied one by one into the
                // operation's own event argument type, which hands handlers a typed object instead
                // of the raw completion state.
                this.SetHastaMuayeneOluyorCompleted(this, new SetHastaMuayeneOluyorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null and cannot use it to tell two
        /// outstanding calls of this operation apart.
        /// </summary>
        public void SetHastaMuayeneOluyorAsync(System.Int32 siraTakipId) {
            this.SetHastaMuayeneOluyorAsync(siraTakipId, null);
        }
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome reaches callers only
        /// through SetHastaMuayeneOluyorCompleted, and userState comes back to them as e.UserState.
        /// </summary>
        public void SetHastaMuayeneOluyorAsync(System.Int32 siraTakipId, object userState) {
            // Each of the three delegates is built the first time it is needed and kept in a
            // field, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginSetHastaMuayeneOluyorDelegate == null)) {
                this.onBeginSetHastaMuayeneOluyorDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaMuayeneOluyor);
            }
            if ((this.onEndSetHastaMuayeneOluyorDelegate == null)) {
                this.onEndSetHastaMuayeneOluyorDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaMuayeneOluyor);
            }
            if ((this.onSetHastaMuayeneOluyorCompletedDelegate == null)) {
                // ClientBase posts this callback through the synchronization context captured when
                // InvokeAsync is called. In a UI application, the completed event therefore runs
                // on the thread that started the call.
                this.onSetHastaMuayeneOluyorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaMuayeneOluyorCompleted);
            }
            // siraTakipId is boxed into slot 0 of this array, and OnBeginSetHastaMuayeneOluyor
            // reads it back from that same position.
            this.InvokeAsync(this.onBeginSetHastaMuayeneOluyorDelegate, new object[] {
                        siraTakipId}, this.onEndSetHastaMuayeneOluyorDelegate, this.onSetHastaMuayeneOluyorCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks the calling thread until the service replies. Unlike the Async form, faults and
        /// communication failures surface here as exceptions rather than through an event.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaMuayeneOldu(System.Int32 siraTakipId) {
            return base.Channel.SetHastaMuayeneOldu(siraTakipId);
        }
        /// <summary>
        /// Marked Advanced so that editors honouring the attribute hide it from completion lists. A
        /// caller using it must pass the returned IAsyncResult to EndSetHastaMuayeneOldu to collect
        /// the Durum and any exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaMuayeneOldu(System.Int32 siraTakipId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaMuayeneOldu(siraTakipId, callback, asyncState);
        }
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call; an error raised during the
        /// operation is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaMuayeneOldu(System.IAsyncResult result) {
            return base.Channel.EndSetHastaMuayeneOldu(result);
        }
        /// <summary>
        /// Has the BeginOperationDelegate shape: it reads the boxed arguments by position and calls
        /// the typed Begin method, passing ClientBase's own callback and state through untouched.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaMuayeneOldu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs an exact int in slot 0. A boxed long such as 5L would throw
            // InvalidCastException here, so SetHastaMuayeneOlduAsync must keep siraTakipId as int
            // when it builds the array.
            int siraTakipId = ((int)(inValues[0]));
            return this.BeginSetHastaMuayeneOldu(siraTakipId, callback, asyncState);
        }
        /// <summary>
        /// Has the EndOperationDelegate shape. The array it returns becomes e.Results in the
        /// completion handler, with the Durum at index 0.
        /// </summary>
        private object[] OnEndSetHastaMuayeneOldu(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaMuayeneOldu(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Unwraps the posted state and raises SetHastaMuayeneOlduCompleted, but only when a
        /// handler is attached.
        /// </summary>
        private void OnSetHastaMuayeneOlduCompleted(object state) {
            if ((this.SetHastaMuayeneOlduCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaMuayeneOlduCompleted(this, new SetHastaMuayeneOlduCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes null as userState, so completions started from this overload carry no caller
        /// token.
        /// </summary>
        public void SetHastaMuayeneOlduAsync(System.Int32 siraTakipId) {
            this.SetHastaMuayeneOlduAsync(siraTakipId, null);
        }
        /// <summary>
        /// Each field is checked on its own: a delegate is built only while its field is still
        /// null, and the stored one is reused otherwise.
        /// </summary>
        public void SetHastaMuayeneOlduAsync(System.Int32 siraTakipId, object userState) {
            if ((this.onBeginSetHastaMuayeneOlduDelegate == null)) {
                this.onBeginSetHastaMuayeneOlduDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaMuayeneOldu);
            }
            if ((this.onEndSetHastaMuayeneOlduDelegate == null)) {
                this.onEndSetHastaMuayeneOlduDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaMuayeneOldu);
            }
            if ((this.onSetHastaMuayeneOlduCompletedDelegate == null)) {
                this.onSetHastaMuayeneOlduCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaMuayeneOlduCompleted);
            }
            // Returns before the service answers. siraTakipId is boxed into slot 0 of the array
            // that OnBeginSetHastaMuayeneOldu unpacks.
            this.InvokeAsync(this.onBeginSetHastaMuayeneOlduDelegate, new object[] {
                        siraTakipId}, this.onEndSetHastaMuayeneOlduDelegate, this.onSetHastaMuayeneOlduCompletedDelegate, userState);
        }
        /// <summary>
        /// Waits for the Durum reply from the channel's SetHastaSiraIptal. A call through Channel
        /// opens the proxy first if it is still in the Created state.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaSiraIptal(System.Int32 siraTakipId) {
            return base.Channel.SetHastaSiraIptal(siraTakipId);
        }
        /// <summary>
        /// Begin half of the pair. The callback fires when the operation finishes, and asyncState
        /// comes back as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaSiraIptal(System.Int32 siraTakipId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaSiraIptal(siraTakipId, callback, asyncState);
        }
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginSetHastaSiraIptal; if the operation is
        /// still running, this call waits for it to finish.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaSiraIptal(System.IAsyncResult result) {
            return base.Channel.EndSetHastaSiraIptal(result);
        }
        /// <summary>
        /// Reads siraTakipId from slot 0, matching the single-element array built in
        /// SetHastaSiraIptalAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaSiraIptal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int siraTakipId = ((int)(inValues[0]));
            return this.BeginSetHastaSiraIptal(siraTakipId, callback, asyncState);
        }
        /// <summary>
        /// An exception from EndSetHastaSiraIptal propagates out of here, and ClientBase hands it
        /// to the completion handler as e.Error instead of throwing it at the original caller.
        /// </summary>
        private object[] OnEndSetHastaSiraIptal(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaSiraIptal(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SetHastaSiraIptalCompleted on the posted callback; when nothing is subscribed,
        /// both the Durum and any error are dropped.
        /// </summary>
        private void OnSetHastaSiraIptalCompleted(object state) {
            if ((this.SetHastaSiraIptalCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaSiraIptalCompleted(this, new SetHastaSiraIptalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards to the two-argument overload with no user state.
        /// </summary>
        public void SetHastaSiraIptalAsync(System.Int32 siraTakipId) {
            this.SetHastaSiraIptalAsync(siraTakipId, null);
        }
        /// <summary>
        /// Several SetHastaSiraIptal calls may be outstanding at once. Giving each call a distinct
        /// userState is how a single handler matches each completed event to its request.
        /// </summary>
        public void SetHastaSiraIptalAsync(System.Int32 siraTakipId, object userState) {
            if ((this.onBeginSetHastaSiraIptalDelegate == null)) {
                this.onBeginSetHastaSiraIptalDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaSiraIptal);
            }
            if ((this.onEndSetHastaSiraIptalDelegate == null)) {
                this.onEndSetHastaSiraIptalDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaSiraIptal);
            }
            if ((this.onSetHastaSiraIptalCompletedDelegate == null)) {
                this.onSetHastaSiraIptalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaSiraIptalCompleted);
            }
            // Hands InvokeAsync the cached begin, end and completion delegates together with the
            // argument array, and returns without waiting for the reply.
            this.InvokeAsync(this.onBeginSetHastaSiraIptalDelegate, new object[] {
                        siraTakipId}, this.onEndSetHastaSiraIptalDelegate, this.onSetHastaSiraIptalCompletedDelegate, userState);
        }
        /// <summary>
        /// The hastaTc string and doktorId are sent to the channel exactly as given; nothing on
        /// this side checks them.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaCagrildiByHasta(string hastaTc, int doktorId) {
            return base.Channel.SetHastaCagrildiByHasta(hastaTc, doktorId);
        }
        /// <summary>
        /// Takes both arguments ahead of the callback and state, in the same order as the blocking
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaCagrildiByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaCagrildiByHasta(hastaTc, doktorId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaCagrildiByHasta(System.IAsyncResult result) {
            return base.Channel.EndSetHastaCagrildiByHasta(result);
        }
        /// <summary>
        /// Two-value form: slot 0 must hold the string and slot 1 the int, mirroring
        /// SetHastaCagrildiByHastaAsync. Swapping them there would make the int unboxing below
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaCagrildiByHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null hastaTc passes through this cast unchanged, because casting a null reference
            // to string does not throw.
            string hastaTc = ((string)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginSetHastaCagrildiByHasta(hastaTc, doktorId, callback, asyncState);
        }
        /// <summary>
        /// The Durum from EndSetHastaCagrildiByHasta becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndSetHastaCagrildiByHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaCagrildiByHasta(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds SetHastaCagrildiByHastaCompletedEventArgs from the posted state and raises the
        /// event when someone is listening.
        /// </summary>
        private void OnSetHastaCagrildiByHastaCompleted(object state) {
            if ((this.SetHastaCagrildiByHastaCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaCagrildiByHastaCompleted(this, new SetHastaCagrildiByHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void SetHastaCagrildiByHastaAsync(string hastaTc, int doktorId) {
            this.SetHastaCagrildiByHastaAsync(hastaTc, doktorId, null);
        }
        /// <summary>
        /// Builds the three delegates on first use and then queues the call; the outcome arrives
        /// through SetHastaCagrildiByHastaCompleted.
        /// </summary>
        public void SetHastaCagrildiByHastaAsync(string hastaTc, int doktorId, object userState) {
            if ((this.onBeginSetHastaCagrildiByHastaDelegate == null)) {
                this.onBeginSetHastaCagrildiByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaCagrildiByHasta);
            }
            if ((this.onEndSetHastaCagrildiByHastaDelegate == null)) {
                this.onEndSetHastaCagrildiByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaCagrildiByHasta);
            }
            if ((this.onSetHastaCagrildiByHastaCompletedDelegate == null)) {
                this.onSetHastaCagrildiByHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaCagrildiByHastaCompleted);
            }
            // The order here, hastaTc then doktorId, is what OnBeginSetHastaCagrildiByHasta relies
            // on. Adding a parameter means extending both methods at the same index.
            this.InvokeAsync(this.onBeginSetHastaCagrildiByHastaDelegate, new object[] {
                        hastaTc,
                        doktorId}, this.onEndSetHastaCagrildiByHastaDelegate, this.onSetHastaCagrildiByHastaCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes the same argument pair as SetHastaCagrildiByHasta but sends it to a different
        /// channel operation; it blocks until the Durum comes back.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId) {
            return base.Channel.SetHastaMuayeneOluyorByHasta(hastaTc, doktorId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaMuayeneOluyorByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaMuayeneOluyorByHasta(hastaTc, doktorId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaMuayeneOluyorByHasta(System.IAsyncResult result) {
            return base.Channel.EndSetHastaMuayeneOluyorByHasta(result);
        }
        /// <summary>
        /// Unpacks by position. For example, the array {"x", 7} yields hastaTc "x" and doktorId 7;
        /// reversing it would fail on the string cast.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaMuayeneOluyorByHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hastaTc = ((string)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginSetHastaMuayeneOluyorByHasta(hastaTc, doktorId, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single return value so that InvokeAsync can carry it to the completion
        /// callback.
        /// </summary>
        private object[] OnEndSetHastaMuayeneOluyorByHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaMuayeneOluyorByHasta(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The cast below relies on this method being reached only through the delegate cached by
        /// SetHastaMuayeneOluyorByHastaAsync.
        /// </summary>
        private void OnSetHastaMuayeneOluyorByHastaCompleted(object state) {
            if ((this.SetHastaMuayeneOluyorByHastaCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaMuayeneOluyorByHastaCompleted(this, new SetHastaMuayeneOluyorByHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Uses no caller state, so completions report UserState as null.
        /// </summary>
        public void SetHastaMuayeneOluyorByHastaAsync(string hastaTc, int doktorId) {
            this.SetHastaMuayeneOluyorByHastaAsync(hastaTc, doktorId, null);
        }
        /// <summary>
        /// Non-blocking entry point: the result and any exception reach
        /// SetHastaMuayeneOluyorByHastaCompleted, never this method's caller.
        /// </summary>
        public void SetHastaMuayeneOluyorByHastaAsync(string hastaTc, int doktorId, object userState) {
            if ((this.onBeginSetHastaMuayeneOluyorByHastaDelegate == null)) {
                this.onBeginSetHastaMuayeneOluyorByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaMuayeneOluyorByHasta);
            }
            if ((this.onEndSetHastaMuayeneOluyorByHastaDelegate == null)) {
                this.onEndSetHastaMuayeneOluyorByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaMuayeneOluyorByHasta);
            }
            if ((this.onSetHastaMuayeneOluyorByHastaCompletedDelegate == null)) {
                this.onSetHastaMuayeneOluyorByHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaMuayeneOluyorByHastaCompleted);
            }
            // hastaTc goes into slot 0 and the boxed doktorId into slot 1, the layout that
            // OnBeginSetHastaMuayeneOluyorByHasta reads back.
            this.InvokeAsync(this.onBeginSetHastaMuayeneOluyorByHastaDelegate, new object[] {
                        hastaTc,
                        doktorId}, this.onEndSetHastaMuayeneOluyorByHastaDelegate, this.onSetHastaMuayeneOluyorByHastaCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking form; any exception from the channel propagates straight to the caller.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaMuayeneOlduByHasta(string hastaTc, int doktorId) {
            return base.Channel.SetHastaMuayeneOlduByHasta(hastaTc, doktorId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaMuayeneOlduByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaMuayeneOlduByHasta(hastaTc, doktorId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaMuayeneOlduByHasta(System.IAsyncResult result) {
            return base.Channel.EndSetHastaMuayeneOlduByHasta(result);
        }
        /// <summary>
        /// Reads the two boxed values in the order that SetHastaMuayeneOlduByHastaAsync stores
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaMuayeneOlduByHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hastaTc = ((string)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginSetHastaMuayeneOlduByHasta(hastaTc, doktorId, callback, asyncState);
        }
        /// <summary>
        /// The event arguments raised later receive this array as their Results.
        /// </summary>
        private object[] OnEndSetHastaMuayeneOlduByHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaMuayeneOlduByHasta(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SetHastaMuayeneOlduByHastaCompleted on the posted callback, but only when there
        /// is a subscriber.
        /// </summary>
        private void OnSetHastaMuayeneOlduByHastaCompleted(object state) {
            if ((this.SetHastaMuayeneOlduByHastaCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaMuayeneOlduByHastaCompleted(this, new SetHastaMuayeneOlduByHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetHastaMuayeneOlduByHastaAsync(string hastaTc, int doktorId) {
            this.SetHastaMuayeneOlduByHastaAsync(hastaTc, doktorId, null);
        }
        /// <summary>
        /// userState is never inspected here; it only travels back to handlers as e.UserState.
        /// </summary>
        public void SetHastaMuayeneOlduByHastaAsync(string hastaTc, int doktorId, object userState) {
            if ((this.onBeginSetHastaMuayeneOlduByHastaDelegate == null)) {
                this.onBeginSetHastaMuayeneOlduByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaMuayeneOlduByHasta);
            }
            if ((this.onEndSetHastaMuayeneOlduByHastaDelegate == null)) {
                this.onEndSetHastaMuayeneOlduByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaMuayeneOlduByHasta);
            }
            if ((this.onSetHastaMuayeneOlduByHastaCompletedDelegate == null)) {
                this.onSetHastaMuayeneOlduByHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaMuayeneOlduByHastaCompleted);
            }
            // Queues the call through InvokeAsync, with hastaTc at index 0 and doktorId at index
            // 1.
            this.InvokeAsync(this.onBeginSetHastaMuayeneOlduByHastaDelegate, new object[] {
                        hastaTc,
                        doktorId}, this.onEndSetHastaMuayeneOlduByHastaDelegate, this.onSetHastaMuayeneOlduByHastaCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking form taking the same hastaTc and doktorId pair as the other ByHasta operations.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum SetHastaSiraIptalByHasta(string hastaTc, int doktorId) {
            return base.Channel.SetHastaSiraIptalByHasta(hastaTc, doktorId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHastaSiraIptalByHasta(string hastaTc, int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHastaSiraIptalByHasta(hastaTc, doktorId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndSetHastaSiraIptalByHasta(System.IAsyncResult result) {
            return base.Channel.EndSetHastaSiraIptalByHasta(result);
        }
        /// <summary>
        /// Position-based unpacking whose slot layout matches SetHastaSiraIptalByHastaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetHastaSiraIptalByHasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hastaTc = ((string)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginSetHastaSiraIptalByHasta(hastaTc, doktorId, callback, asyncState);
        }
        /// <summary>
        /// Produces the one-element result array holding the Durum.
        /// </summary>
        private object[] OnEndSetHastaSiraIptalByHasta(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndSetHastaSiraIptalByHasta(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion step for SetHastaSiraIptalByHasta: the state is re-typed and handed to
        /// subscribers, and nothing happens without any.
        /// </summary>
        private void OnSetHastaSiraIptalByHastaCompleted(object state) {
            if ((this.SetHastaSiraIptalByHastaCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHastaSiraIptalByHastaCompleted(this, new SetHastaSiraIptalByHastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetHastaSiraIptalByHastaAsync(string hastaTc, int doktorId) {
            this.SetHastaSiraIptalByHastaAsync(hastaTc, doktorId, null);
        }
        /// <summary>
        /// Creates the begin, end and completion delegates lazily, then starts the call without
        /// blocking.
        /// </summary>
        public void SetHastaSiraIptalByHastaAsync(string hastaTc, int doktorId, object userState) {
            if ((this.onBeginSetHastaSiraIptalByHastaDelegate == null)) {
                this.onBeginSetHastaSiraIptalByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginSetHastaSiraIptalByHasta);
            }
            if ((this.onEndSetHastaSiraIptalByHastaDelegate == null)) {
                this.onEndSetHastaSiraIptalByHastaDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndSetHastaSiraIptalByHasta);
            }
            if ((this.onSetHastaSiraIptalByHastaCompletedDelegate == null)) {
                this.onSetHastaSiraIptalByHastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHastaSiraIptalByHastaCompleted);
            }
            // The two-slot array here must stay aligned with the indexes read in
            // OnBeginSetHastaSiraIptalByHasta.
            this.InvokeAsync(this.onBeginSetHastaSiraIptalByHastaDelegate, new object[] {
                        hastaTc,
                        doktorId}, this.onEndSetHastaSiraIptalByHastaDelegate, this.onSetHastaSiraIptalByHastaCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes no arguments and blocks until the channel returns a Durum.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum MhrsRandevulariAktar() {
            return base.Channel.MhrsRandevulariAktar();
        }
        /// <summary>
        /// Only callback and state are needed, since the operation has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMhrsRandevulariAktar(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMhrsRandevulariAktar(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndMhrsRandevulariAktar(System.IAsyncResult result) {
            return base.Channel.EndMhrsRandevulariAktar(result);
        }
        /// <summary>
        /// inValues is ignored, which is why MhrsRandevulariAktarAsync can pass null instead of an
        /// empty array.
        /// </summary>
        private System.IAsyncResult OnBeginMhrsRandevulariAktar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMhrsRandevulariAktar(callback, asyncState);
        }
        /// <summary>
        /// Wraps the Durum returned by EndMhrsRandevulariAktar as the single result.
        /// </summary>
        private object[] OnEndMhrsRandevulariAktar(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndMhrsRandevulariAktar(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises MhrsRandevulariAktarCompleted from the posted state when a handler exists.
        /// </summary>
        private void OnMhrsRandevulariAktarCompleted(object state) {
            if ((this.MhrsRandevulariAktarCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.MhrsRandevulariAktarCompleted(this, new MhrsRandevulariAktarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the parameterless call with a null userState.
        /// </summary>
        public void MhrsRandevulariAktarAsync() {
            this.MhrsRandevulariAktarAsync(null);
        }
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, here tied to
        /// MhrsRandevulariAktar.
        /// </summary>
        public void MhrsRandevulariAktarAsync(object userState) {
            if ((this.onBeginMhrsRandevulariAktarDelegate == null)) {
                this.onBeginMhrsRandevulariAktarDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginMhrsRandevulariAktar);
            }
            if ((this.onEndMhrsRandevulariAktarDelegate == null)) {
                this.onEndMhrsRandevulariAktarDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndMhrsRandevulariAktar);
            }
            if ((this.onMhrsRandevulariAktarCompletedDelegate == null)) {
                this.onMhrsRandevulariAktarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMhrsRandevulariAktarCompleted);
            }
            // Passing null for the argument array works only because OnBeginMhrsRandevulariAktar
            // never reads inValues. Giving the operation a parameter would require a real array
            // here.
            this.InvokeAsync(this.onBeginMhrsRandevulariAktarDelegate, null, this.onEndMhrsRandevulariAktarDelegate, this.onMhrsRandevulariAktarCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that carries only doktorId.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum MhrsRandevulariAktarByDoktor(int doktorId) {
            return base.Channel.MhrsRandevulariAktarByDoktor(doktorId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMhrsRandevulariAktarByDoktor(int doktorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMhrsRandevulariAktarByDoktor(doktorId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndMhrsRandevulariAktarByDoktor(System.IAsyncResult result) {
            return base.Channel.EndMhrsRandevulariAktarByDoktor(result);
        }
        /// <summary>
        /// doktorId comes from slot 0, where MhrsRandevulariAktarByDoktorAsync puts it.
        /// </summary>
        private System.IAsyncResult OnBeginMhrsRandevulariAktarByDoktor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int doktorId = ((int)(inValues[0]));
            return this.BeginMhrsRandevulariAktarByDoktor(doktorId, callback, asyncState);
        }
        /// <summary>
        /// Packs the Durum for the completion callback.
        /// </summary>
        private object[] OnEndMhrsRandevulariAktarByDoktor(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndMhrsRandevulariAktarByDoktor(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Converts the state into MhrsRandevulariAktarByDoktorCompletedEventArgs; without
        /// subscribers, the result is lost.
        /// </summary>
        private void OnMhrsRandevulariAktarByDoktorCompleted(object state) {
            if ((this.MhrsRandevulariAktarByDoktorCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.MhrsRandevulariAktarByDoktorCompleted(this, new MhrsRandevulariAktarByDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void MhrsRandevulariAktarByDoktorAsync(int doktorId) {
            this.MhrsRandevulariAktarByDoktorAsync(doktorId, null);
        }
        /// <summary>
        /// Returns immediately; callers learn the outcome from
        /// MhrsRandevulariAktarByDoktorCompleted.
        /// </summary>
        public void MhrsRandevulariAktarByDoktorAsync(int doktorId, object userState) {
            if ((this.onBeginMhrsRandevulariAktarByDoktorDelegate == null)) {
                this.onBeginMhrsRandevulariAktarByDoktorDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginMhrsRandevulariAktarByDoktor);
            }
            if ((this.onEndMhrsRandevulariAktarByDoktorDelegate == null)) {
                this.onEndMhrsRandevulariAktarByDoktorDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndMhrsRandevulariAktarByDoktor);
            }
            if ((this.onMhrsRandevulariAktarByDoktorCompletedDelegate == null)) {
                this.onMhrsRandevulariAktarByDoktorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMhrsRandevulariAktarByDoktorCompleted);
            }
            // doktorId is boxed into the single slot that OnBeginMhrsRandevulariAktarByDoktor
            // unboxes as int.
            this.InvokeAsync(this.onBeginMhrsRandevulariAktarByDoktorDelegate, new object[] {
                        doktorId}, this.onEndMhrsRandevulariAktarByDoktorDelegate, this.onMhrsRandevulariAktarByDoktorCompletedDelegate, userState);
        }
        /// <summary>
        /// Keyed by hastaId rather than by siraTakipId or hastaTc. System.Int32 and int are the
        /// same type, so the unboxing in the begin adapter matches.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum UpdateHastaAileHekimi(System.Int32 hastaId) {
            return base.Channel.UpdateHastaAileHekimi(hastaId);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHastaAileHekimi(System.Int32 hastaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHastaAileHekimi(hastaId, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndUpdateHastaAileHekimi(System.IAsyncResult result) {
            return base.Channel.EndUpdateHastaAileHekimi(result);
        }
        /// <summary>
        /// Unboxes hastaId from slot 0 of the array built in UpdateHastaAileHekimiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateHastaAileHekimi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int hastaId = ((int)(inValues[0]));
            return this.BeginUpdateHastaAileHekimi(hastaId, callback, asyncState);
        }
        /// <summary>
        /// The Durum from EndUpdateHastaAileHekimi becomes e.Results[0] for handlers.
        /// </summary>
        private object[] OnEndUpdateHastaAileHekimi(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndUpdateHastaAileHekimi(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UpdateHastaAileHekimiCompleted when subscribed, passing through any error and the
        /// cancelled flag.
        /// </summary>
        private void OnUpdateHastaAileHekimiCompleted(object state) {
            if ((this.UpdateHastaAileHekimiCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateHastaAileHekimiCompleted(this, new UpdateHastaAileHekimiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UpdateHastaAileHekimiAsync(System.Int32 hastaId) {
            this.UpdateHastaAileHekimiAsync(hastaId, null);
        }
        /// <summary>
        /// Builds the delegates on first use, then queues the call with userState echoed back to
        /// handlers.
        /// </summary>
        public void UpdateHastaAileHekimiAsync(System.Int32 hastaId, object userState) {
            if ((this.onBeginUpdateHastaAileHekimiDelegate == null)) {
                this.onBeginUpdateHastaAileHekimiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.BeginOperationDelegate(this.OnBeginUpdateHastaAileHekimi);
            }
            if ((this.onEndUpdateHastaAileHekimiDelegate == null)) {
                this.onEndUpdateHastaAileHekimiDelegate = new System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.EndOperationDelegate(this.OnEndUpdateHastaAileHekimi);
            }
            if ((this.onUpdateHastaAileHekimiCompletedDelegate == null)) {
                this.onUpdateHastaAileHekimiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHastaAileHekimiCompleted);
            }
            // Places hastaId in slot 0 of the argument array passed to InvokeAsync.
            this.InvokeAsync(this.onBeginUpdateHastaAileHekimiDelegate, new object[] {
                        hastaId}, this.onEndUpdateHastaAileHekimiDelegate, this.onUpdateHastaAileHekimiCompletedDelegate, userState);
        }
        /// <summary>
        /// Waits for the reply to UpdateHastaKisiBilgi on the channel; an error surfaces as an
        /// exception.
        /// </summary>
        public Onkayit.SvcCmd.OnkayitSvc.Durum UpdateHastaKisiBilgi(System.Int32 hastaId) {
            return base.Channel.UpdateHastaKisiBilgi(hastaId);
        }
        /// <summary>
        /// Begin form for hastaId; its IAsyncResult must later be passed to
        /// EndUpdateHastaKisiBilgi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateHastaKisiBilgi(System.Int32 hastaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHastaKisiBilgi(hastaId, callback, asyncState);
        }
        /// <summary>
        /// Completes the pair and returns the Durum, or rethrows the operation's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Onkayit.SvcCmd.OnkayitSvc.Durum EndUpdateHastaKisiBilgi(System.IAsyncResult result) {
            return base.Channel.EndUpdateHastaKisiBilgi(result);
        }
        /// <summary>
        /// Reads hastaId from slot 0; anything other than a boxed int there throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateHastaKisiBilgi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int hastaId = ((int)(inValues[0]));
            return this.BeginUpdateHastaKisiBilgi(hastaId, callback, asyncState);
        }
        /// <summary>
        /// Single-element array carrying the Durum into the completion state.
        /// </summary>
        private object[] OnEndUpdateHastaKisiBilgi(System.IAsyncResult result) {
            Onkayit.SvcCmd.OnkayitSvc.Durum retVal = this.EndUpdateHastaKisiBilgi(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Re-types the posted state as UpdateHastaKisiBilgiCompletedEventArgs and raises the event
        /// only when a handler exists.
        /// </summary>
        private void OnUpdateHastaKisiBilgiCompleted(object state) {
            if ((this.UpdateHastaKisiBilgiCompleted != null)) {
                System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Onkayit.SvcCmd.OnkayitSvc.IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateHastaKisiBilgiCompleted(this, new UpdateHastaKisiBilgiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Supplies a null userState to the two-argument UpdateHastaKisiBilgiAsync.
        /// </summary>
        public void UpdateHastaKisiBilgiAsync(System.Int32 hastaId) {
            this.UpdateHastaKisiBilgiAsync(hastaId, null);
        }
    }
}
