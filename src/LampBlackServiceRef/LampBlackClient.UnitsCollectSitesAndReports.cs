/*
 * Exposes the LampBlack service operations for units, collect sites and reports as event-based
 * asynchronous calls on a ClientBase channel. Each operation follows one chain: a public XxxAsync
 * method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The OnBegin delegate unpacks that array by position and calls a private
 * Begin overload, which wraps the values in a request object and calls the explicit interface
 * Begin that forwards to the channel. When the call ends, the OnEnd delegate calls the private
 * End, which unwraps the response, and the OnCompleted delegate raises the matching event if a
 * handler is attached. The delegate fields are shared by every call of one operation and are
 * created on first use.
 */
namespace LampBlackServiceRef {
    
    
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlack>, LampBlack {
        
        /// <summary>
        /// Builds the UpdateUnit request from the two loose arguments and starts the call. It is
        /// reached only from OnBeginUpdateUnit, which supplies the values in the order
        /// UpdateUnitAsync packed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateUnit(LampBlackUnitInfo unitInfo, string unitCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.UpdateUnitRequest inValue = new LampBlackServiceRef.UpdateUnitRequest();
            inValue.unitInfo = unitInfo;
            inValue.unitCode = unitCode;
            // The request-taking BeginUpdateUnit is an explicit implementation of LampBlack, so it
            // can be reached only through this interface cast. Without the cast the call would not
            // bind to the method that forwards to the channel.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginUpdateUnit(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Hands the IAsyncResult straight to the channel. If the service call failed, the channel
        /// throws here, and ClientBase.InvokeAsync catches the exception and passes it to the
        /// completion callback as the Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.UpdateUnitResponse LampBlackServiceRef.LampBlack.EndUpdateUnit(System.IAsyncResult result) {
            return base.Channel.EndUpdateUnit(result);
        }
        
