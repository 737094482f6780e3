/*
 * Exposes IOnkayitService operations on the client in three forms each: a blocking call that goes
 * straight to base.Channel, a Begin/End pair also forwarded to the channel, and an event-based
 * XxxAsync method. Each XxxAsync method packs its arguments into an object array and passes three
 * lazily created delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks that array and
 * calls Begin, the OnEnd delegate calls End and wraps the single return value in a one-element
 * array, and the OnCompleted callback builds the typed event args and raises the matching
 * Completed event. The cached delegate fields and the Completed events are per client instance and
 * shared by every call of the same operation.
 */
using System;

namespace Onkayit.SvcCmd.OnkayitSvc
{
    public partial class OnkayitServiceClient : System.ServiceModel.ClientBase<IOnkayitService>, IOnkayitService
    {
        /// <summary>
        /// Event-based entry point for SetDoktorTakvimBetweenDays: it returns at once, and the
        /// outcome arrives later through the completed callback. userState is carried through
        /// unchanged and comes back as UserState on the event args, so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void SetDoktorTakvimBetweenDaysAsync(System.DateTime startDate, System.DateTime endDate, DoktorTakvimDto doktorTakvimDto, object userState)
        {
            // The three delegates are created on the first call only and then reused by every
            // later call on this client instance. Each one is bound to this instance's private
            // OnBegin, OnEnd and OnCompleted methods for this operation.
            if ((this.onBeginSetDoktorTakvimBetweenDaysDelegate == null))
            {
                this.onBeginSetDoktorTakvimBetweenDaysDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginSetDoktorTakvimBetweenDays);
            }
            if ((this.onEndSetDoktorTakvimBetweenDaysDelegate == null))
            {
                this.onEndSetDoktorTakvimBetweenDaysDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndSetDoktorTakvimBetweenDays);
            }
            if ((this.onSetDoktorTakvimBetweenDaysCompletedDelegate == null))
            {
                this.onSetDoktorTakvimBetweenDaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDoktorTakvimBetweenDaysCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the reply arrives, and posts the completed callback through the synchronization
            // context captured at call time. The order startDate, endDate, doktorTakvimDto is the
            // order the begin side must read back by index.
            base.InvokeAsync(this.onBeginSetDoktorTakvimBetweenDaysDelegate, new object[] {
                        startDate,
                        endDate,
                        doktorTakvimDto}, this.onEndSetDoktorTakvimBetweenDaysDelegate, this.onSetDoktorTakvimBetweenDaysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the thread waits for the service reply. Service or communication errors
        /// are thrown here to the caller instead of being reported through a Completed event.
        /// </summary>
        public Durum CreateDefaultDoktorTakvim(System.DateTime tarih, int doktorId)
        {
            return base.Channel.CreateDefaultDoktorTakvim(tarih, doktorId);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides the Begin/End pair from default IntelliSense
        /// listings, which steers callers toward the synchronous and XxxAsync forms. It does not
        /// change how the methods behave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDefaultDoktorTakvim(System.DateTime tarih, int doktorId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the call on the channel and returns an IAsyncResult. The caller must later
            // pass that result to EndCreateDefaultDoktorTakvim to obtain the Durum or the error.
            // callback runs when the reply is ready.
            return base.Channel.BeginCreateDefaultDoktorTakvim(tarih, doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndCreateDefaultDoktorTakvim(System.IAsyncResult result)
        {
            // Must receive the IAsyncResult from the matching Begin call. It returns the Durum
            // reply, or throws the error the operation ended with.
            return base.Channel.EndCreateDefaultDoktorTakvim(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array packed by
        /// CreateDefaultDoktorTakvimAsync. It converts the untyped array back into the typed Begin
        /// signature.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDefaultDoktorTakvim(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The indexes must match the packing order in CreateDefaultDoktorTakvimAsync: tarih at
            // 0, doktorId at 1. If the two were swapped, unboxing a DateTime as int would throw
            // InvalidCastException.
            System.DateTime tarih = ((System.DateTime)(inValues[0]));
            int doktorId = ((int)(inValues[1]));
            return this.BeginCreateDefaultDoktorTakvim(tarih, doktorId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. InvokeAsync hands the array it returns to the completed callback as
        /// e.Results, so element 0 carries the Durum.
        /// </summary>
        private object[] OnEndCreateDefaultDoktorTakvim(System.IAsyncResult result)
        {
            // If End throws, InvokeAsync catches the exception and reports it as e.Error on the
            // completion instead of letting it escape on the I/O thread.
            Durum retVal = this.EndCreateDefaultDoktorTakvim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback, so with a UI synchronization context,
        /// handlers execute on the thread that started the call.
        /// </summary>
        private void OnCreateDefaultDoktorTakvimCompleted(object state)
        {
            // When nobody has subscribed to the event, the result, and any error with it, is
            // discarded without notice.
            if ((this.CreateDefaultDoktorTakvimCompleted != null))
            {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase posts for this
                // operation. The direct cast depends on this method being reached only through
                // onCreateDefaultDoktorTakvimCompletedDelegate.
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which is what subscribers of CreateDefaultDoktorTakvimCompleted
                // receive.
                this.CreateDefaultDoktorTakvimCompleted(this, new CreateDefaultDoktorTakvimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes null as userState, so the event args will report a null
        /// UserState.
        /// </summary>
        public void CreateDefaultDoktorTakvimAsync(System.DateTime tarih, int doktorId)
        {
            this.CreateDefaultDoktorTakvimAsync(tarih, doktorId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other XxxAsync methods. The values in the packed array
        /// are boxed, and OnBeginCreateDefaultDoktorTakvim unboxes them.
        /// </summary>
        public void CreateDefaultDoktorTakvimAsync(System.DateTime tarih, int doktorId, object userState)
        {
            if ((this.onBeginCreateDefaultDoktorTakvimDelegate == null))
            {
                this.onBeginCreateDefaultDoktorTakvimDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginCreateDefaultDoktorTakvim);
            }
            if ((this.onEndCreateDefaultDoktorTakvimDelegate == null))
            {
                this.onEndCreateDefaultDoktorTakvimDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndCreateDefaultDoktorTakvim);
            }
            if ((this.onCreateDefaultDoktorTakvimCompletedDelegate == null))
            {
                this.onCreateDefaultDoktorTakvimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDoktorTakvimCompleted);
            }
            // tarih goes first and doktorId second; OnBeginCreateDefaultDoktorTakvim reads the
            // values back at exactly these positions.
            base.InvokeAsync(this.onBeginCreateDefaultDoktorTakvimDelegate, new object[] {
                        tarih,
                        doktorId}, this.onEndCreateDefaultDoktorTakvimDelegate, this.onCreateDefaultDoktorTakvimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a date, with no doktorId, and returns a single Durum for the whole call.
        /// </summary>
        public Durum CreateDefaultDoktorTakvimForAll(System.DateTime tarih)
        {
            return base.Channel.CreateDefaultDoktorTakvimForAll(tarih);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateDefaultDoktorTakvimForAll(System.DateTime tarih, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of CreateDefaultDoktorTakvimForAll. The returned IAsyncResult must be
            // passed to EndCreateDefaultDoktorTakvimForAll.
            return base.Channel.BeginCreateDefaultDoktorTakvimForAll(tarih, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndCreateDefaultDoktorTakvimForAll(System.IAsyncResult result)
        {
            // Returns the Durum reply, or throws the operation's error.
            return base.Channel.EndCreateDefaultDoktorTakvimForAll(result);
        }
        
        /// <summary>
        /// Begin adapter: reads the single packed value back from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateDefaultDoktorTakvimForAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing requires inValues[0] to be a boxed DateTime.
            // CreateDefaultDoktorTakvimForAllAsync is the only code shown that builds this array,
            // and it guarantees that.
            System.DateTime tarih = ((System.DateTime)(inValues[0]));
            return this.BeginCreateDefaultDoktorTakvimForAll(tarih, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Durum in a one-element array so that it reaches the completed callback as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndCreateDefaultDoktorTakvimForAll(System.IAsyncResult result)
        {
            Durum retVal = this.EndCreateDefaultDoktorTakvimForAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. It does nothing when
        /// CreateDefaultDoktorTakvimForAllCompleted has no handlers.
        /// </summary>
        private void OnCreateDefaultDoktorTakvimForAllCompleted(object state)
        {
            if ((this.CreateDefaultDoktorTakvimForAllCompleted != null))
            {
                // Cast of the posted state object to the ClientBase completion args, which carry
                // the results array, the error, the cancellation flag and the user state.
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateDefaultDoktorTakvimForAllCompleted(this, new CreateDefaultDoktorTakvimForAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateDefaultDoktorTakvimForAllAsync(System.DateTime tarih)
        {
            this.CreateDefaultDoktorTakvimForAllAsync(tarih, null);
        }
        
        /// <summary>
        /// The delegates are cached per client instance after the first call, so repeated calls
        /// allocate only the argument array.
        /// </summary>
        public void CreateDefaultDoktorTakvimForAllAsync(System.DateTime tarih, object userState)
        {
            if ((this.onBeginCreateDefaultDoktorTakvimForAllDelegate == null))
            {
                this.onBeginCreateDefaultDoktorTakvimForAllDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginCreateDefaultDoktorTakvimForAll);
            }
            if ((this.onEndCreateDefaultDoktorTakvimForAllDelegate == null))
            {
                this.onEndCreateDefaultDoktorTakvimForAllDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndCreateDefaultDoktorTakvimForAll);
            }
            if ((this.onCreateDefaultDoktorTakvimForAllCompletedDelegate == null))
            {
                this.onCreateDefaultDoktorTakvimForAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDoktorTakvimForAllCompleted);
            }
            // A one-element array holding tarih, matching the index 0 read in
            // OnBeginCreateDefaultDoktorTakvimForAll.
            base.InvokeAsync(this.onBeginCreateDefaultDoktorTakvimForAllDelegate, new object[] {
                        tarih}, this.onEndCreateDefaultDoktorTakvimForAllDelegate, this.onCreateDefaultDoktorTakvimForAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form keyed by a single int id. It returns the service's Durum reply and
        /// throws on failure.
        /// </summary>
        public Durum DelDoktortakvim(int id)
        {
            return base.Channel.DelDoktortakvim(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelDoktortakvim(int id, System.AsyncCallback callback, object asyncState)
        {
            // The returned IAsyncResult is the token EndDelDoktortakvim needs.
            return base.Channel.BeginDelDoktortakvim(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndDelDoktortakvim(System.IAsyncResult result)
        {
            // Returns the Durum reply, or throws the operation's error.
            return base.Channel.EndDelDoktortakvim(result);
        }
        
        /// <summary>
        /// Unpacks the single id packed by DelDoktortakvimAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDelDoktortakvim(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int id = ((int)(inValues[0]));
            return this.BeginDelDoktortakvim(id, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the Durum into the one-element results array for the completion.
        /// </summary>
        private object[] OnEndDelDoktortakvim(System.IAsyncResult result)
        {
            Durum retVal = this.EndDelDoktortakvim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DelDoktortakvimCompletedEventArgs from the posted completion data and raises
        /// DelDoktortakvimCompleted, if it has subscribers.
        /// </summary>
        private void OnDelDoktortakvimCompleted(object state)
        {
            if ((this.DelDoktortakvimCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelDoktortakvimCompleted(this, new DelDoktortakvimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DelDoktortakvimAsync(int id)
        {
            this.DelDoktortakvimAsync(id, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation, then starts the call
        /// with id as the only packed argument.
        /// </summary>
        public void DelDoktortakvimAsync(int id, object userState)
        {
            if ((this.onBeginDelDoktortakvimDelegate == null))
            {
                this.onBeginDelDoktortakvimDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginDelDoktortakvim);
            }
            if ((this.onEndDelDoktortakvimDelegate == null))
            {
                this.onEndDelDoktortakvimDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndDelDoktortakvim);
            }
            if ((this.onDelDoktortakvimCompletedDelegate == null))
            {
                this.onDelDoktortakvimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelDoktortakvimCompleted);
            }
            base.InvokeAsync(this.onBeginDelDoktortakvimDelegate, new object[] {
                        id}, this.onEndDelDoktortakvimDelegate, this.onDelDoktortakvimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a doktorId together with a start date and an end date.
        /// </summary>
        public Durum DelDoktortakvimByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi)
        {
            return base.Channel.DelDoktortakvimByTarih(doktorId, baslangicTarihi, bitisTarihi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelDoktortakvimByTarih(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState)
        {
            // Passes the three arguments to the channel in the same order they arrive, followed by
            // callback and asyncState.
            return base.Channel.BeginDelDoktortakvimByTarih(doktorId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndDelDoktortakvimByTarih(System.IAsyncResult result)
        {
            // Returns the Durum reply, or throws the operation's error.
            return base.Channel.EndDelDoktortakvimByTarih(result);
        }
        
        /// <summary>
        /// Begin adapter with three packed values. The positions are the contract with
        /// DelDoktortakvimByTarihAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDelDoktortakvimByTarih(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Both dates are DateTime values, so swapping indexes 1 and 2 would not throw an
            // exception. For example, a start of the 1st and an end of the 10th would silently
            // arrive as start the 10th and end the 1st. Only the int at index 0 is protected by
            // the unboxing check.
            int doktorId = ((int)(inValues[0]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[1]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[2]));
            return this.BeginDelDoktortakvimByTarih(doktorId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        private object[] OnEndDelDoktortakvimByTarih(System.IAsyncResult result)
        {
            // Wraps the Durum reply as e.Results[0].
            Durum retVal = this.EndDelDoktortakvimByTarih(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelDoktortakvimByTarihCompleted(object state)
        {
            // No handlers means the completion is dropped, including any error.
            if ((this.DelDoktortakvimByTarihCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelDoktortakvimByTarihCompleted(this, new DelDoktortakvimByTarihCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DelDoktortakvimByTarihAsync(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi)
        {
            this.DelDoktortakvimByTarihAsync(doktorId, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// The array order doktorId, baslangicTarihi, bitisTarihi below must stay aligned with the
        /// indexes in OnBeginDelDoktortakvimByTarih.
        /// </summary>
        public void DelDoktortakvimByTarihAsync(int doktorId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState)
        {
            if ((this.onBeginDelDoktortakvimByTarihDelegate == null))
            {
                this.onBeginDelDoktortakvimByTarihDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginDelDoktortakvimByTarih);
            }
            if ((this.onEndDelDoktortakvimByTarihDelegate == null))
            {
                this.onEndDelDoktortakvimByTarihDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndDelDoktortakvimByTarih);
            }
            if ((this.onDelDoktortakvimByTarihCompletedDelegate == null))
            {
                this.onDelDoktortakvimByTarihCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelDoktortakvimByTarihCompleted);
            }
            base.InvokeAsync(this.onBeginDelDoktortakvimByTarihDelegate, new object[] {
                        doktorId,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndDelDoktortakvimByTarihDelegate, this.onDelDoktortakvimByTarihCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a CevapVekaletDto rather than a Durum, so the completion for this operation
        /// carries that DTO in its single result slot.
        /// </summary>
        public CevapVekaletDto GetVekalet(int doktorId, int vekilId)
        {
            return base.Channel.GetVekalet(doktorId, vekilId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVekalet(int doktorId, int vekilId, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of GetVekalet. Pair it with EndGetVekalet, which returns the
            // CevapVekaletDto.
            return base.Channel.BeginGetVekalet(doktorId, vekilId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapVekaletDto EndGetVekalet(System.IAsyncResult result)
        {
            return base.Channel.EndGetVekalet(result);
        }
        
        /// <summary>
        /// Both packed values are ints, so exchanging doktorId at 0 and vekilId at 1 would compile
        /// and run without an error but would query with the two ids reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetVekalet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int doktorId = ((int)(inValues[0]));
            int vekilId = ((int)(inValues[1]));
            return this.BeginGetVekalet(doktorId, vekilId, callback, asyncState);
        }
        
        private object[] OnEndGetVekalet(System.IAsyncResult result)
        {
            // The CevapVekaletDto reference is placed in the results array as it is.
            CevapVekaletDto retVal = this.EndGetVekalet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVekaletCompleted with GetVekaletCompletedEventArgs built from the posted
        /// completion data, when there are subscribers.
        /// </summary>
        private void OnGetVekaletCompleted(object state)
        {
            if ((this.GetVekaletCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVekaletCompleted(this, new GetVekaletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVekaletAsync(int doktorId, int vekilId)
        {
            this.GetVekaletAsync(doktorId, vekilId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call with doktorId and vekilId
        /// packed in that order.
        /// </summary>
        public void GetVekaletAsync(int doktorId, int vekilId, object userState)
        {
            if ((this.onBeginGetVekaletDelegate == null))
            {
                this.onBeginGetVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetVekalet);
            }
            if ((this.onEndGetVekaletDelegate == null))
            {
                this.onEndGetVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetVekalet);
            }
            if ((this.onGetVekaletCompletedDelegate == null))
            {
                this.onGetVekaletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVekaletCompleted);
            }
            base.InvokeAsync(this.onBeginGetVekaletDelegate, new object[] {
                        doktorId,
                        vekilId}, this.onEndGetVekaletDelegate, this.onGetVekaletCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one doktorId and returns a CevapVekaletListDto.
        /// </summary>
        public CevapVekaletListDto GetVekaletList(int doktorId)
        {
            return base.Channel.GetVekaletList(doktorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVekaletList(int doktorId, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of GetVekaletList. Pair it with EndGetVekaletList.
            return base.Channel.BeginGetVekaletList(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapVekaletListDto EndGetVekaletList(System.IAsyncResult result)
        {
            return base.Channel.EndGetVekaletList(result);
        }
        
        /// <summary>
        /// Reads doktorId back from index 0 of the array packed by GetVekaletListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetVekaletList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int doktorId = ((int)(inValues[0]));
            return this.BeginGetVekaletList(doktorId, callback, asyncState);
        }
        
        private object[] OnEndGetVekaletList(System.IAsyncResult result)
        {
            // Wraps the list DTO as the single element of the results array.
            CevapVekaletListDto retVal = this.EndGetVekaletList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVekaletListCompleted(object state)
        {
            // The completion is raised only when GetVekaletListCompleted has handlers.
            if ((this.GetVekaletListCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVekaletListCompleted(this, new GetVekaletListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVekaletListAsync(int doktorId)
        {
            this.GetVekaletListAsync(doktorId, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation, then starts the call with
        /// doktorId as the only packed argument.
        /// </summary>
        public void GetVekaletListAsync(int doktorId, object userState)
        {
            if ((this.onBeginGetVekaletListDelegate == null))
            {
                this.onBeginGetVekaletListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetVekaletList);
            }
            if ((this.onEndGetVekaletListDelegate == null))
            {
                this.onEndGetVekaletListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetVekaletList);
            }
            if ((this.onGetVekaletListCompletedDelegate == null))
            {
                this.onGetVekaletListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVekaletListCompleted);
            }
            base.InvokeAsync(this.onBeginGetVekaletListDelegate, new object[] {
                        doktorId}, this.onEndGetVekaletListDelegate, this.onGetVekaletListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same single doktorId argument as GetVekaletList, but the reply type is
        /// CevapDoktorListDto.
        /// </summary>
        public CevapDoktorListDto GetVekaletDoktorList(int doktorId)
        {
            return base.Channel.GetVekaletDoktorList(doktorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVekaletDoktorList(int doktorId, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of GetVekaletDoktorList. The IAsyncResult it returns goes to
            // EndGetVekaletDoktorList.
            return base.Channel.BeginGetVekaletDoktorList(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CevapDoktorListDto EndGetVekaletDoktorList(System.IAsyncResult result)
        {
            return base.Channel.EndGetVekaletDoktorList(result);
        }
        
        /// <summary>
        /// Unpacks doktorId from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetVekaletDoktorList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int doktorId = ((int)(inValues[0]));
            return this.BeginGetVekaletDoktorList(doktorId, callback, asyncState);
        }
        
        private object[] OnEndGetVekaletDoktorList(System.IAsyncResult result)
        {
            // Wraps the CevapDoktorListDto reply for the completion.
            CevapDoktorListDto retVal = this.EndGetVekaletDoktorList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVekaletDoktorListCompleted(object state)
        {
            // The completion is raised only when GetVekaletDoktorListCompleted has subscribers.
            if ((this.GetVekaletDoktorListCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVekaletDoktorListCompleted(this, new GetVekaletDoktorListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVekaletDoktorListAsync(int doktorId)
        {
            this.GetVekaletDoktorListAsync(doktorId, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation, then starts the call with the
        /// single doktorId argument.
        /// </summary>
        public void GetVekaletDoktorListAsync(int doktorId, object userState)
        {
            if ((this.onBeginGetVekaletDoktorListDelegate == null))
            {
                this.onBeginGetVekaletDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginGetVekaletDoktorList);
            }
            if ((this.onEndGetVekaletDoktorListDelegate == null))
            {
                this.onEndGetVekaletDoktorListDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndGetVekaletDoktorList);
            }
            if ((this.onGetVekaletDoktorListCompletedDelegate == null))
            {
                this.onGetVekaletDoktorListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVekaletDoktorListCompleted);
            }
            base.InvokeAsync(this.onBeginGetVekaletDoktorListDelegate, new object[] {
                        doktorId}, this.onEndGetVekaletDoktorListDelegate, this.onGetVekaletDoktorListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a Durum for the given doktorId, and throws on a service or communication
        /// failure.
        /// </summary>
        public Durum CheckVekalet(int doktorId)
        {
            return base.Channel.CheckVekalet(doktorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckVekalet(int doktorId, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of CheckVekalet. Pair it with EndCheckVekalet.
            return base.Channel.BeginCheckVekalet(doktorId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndCheckVekalet(System.IAsyncResult result)
        {
            return base.Channel.EndCheckVekalet(result);
        }
        
        /// <summary>
        /// Unpacks doktorId from index 0 of the array packed by CheckVekaletAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckVekalet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int doktorId = ((int)(inValues[0]));
            return this.BeginCheckVekalet(doktorId, callback, asyncState);
        }
        
        private object[] OnEndCheckVekalet(System.IAsyncResult result)
        {
            // The Durum reply becomes e.Results[0] for CheckVekaletCompletedEventArgs.
            Durum retVal = this.EndCheckVekalet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckVekaletCompleted(object state)
        {
            // The completion is raised only when CheckVekaletCompleted has handlers.
            if ((this.CheckVekaletCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckVekaletCompleted(this, new CheckVekaletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckVekaletAsync(int doktorId)
        {
            this.CheckVekaletAsync(doktorId, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation, then starts the call with
        /// doktorId as the only packed argument.
        /// </summary>
        public void CheckVekaletAsync(int doktorId, object userState)
        {
            if ((this.onBeginCheckVekaletDelegate == null))
            {
                this.onBeginCheckVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginCheckVekalet);
            }
            if ((this.onEndCheckVekaletDelegate == null))
            {
                this.onEndCheckVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndCheckVekalet);
            }
            if ((this.onCheckVekaletCompletedDelegate == null))
            {
                this.onCheckVekaletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckVekaletCompleted);
            }
            base.InvokeAsync(this.onBeginCheckVekaletDelegate, new object[] {
                        doktorId}, this.onEndCheckVekaletDelegate, this.onCheckVekaletCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here that sends a DTO instead of ids or dates. The VekaletDto is
        /// serialized by the channel when the call is made.
        /// </summary>
        public Durum SetVekalet(VekaletDto vekaletDto)
        {
            return base.Channel.SetVekalet(vekaletDto);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetVekalet(VekaletDto vekaletDto, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of SetVekalet. The vekaletDto reference is handed to the channel as it
            // is.
            return base.Channel.BeginSetVekalet(vekaletDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndSetVekalet(System.IAsyncResult result)
        {
            return base.Channel.EndSetVekalet(result);
        }
        
        /// <summary>
        /// Begin adapter for the DTO argument.
        /// </summary>
        private System.IAsyncResult OnBeginSetVekalet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This is a reference-type cast, so a null vekaletDto passed to SetVekaletAsync
            // arrives here as null without an exception. Whatever the channel or service does with
            // null is what the caller will see.
            VekaletDto vekaletDto = ((VekaletDto)(inValues[0]));
            return this.BeginSetVekalet(vekaletDto, callback, asyncState);
        }
        
        private object[] OnEndSetVekalet(System.IAsyncResult result)
        {
            // Wraps the Durum reply as the single result.
            Durum retVal = this.EndSetVekalet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetVekaletCompleted(object state)
        {
            // The completion is raised only when SetVekaletCompleted has handlers.
            if ((this.SetVekaletCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetVekaletCompleted(this, new SetVekaletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetVekaletAsync(VekaletDto vekaletDto)
        {
            this.SetVekaletAsync(vekaletDto, null);
        }
        
        /// <summary>
        /// The DTO is boxed into the argument array by reference and not copied here. Changes made
        /// to it before the channel sends the request could therefore be part of what is sent.
        /// </summary>
        public void SetVekaletAsync(VekaletDto vekaletDto, object userState)
        {
            if ((this.onBeginSetVekaletDelegate == null))
            {
                this.onBeginSetVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginSetVekalet);
            }
            if ((this.onEndSetVekaletDelegate == null))
            {
                this.onEndSetVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndSetVekalet);
            }
            if ((this.onSetVekaletCompletedDelegate == null))
            {
                this.onSetVekaletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetVekaletCompleted);
            }
            base.InvokeAsync(this.onBeginSetVekaletDelegate, new object[] {
                        vekaletDto}, this.onEndSetVekaletDelegate, this.onSetVekaletCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Keyed by a single int id, in the same shape as DelDoktortakvim but for a different
        /// service operation.
        /// </summary>
        public Durum DelVekalet(int id)
        {
            return base.Channel.DelVekalet(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelVekalet(int id, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of DelVekalet. Pair it with EndDelVekalet.
            return base.Channel.BeginDelVekalet(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndDelVekalet(System.IAsyncResult result)
        {
            return base.Channel.EndDelVekalet(result);
        }
        
        /// <summary>
        /// Unpacks the id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDelVekalet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int id = ((int)(inValues[0]));
            return this.BeginDelVekalet(id, callback, asyncState);
        }
        
        private object[] OnEndDelVekalet(System.IAsyncResult result)
        {
            // Wraps the Durum reply as the single result.
            Durum retVal = this.EndDelVekalet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelVekaletCompleted(object state)
        {
            // The completion is raised only when DelVekaletCompleted has handlers.
            if ((this.DelVekaletCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelVekaletCompleted(this, new DelVekaletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DelVekaletAsync(int id)
        {
            this.DelVekaletAsync(id, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation, then starts the call with id as
        /// the only packed argument.
        /// </summary>
        public void DelVekaletAsync(int id, object userState)
        {
            if ((this.onBeginDelVekaletDelegate == null))
            {
                this.onBeginDelVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.BeginOperationDelegate(this.OnBeginDelVekalet);
            }
            if ((this.onEndDelVekaletDelegate == null))
            {
                this.onEndDelVekaletDelegate = new System.ServiceModel.ClientBase<IOnkayitService>.EndOperationDelegate(this.OnEndDelVekalet);
            }
            if ((this.onDelVekaletCompletedDelegate == null))
            {
                this.onDelVekaletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelVekaletCompleted);
            }
            base.InvokeAsync(this.onBeginDelVekaletDelegate, new object[] {
                        id}, this.onEndDelVekaletDelegate, this.onDelVekaletCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same doktorId and vekilId pair as GetVekalet, in the same order.
        /// </summary>
        public Durum DelVekaletByDoktor(int doktorId, int vekilId)
        {
            return base.Channel.DelVekaletByDoktor(doktorId, vekilId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelVekaletByDoktor(int doktorId, int vekilId, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of DelVekaletByDoktor. Pair it with EndDelVekaletByDoktor.
            return base.Channel.BeginDelVekaletByDoktor(doktorId, vekilId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Durum EndDelVekaletByDoktor(System.IAsyncResult result)
        {
            return base.Channel.EndDelVekaletByDoktor(result);
        }
        
        /// <summary>
        /// Both values are ints, so the order doktorId at 0 and vekilId at 1 is protected only by
        /// matching the packing code, not by the unboxing casts.
        /// </summary>
        private System.IAsyncResult OnBeginDelVekaletByDoktor(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int doktorId = ((int)(inValues[0]));
            int vekilId = ((int)(inValues[1]));
            return this.BeginDelVekaletByDoktor(doktorId, vekilId, callback, asyncState);
        }
        
        private object[] OnEndDelVekaletByDoktor(System.IAsyncResult result)
        {
            // Wraps the Durum reply for DelVekaletByDoktorCompletedEventArgs.
            Durum retVal = this.EndDelVekaletByDoktor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelVekaletByDoktorCompleted(object state)
        {
            // The completion is raised only when DelVekaletByDoktorCompleted has subscribers.
            if ((this.DelVekaletByDoktorCompleted != null))
            {
                System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOnkayitService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelVekaletByDoktorCompleted(this, new DelVekaletByDoktorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null, so handlers see a null
        /// UserState.
        /// </summary>
        public void DelVekaletByDoktorAsync(int doktorId, int vekilId)
        {
            this.DelVekaletByDoktorAsync(doktorId, vekilId, null);
        }
    }
}
