/*
 * Wraps several report-building operations and a tooltip query from the LampBlack contract in two
 * asynchronous styles over a WCF channel. For each operation, an explicit interface Begin/End pair
 * passes request and response message objects straight to base.Channel. A private Begin/End pair
 * with the same name packs loose arguments into the request object and pulls the single result
 * field back out. The event-based XxxAsync methods build three delegates per operation on first
 * use and hand them to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx with an object[] of
 * the arguments, calls OnEndXxx when the channel completes, and then posts OnXxxCompleted, which
 * raises the matching Completed event.
 */
namespace LampBlackServiceRef {
    
    
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlack>, LampBlack {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the operation finishes. The
        /// state object is the InvokeAsyncCompletedEventArgs that ClientBase builds, so Error,
        /// Cancelled and UserState reach the typed event args unchanged.
        /// </summary>
        private void OnCreateBaoJingJiLuReportCompleted(object state) {
            // With no subscriber the outcome is discarded, including any exception held in Error.
            // Nothing is rethrown to the code that started the call.
            if ((this.CreateBaoJingJiLuReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results as a raw object[] and do not unpack it here;
                // reading the result value is left to the event args class.
                this.CreateBaoJingJiLuReportCompleted(this, new CreateBaoJingJiLuReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateBaoJingJiLuReportAsync(string text1, string text2, LampBlackLampRunState[] runStateList) {
            // Passes null as userState, so every handler sees UserState as null. Overlapping calls
            // started through this overload cannot be told apart by that value.
            this.CreateBaoJingJiLuReportAsync(text1, text2, runStateList, null);
        }
        
        /// <remarks/>
        public void CreateBaoJingJiLuReportAsync(string text1, string text2, LampBlackLampRunState[] runStateList, object userState) {
            // Each of the three delegates is created on the first call and kept in a field. Later
            // calls on the same client reuse those instances instead of allocating new delegates
            // every time.
            if ((this.onBeginCreateBaoJingJiLuReportDelegate == null)) {
                this.onBeginCreateBaoJingJiLuReportDelegate = new BeginOperationDelegate(this.OnBeginCreateBaoJingJiLuReport);
            }
            if ((this.onEndCreateBaoJingJiLuReportDelegate == null)) {
                this.onEndCreateBaoJingJiLuReportDelegate = new EndOperationDelegate(this.OnEndCreateBaoJingJiLuReport);
            }
            if ((this.onCreateBaoJingJiLuReportCompletedDelegate == null)) {
                // The completion delegate has the SendOrPostCallback shape because ClientBase
                // posts it through the AsyncOperation it creates for this call. That operation
                // captures the current SynchronizationContext, which is often a UI thread.
                this.onCreateBaoJingJiLuReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBaoJingJiLuReportCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives only through the Completed
            // event. The begin delegate receives this array as inValues, so the element order
            // text1, text2, runStateList is fixed.
            base.InvokeAsync(this.onBeginCreateBaoJingJiLuReportDelegate, new object[] {
                        text1,
                        text2,
                        runStateList}, this.onEndCreateBaoJingJiLuReportDelegate, this.onCreateBaoJingJiLuReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member that sends an already built request message over the channel
        /// proxy without changing it. The callback fires when a reply or a fault arrives.
        /// EditorBrowsable Advanced hides the member from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateChaoBiaoJiLuReport(LampBlackServiceRef.CreateChaoBiaoJiLuReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateChaoBiaoJiLuReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that accepts loose arguments. It copies them into a new
        /// CreateChaoBiaoJiLuReportRequest so callers do not have to build the message object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateChaoBiaoJiLuReport(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] runStateList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateChaoBiaoJiLuReportRequest inValue = new LampBlackServiceRef.CreateChaoBiaoJiLuReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.runStateList = runStateList;
            // The cast to the interface is required. An explicit interface member is visible only
            // through the interface type, so without the cast this call would not bind to the
            // channel-forwarding method.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateChaoBiaoJiLuReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The channel rethrows
        /// any fault or communication error here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateChaoBiaoJiLuReportResponse LampBlackServiceRef.LampBlack.EndCreateChaoBiaoJiLuReport(System.IAsyncResult result) {
            return base.Channel.EndCreateChaoBiaoJiLuReport(result);
        }
        
        /// <summary>
        /// Reduces the response message to its single string field, so the event path only ever
        /// handles a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateChaoBiaoJiLuReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateChaoBiaoJiLuReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateChaoBiaoJiLuReport(result);
            return retVal.CreateChaoBiaoJiLuReportResult;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. It reads inValues by position: 0 is
        /// text1, 1 is text2 and 2 is runStateList. A null element casts to null without error, but
        /// an element of the wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateChaoBiaoJiLuReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackServiceRef.LampBlackShiShiShuju[] runStateList = ((LampBlackServiceRef.LampBlackShiShiShuju[])(inValues[2]));
            return this.BeginCreateChaoBiaoJiLuReport(text1, text2, runStateList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in a one-element array, so a result "r" becomes { "r" }, which
        /// InvokeAsync passes on as Results. An exception from the End call is not caught here and
        /// passes up into InvokeAsync.
        /// </summary>
        private object[] OnEndCreateChaoBiaoJiLuReport(System.IAsyncResult result) {
            string retVal = this.EndCreateChaoBiaoJiLuReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion pattern as the other handlers. It converts the generic
        /// InvokeAsyncCompletedEventArgs into CreateChaoBiaoJiLuReportCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnCreateChaoBiaoJiLuReportCompleted(object state) {
            if ((this.CreateChaoBiaoJiLuReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateChaoBiaoJiLuReportCompleted(this, new CreateChaoBiaoJiLuReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateChaoBiaoJiLuReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] runStateList) {
            // Short overload with no user state. Handlers of CreateChaoBiaoJiLuReportCompleted
            // will see UserState as null.
            this.CreateChaoBiaoJiLuReportAsync(text1, text2, runStateList, null);
        }
        
        /// <remarks/>
        public void CreateChaoBiaoJiLuReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] runStateList, object userState) {
            // The delegates are built on the first call and cached per client instance.
            // OnBeginCreateChaoBiaoJiLuReport receives the object[] packed below.
            if ((this.onBeginCreateChaoBiaoJiLuReportDelegate == null)) {
                this.onBeginCreateChaoBiaoJiLuReportDelegate = new BeginOperationDelegate(this.OnBeginCreateChaoBiaoJiLuReport);
            }
            if ((this.onEndCreateChaoBiaoJiLuReportDelegate == null)) {
                this.onEndCreateChaoBiaoJiLuReportDelegate = new EndOperationDelegate(this.OnEndCreateChaoBiaoJiLuReport);
            }
            if ((this.onCreateChaoBiaoJiLuReportCompletedDelegate == null)) {
                this.onCreateChaoBiaoJiLuReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateChaoBiaoJiLuReportCompleted);
            }
            // Array order here must match the indices 0, 1 and 2 that
            // OnBeginCreateChaoBiaoJiLuReport reads. Reordering or inserting an element shifts
            // every cast there.
            base.InvokeAsync(this.onBeginCreateChaoBiaoJiLuReportDelegate, new object[] {
                        text1,
                        text2,
                        runStateList}, this.onEndCreateChaoBiaoJiLuReportDelegate, this.onCreateChaoBiaoJiLuReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the CreateChaoBiaoTongJiFenXiReportRequest to the channel unchanged. No
        /// validation happens on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateChaoBiaoTongJiFenXiReport(LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateChaoBiaoTongJiFenXiReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message from the two strings and the LampBlackChaoBiaoTongJiFenXiJiLu
        /// array. The array reference is assigned directly, so the caller's array becomes the
        /// request field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateChaoBiaoTongJiFenXiReport(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportRequest inValue = new LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.chaoBiaoTongJiFenXiJiLuList = chaoBiaoTongJiFenXiJiLuList;
            // The interface cast routes to the explicit member that talks to base.Channel, not
            // back into this private overload.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateChaoBiaoTongJiFenXiReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginCreateChaoBiaoTongJiFenXiReport on this client.
        /// Faults raised by the service surface when this call runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportResponse LampBlackServiceRef.LampBlack.EndCreateChaoBiaoTongJiFenXiReport(System.IAsyncResult result) {
            return base.Channel.EndCreateChaoBiaoTongJiFenXiReport(result);
        }
        
        /// <summary>
        /// Returns only CreateChaoBiaoTongJiFenXiReportResult. Any other content of the response
        /// object is dropped at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateChaoBiaoTongJiFenXiReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateChaoBiaoTongJiFenXiReport(result);
            return retVal.CreateChaoBiaoTongJiFenXiReportResult;
        }
        
        /// <summary>
        /// Unpacks exactly three positions. Index 2 must hold a LampBlackChaoBiaoTongJiFenXiJiLu[]
        /// or null, otherwise the cast throws before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCreateChaoBiaoTongJiFenXiReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList = ((LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[])(inValues[2]));
            return this.BeginCreateChaoBiaoTongJiFenXiReport(text1, text2, chaoBiaoTongJiFenXiJiLuList, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element object[] is the contract with InvokeAsync. The string result sits at
        /// index 0 of Results.
        /// </summary>
        private object[] OnEndCreateChaoBiaoTongJiFenXiReport(System.IAsyncResult result) {
            string retVal = this.EndCreateChaoBiaoTongJiFenXiReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires CreateChaoBiaoTongJiFenXiReportCompleted only when a handler is attached.
        /// Cancelled and Error are copied from the library args as they are.
        /// </summary>
        private void OnCreateChaoBiaoTongJiFenXiReportCompleted(object state) {
            if ((this.CreateChaoBiaoTongJiFenXiReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateChaoBiaoTongJiFenXiReportCompleted(this, new CreateChaoBiaoTongJiFenXiReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateChaoBiaoTongJiFenXiReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList) {
            // Delegates to the full overload with a null user state.
            this.CreateChaoBiaoTongJiFenXiReportAsync(text1, text2, chaoBiaoTongJiFenXiJiLuList, null);
        }
        
        /// <remarks/>
        public void CreateChaoBiaoTongJiFenXiReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] chaoBiaoTongJiFenXiJiLuList, object userState) {
            // Lazy setup of the three delegates. After the first call, only the InvokeAsync line
            // does work.
            if ((this.onBeginCreateChaoBiaoTongJiFenXiReportDelegate == null)) {
                this.onBeginCreateChaoBiaoTongJiFenXiReportDelegate = new BeginOperationDelegate(this.OnBeginCreateChaoBiaoTongJiFenXiReport);
            }
            if ((this.onEndCreateChaoBiaoTongJiFenXiReportDelegate == null)) {
                this.onEndCreateChaoBiaoTongJiFenXiReportDelegate = new EndOperationDelegate(this.OnEndCreateChaoBiaoTongJiFenXiReport);
            }
            if ((this.onCreateChaoBiaoTongJiFenXiReportCompletedDelegate == null)) {
                this.onCreateChaoBiaoTongJiFenXiReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateChaoBiaoTongJiFenXiReportCompleted);
            }
            // Packs text1, text2 and chaoBiaoTongJiFenXiJiLuList at positions 0 to 2, which
            // OnBeginCreateChaoBiaoTongJiFenXiReport reads back by index.
            base.InvokeAsync(this.onBeginCreateChaoBiaoTongJiFenXiReportDelegate, new object[] {
                        text1,
                        text2,
                        chaoBiaoTongJiFenXiJiLuList}, this.onEndCreateChaoBiaoTongJiFenXiReportDelegate, this.onCreateChaoBiaoTongJiFenXiReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the LiShiShuJu report. It forwards the request, callback
        /// and asyncState directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateLiShiShuJuReport(LampBlackServiceRef.CreateLiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLiShiShuJuReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the same LampBlackShiShiShuju[] element type as the ChaoBiaoJiLu report, but
        /// stores it in the request field liShiShuJuList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateLiShiShuJuReport(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] liShiShuJuList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateLiShiShuJuReportRequest inValue = new LampBlackServiceRef.CreateLiShiShuJuReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.liShiShuJuList = liShiShuJuList;
            // Goes through the interface-typed reference so that the explicit channel-forwarding
            // implementation is the member that runs.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateLiShiShuJuReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateLiShiShuJuReportResponse LampBlackServiceRef.LampBlack.EndCreateLiShiShuJuReport(System.IAsyncResult result) {
            // Completes the channel call. Errors from the service or transport are raised from
            // here.
            return base.Channel.EndCreateLiShiShuJuReport(result);
        }
        
        /// <summary>
        /// Hands back only the string held in CreateLiShiShuJuReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateLiShiShuJuReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateLiShiShuJuReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateLiShiShuJuReport(result);
            return retVal.CreateLiShiShuJuReportResult;
        }
        
        /// <summary>
        /// Three positional reads. Index 2 is cast to LampBlackShiShiShuju[], and a null array
        /// passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLiShiShuJuReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackServiceRef.LampBlackShiShiShuju[] liShiShuJuList = ((LampBlackServiceRef.LampBlackShiShiShuju[])(inValues[2]));
            return this.BeginCreateLiShiShuJuReport(text1, text2, liShiShuJuList, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the string into a one-element array for InvokeAsync to forward as Results.
        /// </summary>
        private object[] OnEndCreateLiShiShuJuReport(System.IAsyncResult result) {
            string retVal = this.EndCreateLiShiShuJuReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateLiShiShuJuReportCompleted on the posted thread when at least one handler is
        /// attached.
        /// </summary>
        private void OnCreateLiShiShuJuReportCompleted(object state) {
            if ((this.CreateLiShiShuJuReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLiShiShuJuReportCompleted(this, new CreateLiShiShuJuReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLiShiShuJuReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] liShiShuJuList) {
            // Null user state, so subscribers receive UserState as null.
            this.CreateLiShiShuJuReportAsync(text1, text2, liShiShuJuList, null);
        }
        
        /// <remarks/>
        public void CreateLiShiShuJuReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShiShiShuju[] liShiShuJuList, object userState) {
            // Delegates for the LiShiShuJu path are created once per client instance and reused on
            // later calls.
            if ((this.onBeginCreateLiShiShuJuReportDelegate == null)) {
                this.onBeginCreateLiShiShuJuReportDelegate = new BeginOperationDelegate(this.OnBeginCreateLiShiShuJuReport);
            }
            if ((this.onEndCreateLiShiShuJuReportDelegate == null)) {
                this.onEndCreateLiShiShuJuReportDelegate = new EndOperationDelegate(this.OnEndCreateLiShiShuJuReport);
            }
            if ((this.onCreateLiShiShuJuReportCompletedDelegate == null)) {
                this.onCreateLiShiShuJuReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLiShiShuJuReportCompleted);
            }
            // Array order text1, text2, liShiShuJuList must stay aligned with the index reads in
            // OnBeginCreateLiShiShuJuReport.
            base.InvokeAsync(this.onBeginCreateLiShiShuJuReportDelegate, new object[] {
                        text1,
                        text2,
                        liShiShuJuList}, this.onEndCreateLiShiShuJuReportDelegate, this.onCreateLiShiShuJuReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the ShuJuTongJi report. It passes the prepared request to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateShuJuTongJiReport(LampBlackServiceRef.CreateShuJuTongJiReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateShuJuTongJiReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the two strings and the LampBlackShuJuTongJiInfo array into a new
        /// CreateShuJuTongJiReportRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateShuJuTongJiReport(string text1, string text2, LampBlackServiceRef.LampBlackShuJuTongJiInfo[] shuJuTongJiList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateShuJuTongJiReportRequest inValue = new LampBlackServiceRef.CreateShuJuTongJiReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.shuJuTongJiList = shuJuTongJiList;
            // The interface cast is what selects the channel-forwarding member over this private
            // overload.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateShuJuTongJiReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Requires the IAsyncResult from the matching Begin call. Service faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateShuJuTongJiReportResponse LampBlackServiceRef.LampBlack.EndCreateShuJuTongJiReport(System.IAsyncResult result) {
            return base.Channel.EndCreateShuJuTongJiReport(result);
        }
        
        /// <summary>
        /// Unwraps CreateShuJuTongJiReportResult so callers deal only in the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateShuJuTongJiReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateShuJuTongJiReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateShuJuTongJiReport(result);
            return retVal.CreateShuJuTongJiReportResult;
        }
        
        /// <summary>
        /// Reads positions 0 and 1 as strings and position 2 as LampBlackShuJuTongJiInfo[]. A
        /// mismatched element type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateShuJuTongJiReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackServiceRef.LampBlackShuJuTongJiInfo[] shuJuTongJiList = ((LampBlackServiceRef.LampBlackShuJuTongJiInfo[])(inValues[2]));
            return this.BeginCreateShuJuTongJiReport(text1, text2, shuJuTongJiList, callback, asyncState);
        }
        
        /// <summary>
        /// The result is returned as a one-element object[], with the string at index 0.
        /// </summary>
        private object[] OnEndCreateShuJuTongJiReport(System.IAsyncResult result) {
            string retVal = this.EndCreateShuJuTongJiReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the library completion args into CreateShuJuTongJiReportCompletedEventArgs and
        /// raises the event when it has subscribers.
        /// </summary>
        private void OnCreateShuJuTongJiReportCompleted(object state) {
            if ((this.CreateShuJuTongJiReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateShuJuTongJiReportCompleted(this, new CreateShuJuTongJiReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateShuJuTongJiReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShuJuTongJiInfo[] shuJuTongJiList) {
            // Forwards with a null user state.
            this.CreateShuJuTongJiReportAsync(text1, text2, shuJuTongJiList, null);
        }
        
        /// <remarks/>
        public void CreateShuJuTongJiReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackShuJuTongJiInfo[] shuJuTongJiList, object userState) {
            // Builds and caches the ShuJuTongJi delegates on first use.
            if ((this.onBeginCreateShuJuTongJiReportDelegate == null)) {
                this.onBeginCreateShuJuTongJiReportDelegate = new BeginOperationDelegate(this.OnBeginCreateShuJuTongJiReport);
            }
            if ((this.onEndCreateShuJuTongJiReportDelegate == null)) {
                this.onEndCreateShuJuTongJiReportDelegate = new EndOperationDelegate(this.OnEndCreateShuJuTongJiReport);
            }
            if ((this.onCreateShuJuTongJiReportCompletedDelegate == null)) {
                this.onCreateShuJuTongJiReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateShuJuTongJiReportCompleted);
            }
            // The three values are packed at indices 0 to 2 in the order
            // OnBeginCreateShuJuTongJiReport expects.
            base.InvokeAsync(this.onBeginCreateShuJuTongJiReportDelegate, new object[] {
                        text1,
                        text2,
                        shuJuTongJiList}, this.onEndCreateShuJuTongJiReportDelegate, this.onCreateShuJuTongJiReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the ShuJuFenXi report, forwarding to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateShuJuFenXiReport(LampBlackServiceRef.CreateShuJuFenXiReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateShuJuFenXiReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// This operation takes three strings instead of two, plus a LampBlackAnalysisInfo array.
        /// All four go into CreateShuJuFenXiReportRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateShuJuFenXiReport(string text1, string text2, string text3, LampBlackServiceRef.LampBlackAnalysisInfo[] analysisInfoList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateShuJuFenXiReportRequest inValue = new LampBlackServiceRef.CreateShuJuFenXiReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.text3 = text3;
            inValue.analysisInfoList = analysisInfoList;
            // Calls through the interface so that the explicit member, not this overload, reaches
            // base.Channel.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateShuJuFenXiReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call started by BeginCreateShuJuFenXiReport. Errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateShuJuFenXiReportResponse LampBlackServiceRef.LampBlack.EndCreateShuJuFenXiReport(System.IAsyncResult result) {
            return base.Channel.EndCreateShuJuFenXiReport(result);
        }
        
        /// <summary>
        /// Returns the string field CreateShuJuFenXiReportResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateShuJuFenXiReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateShuJuFenXiReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateShuJuFenXiReport(result);
            return retVal.CreateShuJuFenXiReportResult;
        }
        
        /// <summary>
        /// Reads four positions rather than three. For example, { "a", "b", "c", list } gives text1
        /// "a", text2 "b", text3 "c", and index 3 cast to LampBlackAnalysisInfo[].
        /// </summary>
        private System.IAsyncResult OnBeginCreateShuJuFenXiReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            string text3 = ((string)(inValues[2]));
            LampBlackServiceRef.LampBlackAnalysisInfo[] analysisInfoList = ((LampBlackServiceRef.LampBlackAnalysisInfo[])(inValues[3]));
            return this.BeginCreateShuJuFenXiReport(text1, text2, text3, analysisInfoList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndCreateShuJuFenXiReport(System.IAsyncResult result) {
            string retVal = this.EndCreateShuJuFenXiReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateShuJuFenXiReportCompleted with the typed args when a handler is present.
        /// </summary>
        private void OnCreateShuJuFenXiReportCompleted(object state) {
            if ((this.CreateShuJuFenXiReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateShuJuFenXiReportCompleted(this, new CreateShuJuFenXiReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateShuJuFenXiReportAsync(string text1, string text2, string text3, LampBlackServiceRef.LampBlackAnalysisInfo[] analysisInfoList) {
            // Forwards all four arguments and a null user state.
            this.CreateShuJuFenXiReportAsync(text1, text2, text3, analysisInfoList, null);
        }
        
        /// <remarks/>
        public void CreateShuJuFenXiReportAsync(string text1, string text2, string text3, LampBlackServiceRef.LampBlackAnalysisInfo[] analysisInfoList, object userState) {
            // Lazy creation of the ShuJuFenXi delegates, reused on later calls from this client.
            if ((this.onBeginCreateShuJuFenXiReportDelegate == null)) {
                this.onBeginCreateShuJuFenXiReportDelegate = new BeginOperationDelegate(this.OnBeginCreateShuJuFenXiReport);
            }
            if ((this.onEndCreateShuJuFenXiReportDelegate == null)) {
                this.onEndCreateShuJuFenXiReportDelegate = new EndOperationDelegate(this.OnEndCreateShuJuFenXiReport);
            }
            if ((this.onCreateShuJuFenXiReportCompletedDelegate == null)) {
                this.onCreateShuJuFenXiReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateShuJuFenXiReportCompleted);
            }
            // Four-element array: text3 sits at index 2 and analysisInfoList at index 3. Adding or
            // moving a string here would shift the array cast in OnBeginCreateShuJuFenXiReport.
            base.InvokeAsync(this.onBeginCreateShuJuFenXiReportDelegate, new object[] {
                        text1,
                        text2,
                        text3,
                        analysisInfoList}, this.onEndCreateShuJuFenXiReportDelegate, this.onCreateShuJuFenXiReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the QiYeChaoBiao report, passing the request straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateQiYeChaoBiaoReport(LampBlackServiceRef.CreateQiYeChaoBiaoReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateQiYeChaoBiaoReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// The parameter analysisInfoList holds LampBlackChaoBiaoQiYeInfo items, not
        /// LampBlackAnalysisInfo. It is copied into the request field of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateQiYeChaoBiaoReport(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] analysisInfoList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateQiYeChaoBiaoReportRequest inValue = new LampBlackServiceRef.CreateQiYeChaoBiaoReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.analysisInfoList = analysisInfoList;
            // The interface cast reaches the channel-forwarding explicit member.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateQiYeChaoBiaoReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the QiYeChaoBiao call. Any fault is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateQiYeChaoBiaoReportResponse LampBlackServiceRef.LampBlack.EndCreateQiYeChaoBiaoReport(System.IAsyncResult result) {
            return base.Channel.EndCreateQiYeChaoBiaoReport(result);
        }
        
        /// <summary>
        /// Extracts CreateQiYeChaoBiaoReportResult, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateQiYeChaoBiaoReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateQiYeChaoBiaoReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateQiYeChaoBiaoReport(result);
            return retVal.CreateQiYeChaoBiaoReportResult;
        }
        
        /// <summary>
        /// Index 2 is cast to LampBlackChaoBiaoQiYeInfo[]. Passing an array of another report's
        /// element type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateQiYeChaoBiaoReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] analysisInfoList = ((LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[])(inValues[2]));
            return this.BeginCreateQiYeChaoBiaoReport(text1, text2, analysisInfoList, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element result array carries the string at index 0.
        /// </summary>
        private object[] OnEndCreateQiYeChaoBiaoReport(System.IAsyncResult result) {
            string retVal = this.EndCreateQiYeChaoBiaoReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateQiYeChaoBiaoReportCompleted when it has subscribers. Otherwise the result
        /// and any error are discarded.
        /// </summary>
        private void OnCreateQiYeChaoBiaoReportCompleted(object state) {
            if ((this.CreateQiYeChaoBiaoReportCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateQiYeChaoBiaoReportCompleted(this, new CreateQiYeChaoBiaoReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateQiYeChaoBiaoReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] analysisInfoList) {
            // Short overload that supplies a null user state.
            this.CreateQiYeChaoBiaoReportAsync(text1, text2, analysisInfoList, null);
        }
        
        /// <remarks/>
        public void CreateQiYeChaoBiaoReportAsync(string text1, string text2, LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] analysisInfoList, object userState) {
            // Creates the QiYeChaoBiao delegates once and caches them per client.
            if ((this.onBeginCreateQiYeChaoBiaoReportDelegate == null)) {
                this.onBeginCreateQiYeChaoBiaoReportDelegate = new BeginOperationDelegate(this.OnBeginCreateQiYeChaoBiaoReport);
            }
            if ((this.onEndCreateQiYeChaoBiaoReportDelegate == null)) {
                this.onEndCreateQiYeChaoBiaoReportDelegate = new EndOperationDelegate(this.OnEndCreateQiYeChaoBiaoReport);
            }
            if ((this.onCreateQiYeChaoBiaoReportCompletedDelegate == null)) {
                this.onCreateQiYeChaoBiaoReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateQiYeChaoBiaoReportCompleted);
            }
            // Order text1, text2, analysisInfoList matches the reads at indices 0 to 2 in
            // OnBeginCreateQiYeChaoBiaoReport.
            base.InvokeAsync(this.onBeginCreateQiYeChaoBiaoReportDelegate, new object[] {
                        text1,
                        text2,
                        analysisInfoList}, this.onEndCreateQiYeChaoBiaoReportDelegate, this.onCreateQiYeChaoBiaoReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the tooltip query. It forwards an argument-less request
        /// message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetUnitToolTip(LampBlackServiceRef.GetUnitToolTipRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitToolTip(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes no data arguments. A fresh GetUnitToolTipRequest is created with no fields set
        /// before the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUnitToolTip(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetUnitToolTipRequest inValue = new LampBlackServiceRef.GetUnitToolTipRequest();
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetUnitToolTip(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the tooltip query. Service or transport errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetUnitToolTipResponse LampBlackServiceRef.LampBlack.EndGetUnitToolTip(System.IAsyncResult result) {
            return base.Channel.EndGetUnitToolTip(result);
        }
        
        /// <summary>
        /// Unlike the report calls, this returns an array of LampBlackUnitToolTip taken from
        /// GetUnitToolTipResult, not a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackUnitToolTip[] EndGetUnitToolTip(System.IAsyncResult result) {
            LampBlackServiceRef.GetUnitToolTipResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetUnitToolTip(result);
            return retVal.GetUnitToolTipResult;
        }
        
        /// <summary>
        /// Ignores inValues entirely, since the operation has no parameters. Any array InvokeAsync
        /// passes, including an empty one, is accepted.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnitToolTip(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUnitToolTip(callback, asyncState);
        }
        
        /// <summary>
        /// The whole tooltip array becomes the single element of the result. For example, 5
        /// tooltips give an object[] of length 1 whose index 0 holds the 5-element array.
        /// </summary>
        private object[] OnEndGetUnitToolTip(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackUnitToolTip[] retVal = this.EndGetUnitToolTip(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUnitToolTipCompleted when it has subscribers. The typed args receive the raw
        /// Results, whose index 0 is the tooltip array produced by OnEndGetUnitToolTip.
        /// </summary>
        private void OnGetUnitToolTipCompleted(object state) {
            if ((this.GetUnitToolTipCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnitToolTipCompleted(this, new GetUnitToolTipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