        /// <summary>
        /// Completes UpdateUnit and throws the response away, because this operation returns
        /// nothing to the event-based caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateUnit(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndUpdateUnit(result);
        }
        
        /// <summary>
        /// Unpacks the argument array by position. Index 0 must be the unit info and index 1 the
        /// unit code, matching the array built in UpdateUnitAsync. If the order were reversed, the
        /// cast of a string to LampBlackUnitInfo would throw an InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackUnitInfo unitInfo = ((LampBlackUnitInfo)(inValues[0]));
            string unitCode = ((string)(inValues[1]));
            return this.BeginUpdateUnit(unitInfo, unitCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null as the result array because UpdateUnit yields no value. For the same reason
        /// the completion handler builds a plain AsyncCompletedEventArgs rather than a typed one.
        /// </summary>
        private object[] OnEndUpdateUnit(System.IAsyncResult result) {
            this.EndUpdateUnit(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call ends, so handlers
        /// run on the synchronization context captured when the call started. The state is an
        /// InvokeAsyncCompletedEventArgs carrying any error, the cancel flag and the caller's
        /// userState.
        /// </summary>
        private void OnUpdateUnitCompleted(object state) {
            // When no handler is attached this method does nothing, so the outcome of the call,
            // including any error, is not reported anywhere.
            if ((this.updateUnitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Completions of overlapping UpdateUnit calls made this way
        /// cannot be told apart by their state.
        /// </summary>
        public void UpdateUnitAsync(LampBlackUnitInfo unitInfo, string unitCode) {
            this.UpdateUnitAsync(unitInfo, unitCode, null);
        }
        
        /// <summary>
        /// Creates the three operation delegates on the first call and reuses them afterwards. They
        /// hold no per-call data, because the arguments travel in the object array and userState
        /// travels with the asynchronous operation, so overlapping calls can share them.
        /// </summary>
        public void UpdateUnitAsync(LampBlackUnitInfo unitInfo, string unitCode, object userState) {
            if ((this.onBeginUpdateUnitDelegate == null)) {
                this.onBeginUpdateUnitDelegate = new BeginOperationDelegate(this.OnBeginUpdateUnit);
            }
            if ((this.onEndUpdateUnitDelegate == null)) {
                this.onEndUpdateUnitDelegate = new EndOperationDelegate(this.OnEndUpdateUnit);
            }
            if ((this.onUpdateUnitCompletedDelegate == null)) {
                this.onUpdateUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUnitCompleted);
            }
            // The order of values in this array is a contract with OnBeginUpdateUnit. For
            // UpdateUnitAsync(info, "U1") the array is {info, "U1"}, and it is read back as
            // inValues[0] and inValues[1].
            base.InvokeAsync(this.onBeginUpdateUnitDelegate, new object[] {
                        unitInfo,
                        unitCode}, this.onEndUpdateUnitDelegate, this.onUpdateUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared DeleteUnit request to the service channel unchanged. It is
        /// reachable only through the LampBlack interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeleteUnit(LampBlackServiceRef.DeleteUnitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUnit(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single unit code in a DeleteUnitRequest. The cast below routes the call to the
        /// channel-forwarding explicit implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteUnit(string unitCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeleteUnitRequest inValue = new LampBlackServiceRef.DeleteUnitRequest();
            inValue.unitCode = unitCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeleteUnit(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel rethrows any service or transport failure here rather than at Begin time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeleteUnitResponse LampBlackServiceRef.LampBlack.EndDeleteUnit(System.IAsyncResult result) {
            return base.Channel.EndDeleteUnit(result);
        }
        
        /// <summary>
        /// Unwraps the integer DeleteUnitResult from the response. The meaning of that number is
        /// set by the service, not by this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndDeleteUnit(System.IAsyncResult result) {
            LampBlackServiceRef.DeleteUnitResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndDeleteUnit(result);
            return retVal.DeleteUnitResult;
        }
        
        /// <summary>
        /// Reads the unit code from index 0, the only slot DeleteUnitAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            return this.BeginDeleteUnit(unitCode, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the integer into a one-element array, so the completion event arguments receive it
        /// at Results[0]. A service result of 1 becomes {1}.
        /// </summary>
        private object[] OnEndDeleteUnit(System.IAsyncResult result) {
            int retVal = this.EndDeleteUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed DeleteUnitCompletedEventArgs from e.Results. When End threw,
        /// InvokeAsync passes null results together with the error.
        /// </summary>
        private void OnDeleteUnitCompleted(object state) {
            if ((this.deleteUnitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteUnitCompleted(this, new DeleteUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which leaves handlers no per-call state to match against.
        /// </summary>
        public void DeleteUnitAsync(string unitCode) {
            this.DeleteUnitAsync(unitCode, null);
        }
        
        /// <summary>
        /// Creates the DeleteUnit delegates once and shares them between all later DeleteUnit
        /// calls.
        /// </summary>
        public void DeleteUnitAsync(string unitCode, object userState) {
            if ((this.onBeginDeleteUnitDelegate == null)) {
                this.onBeginDeleteUnitDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnit);
            }
            if ((this.onEndDeleteUnitDelegate == null)) {
                this.onEndDeleteUnitDelegate = new EndOperationDelegate(this.OnEndDeleteUnit);
            }
            if ((this.onDeleteUnitCompletedDelegate == null)) {
                this.onDeleteUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnitCompleted);
            }
            // This single-element array must stay aligned with the inValues[0] read in
            // OnBeginDeleteUnit.
            base.InvokeAsync(this.onBeginDeleteUnitDelegate, new object[] {
                        unitCode}, this.onEndDeleteUnitDelegate, this.onDeleteUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetCollectSiteList request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetCollectSiteList(LampBlackServiceRef.GetCollectSiteListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCollectSiteList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the unit code in the request whose response lists that unit's collect sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCollectSiteList(string unitCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetCollectSiteListRequest inValue = new LampBlackServiceRef.GetCollectSiteListRequest();
            inValue.unitCode = unitCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetCollectSiteList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here if the service call failed. InvokeAsync then turns the exception
        /// into the completion Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetCollectSiteListResponse LampBlackServiceRef.LampBlack.EndGetCollectSiteList(System.IAsyncResult result) {
            return base.Channel.EndGetCollectSiteList(result);
        }
        
        /// <summary>
        /// Returns the site array from the response as it is, with no copy or filtering. Whether it
        /// can be null or empty for a unit with no sites depends on the service reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackCollectSiteInfo[] EndGetCollectSiteList(System.IAsyncResult result) {
            LampBlackServiceRef.GetCollectSiteListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetCollectSiteList(result);
            return retVal.GetCollectSiteListResult;
        }
        
        /// <summary>
        /// Index 0 must hold the unit code string packed by GetCollectSiteListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCollectSiteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            return this.BeginGetCollectSiteList(unitCode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole array as a single element, so Results[0] is the array itself and not its
        /// items. Three sites give {sites}, an outer array of length 1, not 3.
        /// </summary>
        private object[] OnEndGetCollectSiteList(System.IAsyncResult result) {
            LampBlackCollectSiteInfo[] retVal = this.EndGetCollectSiteList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event with the results array. Handlers read the site array from it only
        /// when Error is null.
        /// </summary>
        private void OnGetCollectSiteListCompleted(object state) {
            if ((this.getCollectSiteListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getCollectSiteListCompleted(this, new GetCollectSiteListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetCollectSiteListAsync(string unitCode) {
            this.GetCollectSiteListAsync(unitCode, null);
        }
        
        /// <summary>
        /// Creates the GetCollectSiteList delegates once. Later calls reuse the same instances.
        /// </summary>
        public void GetCollectSiteListAsync(string unitCode, object userState) {
            if ((this.onBeginGetCollectSiteListDelegate == null)) {
                this.onBeginGetCollectSiteListDelegate = new BeginOperationDelegate(this.OnBeginGetCollectSiteList);
            }
            if ((this.onEndGetCollectSiteListDelegate == null)) {
                this.onEndGetCollectSiteListDelegate = new EndOperationDelegate(this.OnEndGetCollectSiteList);
            }
            if ((this.onGetCollectSiteListCompletedDelegate == null)) {
                this.onGetCollectSiteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCollectSiteListCompleted);
            }
            // The unit code is the only element, matching OnBeginGetCollectSiteList's read of
            // index 0.
            base.InvokeAsync(this.onBeginGetCollectSiteListDelegate, new object[] {
                        unitCode}, this.onEndGetCollectSiteListDelegate, this.onGetCollectSiteListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the AppendCollectSite request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginAppendCollectSite(LampBlackServiceRef.AppendCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendCollectSite(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps only the site info object in the request. Unlike UpdateCollectSite, no separate
        /// site code is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendCollectSite(LampBlackCollectSiteInfo collectSiteInfo, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.AppendCollectSiteRequest inValue = new LampBlackServiceRef.AppendCollectSiteRequest();
            inValue.collectSiteInfo = collectSiteInfo;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginAppendCollectSite(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here on a failed call, and the error reaches the completion event's
        /// Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.AppendCollectSiteResponse LampBlackServiceRef.LampBlack.EndAppendCollectSite(System.IAsyncResult result) {
            return base.Channel.EndAppendCollectSite(result);
        }
        
        /// <summary>
        /// Completes AppendCollectSite and discards the response, since nothing is returned to
        /// callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAppendCollectSite(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndAppendCollectSite(result);
        }
        
        /// <summary>
        /// Casts index 0 back to LampBlackCollectSiteInfo. A value of any other type would throw an
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginAppendCollectSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackCollectSiteInfo collectSiteInfo = ((LampBlackCollectSiteInfo)(inValues[0]));
            return this.BeginAppendCollectSite(collectSiteInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result values.
        /// </summary>
        private object[] OnEndAppendCollectSite(System.IAsyncResult result) {
            this.EndAppendCollectSite(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, so handlers see only Error, Cancelled and UserState.
        /// </summary>
        private void OnAppendCollectSiteCompleted(object state) {
            if ((this.AppendCollectSiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AppendCollectSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void AppendCollectSiteAsync(LampBlackCollectSiteInfo collectSiteInfo) {
            this.AppendCollectSiteAsync(collectSiteInfo, null);
        }
        
        /// <summary>
        /// Creates the AppendCollectSite delegates once and shares them between calls.
        /// </summary>
        public void AppendCollectSiteAsync(LampBlackCollectSiteInfo collectSiteInfo, object userState) {
            if ((this.onBeginAppendCollectSiteDelegate == null)) {
                this.onBeginAppendCollectSiteDelegate = new BeginOperationDelegate(this.OnBeginAppendCollectSite);
            }
            if ((this.onEndAppendCollectSiteDelegate == null)) {
                this.onEndAppendCollectSiteDelegate = new EndOperationDelegate(this.OnEndAppendCollectSite);
            }
            if ((this.onAppendCollectSiteCompletedDelegate == null)) {
                this.onAppendCollectSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendCollectSiteCompleted);
            }
            // The single argument array must match the index 0 read in OnBeginAppendCollectSite.
            base.InvokeAsync(this.onBeginAppendCollectSiteDelegate, new object[] {
                        collectSiteInfo}, this.onEndAppendCollectSiteDelegate, this.onAppendCollectSiteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the UpdateCollectSite request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginUpdateCollectSite(LampBlackServiceRef.UpdateCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCollectSite(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends the site info and the siteCode as separate request fields, taking them in the
        /// order OnBeginUpdateCollectSite passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateCollectSite(LampBlackCollectSiteInfo collectSiteInfo, string siteCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.UpdateCollectSiteRequest inValue = new LampBlackServiceRef.UpdateCollectSiteRequest();
            inValue.collectSiteInfo = collectSiteInfo;
            inValue.siteCode = siteCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginUpdateCollectSite(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here if the update failed on the service side or in transport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.UpdateCollectSiteResponse LampBlackServiceRef.LampBlack.EndUpdateCollectSite(System.IAsyncResult result) {
            return base.Channel.EndUpdateCollectSite(result);
        }
        
        /// <summary>
        /// Completes UpdateCollectSite and discards the response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateCollectSite(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndUpdateCollectSite(result);
        }
        
        /// <summary>
        /// Index 0 must be the site info and index 1 the site code. Reversing them makes the first
        /// cast throw, because a string is not a LampBlackCollectSiteInfo.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCollectSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackCollectSiteInfo collectSiteInfo = ((LampBlackCollectSiteInfo)(inValues[0]));
            string siteCode = ((string)(inValues[1]));
            return this.BeginUpdateCollectSite(collectSiteInfo, siteCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since the update yields no value.
        /// </summary>
        private object[] OnEndUpdateCollectSite(System.IAsyncResult result) {
            this.EndUpdateCollectSite(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain completion arguments. The caller learns of success only from a null Error.
        /// </summary>
        private void OnUpdateCollectSiteCompleted(object state) {
            if ((this.UpdateCollectSiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCollectSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UpdateCollectSiteAsync(LampBlackCollectSiteInfo collectSiteInfo, string siteCode) {
            this.UpdateCollectSiteAsync(collectSiteInfo, siteCode, null);
        }
        
        /// <summary>
        /// Creates the UpdateCollectSite delegates once. They are reused for every later call.
        /// </summary>
        public void UpdateCollectSiteAsync(LampBlackCollectSiteInfo collectSiteInfo, string siteCode, object userState) {
            if ((this.onBeginUpdateCollectSiteDelegate == null)) {
                this.onBeginUpdateCollectSiteDelegate = new BeginOperationDelegate(this.OnBeginUpdateCollectSite);
            }
            if ((this.onEndUpdateCollectSiteDelegate == null)) {
                this.onEndUpdateCollectSiteDelegate = new EndOperationDelegate(this.OnEndUpdateCollectSite);
            }
            if ((this.onUpdateCollectSiteCompletedDelegate == null)) {
                this.onUpdateCollectSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCollectSiteCompleted);
            }
            // For UpdateCollectSiteAsync(info, "S1") this array is {info, "S1"}, read back by
            // position in OnBeginUpdateCollectSite.
            base.InvokeAsync(this.onBeginUpdateCollectSiteDelegate, new object[] {
                        collectSiteInfo,
                        siteCode}, this.onEndUpdateCollectSiteDelegate, this.onUpdateCollectSiteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DeleteCollectSite request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeleteCollectSite(LampBlackServiceRef.DeleteCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCollectSite(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the site code in the request; nothing else is sent for a site deletion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteCollectSite(string siteCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeleteCollectSiteRequest inValue = new LampBlackServiceRef.DeleteCollectSiteRequest();
            inValue.siteCode = siteCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeleteCollectSite(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the deletion surfaces as an exception thrown from this End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeleteCollectSiteResponse LampBlackServiceRef.LampBlack.EndDeleteCollectSite(System.IAsyncResult result) {
            return base.Channel.EndDeleteCollectSite(result);
        }
        
        /// <summary>
        /// Completes DeleteCollectSite and discards the response. Unlike DeleteUnit, no result
        /// value is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteCollectSite(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndDeleteCollectSite(result);
        }
        
        /// <summary>
        /// Reads the site code from index 0 of the packed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCollectSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string siteCode = ((string)(inValues[0]));
            return this.BeginDeleteCollectSite(siteCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because DeleteCollectSite carries no result back.
        /// </summary>
        private object[] OnEndDeleteCollectSite(System.IAsyncResult result) {
            this.EndDeleteCollectSite(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain completion arguments with no results.
        /// </summary>
        private void OnDeleteCollectSiteCompleted(object state) {
            if ((this.DeleteCollectSiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCollectSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DeleteCollectSiteAsync(string siteCode) {
            this.DeleteCollectSiteAsync(siteCode, null);
        }
        
        /// <summary>
        /// Creates the DeleteCollectSite delegates once and shares them between calls.
        /// </summary>
        public void DeleteCollectSiteAsync(string siteCode, object userState) {
            if ((this.onBeginDeleteCollectSiteDelegate == null)) {
                this.onBeginDeleteCollectSiteDelegate = new BeginOperationDelegate(this.OnBeginDeleteCollectSite);
            }
            if ((this.onEndDeleteCollectSiteDelegate == null)) {
                this.onEndDeleteCollectSiteDelegate = new EndOperationDelegate(this.OnEndDeleteCollectSite);
            }
            if ((this.onDeleteCollectSiteCompletedDelegate == null)) {
                this.onDeleteCollectSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCollectSiteCompleted);
            }
            // The one-element array lines up with OnBeginDeleteCollectSite's index 0.
            base.InvokeAsync(this.onBeginDeleteCollectSiteDelegate, new object[] {
                        siteCode}, this.onEndDeleteCollectSiteDelegate, this.onDeleteCollectSiteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the CreateQiYeJianCeReport request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateQiYeJianCeReport(LampBlackServiceRef.CreateQiYeJianCeReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateQiYeJianCeReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the caption and the run state array in the request. The array reference is handed
        /// on as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateQiYeJianCeReport(string caption, LampBlackLampRunState[] runStateList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateQiYeJianCeReportRequest inValue = new LampBlackServiceRef.CreateQiYeJianCeReportRequest();
            inValue.caption = caption;
            inValue.runStateList = runStateList;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateQiYeJianCeReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here if report creation failed, and InvokeAsync reports that as the
        /// completion Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateQiYeJianCeReportResponse LampBlackServiceRef.LampBlack.EndCreateQiYeJianCeReport(System.IAsyncResult result) {
            return base.Channel.EndCreateQiYeJianCeReport(result);
        }
        
        /// <summary>
        /// Returns the string result of the report call. What the string holds is decided by the
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateQiYeJianCeReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateQiYeJianCeReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateQiYeJianCeReport(result);
            return retVal.CreateQiYeJianCeReportResult;
        }
        
        /// <summary>
        /// Index 0 is the caption string and index 1 the LampBlackLampRunState array. Swapping them
        /// makes the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginCreateQiYeJianCeReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caption = ((string)(inValues[0]));
            LampBlackLampRunState[] runStateList = ((LampBlackLampRunState[])(inValues[1]));
            return this.BeginCreateQiYeJianCeReport(caption, runStateList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the report string so handlers find it at Results[0].
        /// </summary>
        private object[] OnEndCreateQiYeJianCeReport(System.IAsyncResult result) {
            string retVal = this.EndCreateQiYeJianCeReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed CreateQiYeJianCeReportCompletedEventArgs from the results, which are
        /// null when the call failed.
        /// </summary>
        private void OnCreateQiYeJianCeReportCompleted(object state) {
            if ((this.CreateQiYeJianCeReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateQiYeJianCeReportCompleted(this, new CreateQiYeJianCeReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateQiYeJianCeReportAsync(string caption, LampBlackLampRunState[] runStateList) {
            this.CreateQiYeJianCeReportAsync(caption, runStateList, null);
        }
        
        /// <summary>
        /// Creates the CreateQiYeJianCeReport delegates once and reuses them afterwards.
        /// </summary>
        public void CreateQiYeJianCeReportAsync(string caption, LampBlackLampRunState[] runStateList, object userState) {
            if ((this.onBeginCreateQiYeJianCeReportDelegate == null)) {
                this.onBeginCreateQiYeJianCeReportDelegate = new BeginOperationDelegate(this.OnBeginCreateQiYeJianCeReport);
            }
            if ((this.onEndCreateQiYeJianCeReportDelegate == null)) {
                this.onEndCreateQiYeJianCeReportDelegate = new EndOperationDelegate(this.OnEndCreateQiYeJianCeReport);
            }
            if ((this.onCreateQiYeJianCeReportCompletedDelegate == null)) {
                this.onCreateQiYeJianCeReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateQiYeJianCeReportCompleted);
            }
            // This order, caption then runStateList, is what OnBeginCreateQiYeJianCeReport reads
            // back.
            base.InvokeAsync(this.onBeginCreateQiYeJianCeReportDelegate, new object[] {
                        caption,
                        runStateList}, this.onEndCreateQiYeJianCeReportDelegate, this.onCreateQiYeJianCeReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the CreateShiShiShuJuReport request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateShiShiShuJuReport(LampBlackServiceRef.CreateShiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateShiShiShuJuReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies unitName, lianXiFangShi and the LampBlackShiShiShuju array into their own request
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateShiShiShuJuReport(string unitName, string lianXiFangShi, LampBlackShiShiShuju[] runStateList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateShiShiShuJuReportRequest inValue = new LampBlackServiceRef.CreateShiShiShuJuReportRequest();
            inValue.unitName = unitName;
            inValue.lianXiFangShi = lianXiFangShi;
            inValue.runStateList = runStateList;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateShiShiShuJuReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here if the report call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateShiShiShuJuReportResponse LampBlackServiceRef.LampBlack.EndCreateShiShiShuJuReport(System.IAsyncResult result) {
            return base.Channel.EndCreateShiShiShuJuReport(result);
        }
        
        /// <summary>
        /// Returns the string result of the report call as the service sent it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateShiShiShuJuReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateShiShiShuJuReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateShiShiShuJuReport(result);
            return retVal.CreateShiShiShuJuReportResult;
        }
        
        /// <summary>
        /// unitName and lianXiFangShi are both strings, so swapping indexes 0 and 1 would pass both
        /// casts and send each value in the other's field. Only the array at index 2 has a type
        /// that its cast checks.
        /// </summary>
        private System.IAsyncResult OnBeginCreateShiShiShuJuReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitName = ((string)(inValues[0]));
            string lianXiFangShi = ((string)(inValues[1]));
            LampBlackShiShiShuju[] runStateList = ((LampBlackShiShiShuju[])(inValues[2]));
            return this.BeginCreateShiShiShuJuReport(unitName, lianXiFangShi, runStateList, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result string as Results[0] for the typed completion arguments.
        /// </summary>
        private object[] OnEndCreateShiShiShuJuReport(System.IAsyncResult result) {
            string retVal = this.EndCreateShiShiShuJuReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event when a handler is attached. Otherwise nothing happens.
        /// </summary>
        private void OnCreateShiShiShuJuReportCompleted(object state) {
            if ((this.CreateShiShiShuJuReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateShiShiShuJuReportCompleted(this, new CreateShiShiShuJuReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateShiShiShuJuReportAsync(string unitName, string lianXiFangShi, LampBlackShiShiShuju[] runStateList) {
            this.CreateShiShiShuJuReportAsync(unitName, lianXiFangShi, runStateList, null);
        }
        
        /// <summary>
        /// Creates the CreateShiShiShuJuReport delegates once and shares them between calls.
        /// </summary>
        public void CreateShiShiShuJuReportAsync(string unitName, string lianXiFangShi, LampBlackShiShiShuju[] runStateList, object userState) {
            if ((this.onBeginCreateShiShiShuJuReportDelegate == null)) {
                this.onBeginCreateShiShiShuJuReportDelegate = new BeginOperationDelegate(this.OnBeginCreateShiShiShuJuReport);
            }
            if ((this.onEndCreateShiShiShuJuReportDelegate == null)) {
                this.onEndCreateShiShiShuJuReportDelegate = new EndOperationDelegate(this.OnEndCreateShiShiShuJuReport);
            }
            if ((this.onCreateShiShiShuJuReportCompletedDelegate == null)) {
                this.onCreateShiShiShuJuReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateShiShiShuJuReportCompleted);
            }
            // The three values must stay in this order, because OnBeginCreateShiShiShuJuReport
            // reads them by position.
            base.InvokeAsync(this.onBeginCreateShiShiShuJuReportDelegate, new object[] {
                        unitName,
                        lianXiFangShi,
                        runStateList}, this.onEndCreateShiShiShuJuReportDelegate, this.onCreateShiShiShuJuReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the CreateBaoJingJiLuReport request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginCreateBaoJingJiLuReport(LampBlackServiceRef.CreateBaoJingJiLuReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBaoJingJiLuReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies text1, text2 and the run state array into the request, in the order the
        /// parameters arrive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateBaoJingJiLuReport(string text1, string text2, LampBlackLampRunState[] runStateList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.CreateBaoJingJiLuReportRequest inValue = new LampBlackServiceRef.CreateBaoJingJiLuReportRequest();
            inValue.text1 = text1;
            inValue.text2 = text2;
            inValue.runStateList = runStateList;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginCreateBaoJingJiLuReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The channel throws here if the report call failed on the service side or in transport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.CreateBaoJingJiLuReportResponse LampBlackServiceRef.LampBlack.EndCreateBaoJingJiLuReport(System.IAsyncResult result) {
            return base.Channel.EndCreateBaoJingJiLuReport(result);
        }
        
        /// <summary>
        /// Returns the string result from the CreateBaoJingJiLuReport response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateBaoJingJiLuReport(System.IAsyncResult result) {
            LampBlackServiceRef.CreateBaoJingJiLuReportResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndCreateBaoJingJiLuReport(result);
            return retVal.CreateBaoJingJiLuReportResult;
        }
        
        /// <summary>
        /// text1 and text2 are both strings, so their positions at indexes 0 and 1 are not checked
        /// by the casts. A swapped pair is sent without error.
        /// </summary>
        private System.IAsyncResult OnBeginCreateBaoJingJiLuReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text1 = ((string)(inValues[0]));
            string text2 = ((string)(inValues[1]));
            LampBlackLampRunState[] runStateList = ((LampBlackLampRunState[])(inValues[2]));
            return this.BeginCreateBaoJingJiLuReport(text1, text2, runStateList, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the report string into a one-element array, so it appears at Results[0] of the
        /// completion data InvokeAsync builds.
        /// </summary>
        private object[] OnEndCreateBaoJingJiLuReport(System.IAsyncResult result) {
            string retVal = this.EndCreateBaoJingJiLuReport(result);
            return new object[] {
                    retVal};
        }
    }
}
