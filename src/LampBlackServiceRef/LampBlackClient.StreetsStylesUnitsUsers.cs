namespace LampBlackServiceRef {
    

    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlack>, LampBlack {
        /// <summary>
        /// Explicit interface implementation that hands the End call to the channel.
        /// EditorBrowsable Advanced keeps it and the other plumbing members out of normal
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStreetResponse LampBlack.EndGetStreet(System.IAsyncResult result) {
            return base.Channel.EndGetStreet(result);
        }
        
        /// <summary>
        /// Private overload that unwraps the response message into the bare array used by the
        /// event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackStreetInfo[] EndGetStreet(System.IAsyncResult result) {
            // The cast to LampBlack is required because it selects the explicit interface member
            // above. Written as this.EndGetStreet(result), the call would bind to this same
            // private method and recurse until the stack overflows.
            GetStreetResponse retVal = ((LampBlack)(this)).EndGetStreet(result);
            // Returns the service's GetStreetResult as is. It may be null or empty, and no check
            // is made here.
            return retVal.GetStreetResult;
        }
        
        /// <summary>
        /// inValues is ignored, since GetStreetAsync supplies null for this parameterless
        /// operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetStreet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetStreet(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync requires the end delegate to return object[]. The single array becomes
        /// e.Results, which OnGetStreetCompleted passes on unchanged to
        /// GetStreetCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetStreet(System.IAsyncResult result) {
            LampBlackStreetInfo[] retVal = this.EndGetStreet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStreetCompleted(object state) {
            // With no subscriber the result and any error are dropped. Nothing is rethrown or
            // logged.
            if ((this.getStreetCompleted != null)) {
                // The cast always holds, because this method is only ever registered as the
                // completion callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // A fault or exception thrown by the End call is captured by InvokeAsync and
                // delivered here as e.Error. It is not thrown to the caller of GetStreetAsync.
                this.getStreetCompleted(this, new GetStreetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStreetAsync() {
            this.GetStreetAsync(null);
        }
        
        /// <summary>
        /// Event-based wrapper over the Begin/End pair. It returns at once, and the result later
        /// arrives through getStreetCompleted on the synchronization context that was current when
        /// this method was called.
        /// </summary>
        public void GetStreetAsync(object userState) {
            // The three delegates are created lazily once per client and then reused for every
            // call. There is no locking, but two threads racing here only build equivalent
            // delegates for the same method.
            if ((this.onBeginGetStreetDelegate == null)) {
                this.onBeginGetStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginGetStreet);
            }
            if ((this.onEndGetStreetDelegate == null)) {
                this.onEndGetStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndGetStreet);
            }
            if ((this.onGetStreetCompletedDelegate == null)) {
                this.onGetStreetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStreetCompleted);
            }
            // inValues is null because the operation takes no arguments. OnBeginGetStreet never
            // reads it.
            base.InvokeAsync(this.onBeginGetStreetDelegate, null, this.onEndGetStreetDelegate, this.onGetStreetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginAppendStreet(AppendStreetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendStreet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendStreet(LampBlackStreetInfo streetInfo, System.AsyncCallback callback, object asyncState) {
            AppendStreetRequest inValue = new AppendStreetRequest();
            inValue.streetInfo = streetInfo;
            // Without the cast this call does not compile, because explicit interface members
            // cannot be reached through this. No accessible member takes an AppendStreetRequest.
            return ((LampBlack)(this)).BeginAppendStreet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendStreetResponse LampBlack.EndAppendStreet(System.IAsyncResult result) {
            return base.Channel.EndAppendStreet(result);
        }
        
        /// <summary>
        /// The response carries nothing the caller uses. The End call is still needed to finish the
        /// operation and to turn a fault into an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAppendStreet(System.IAsyncResult result) {
            ((LampBlack)(this)).EndAppendStreet(result);
        }
        
        private System.IAsyncResult OnBeginAppendStreet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the street info. AppendStreetAsync builds the array with exactly
            // that one element.
            LampBlackStreetInfo streetInfo = ((LampBlackStreetInfo)(inValues[0]));
            return this.BeginAppendStreet(streetInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there are no results. Completion is reported with plain
        /// AsyncCompletedEventArgs, which has no Results.
        /// </summary>
        private object[] OnEndAppendStreet(System.IAsyncResult result) {
            this.EndAppendStreet(result);
            return null;
        }
        
        private void OnAppendStreetCompleted(object state) {
            if ((this.appendStreetCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported for this void operation.
                this.appendStreetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void AppendStreetAsync(LampBlackStreetInfo streetInfo) {
            this.AppendStreetAsync(streetInfo, null);
        }
        
        public void AppendStreetAsync(LampBlackStreetInfo streetInfo, object userState) {
            if ((this.onBeginAppendStreetDelegate == null)) {
                this.onBeginAppendStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginAppendStreet);
            }
            if ((this.onEndAppendStreetDelegate == null)) {
                this.onEndAppendStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndAppendStreet);
            }
            if ((this.onAppendStreetCompletedDelegate == null)) {
                this.onAppendStreetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendStreetCompleted);
            }
            // The one-element array is what OnBeginAppendStreet indexes at 0. Adding a parameter
            // means changing both places together.
            base.InvokeAsync(this.onBeginAppendStreetDelegate, new object[] {
                        streetInfo}, this.onEndAppendStreetDelegate, this.onAppendStreetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginDeleteStreet(DeleteStreetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteStreet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteStreet(LampBlackStreetInfo streetInfo, System.AsyncCallback callback, object asyncState) {
            DeleteStreetRequest inValue = new DeleteStreetRequest();
            inValue.streetInfo = streetInfo;
            return ((LampBlack)(this)).BeginDeleteStreet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStreetResponse LampBlack.EndDeleteStreet(System.IAsyncResult result) {
            return base.Channel.EndDeleteStreet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteStreet(System.IAsyncResult result) {
            ((LampBlack)(this)).EndDeleteStreet(result);
        }
        
        private System.IAsyncResult OnBeginDeleteStreet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] is the street info placed there by DeleteStreetAsync.
            LampBlackStreetInfo streetInfo = ((LampBlackStreetInfo)(inValues[0]));
            return this.BeginDeleteStreet(streetInfo, callback, asyncState);
        }
        
        /// <summary>
        /// No results. The null return matches the AsyncCompletedEventArgs used in
        /// OnDeleteStreetCompleted.
        /// </summary>
        private object[] OnEndDeleteStreet(System.IAsyncResult result) {
            this.EndDeleteStreet(result);
            return null;
        }
        
        private void OnDeleteStreetCompleted(object state) {
            if ((this.deleteStreetCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteStreetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteStreetAsync(LampBlackStreetInfo streetInfo) {
            this.DeleteStreetAsync(streetInfo, null);
        }
        
        public void DeleteStreetAsync(LampBlackStreetInfo streetInfo, object userState) {
            if ((this.onBeginDeleteStreetDelegate == null)) {
                this.onBeginDeleteStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginDeleteStreet);
            }
            if ((this.onEndDeleteStreetDelegate == null)) {
                this.onEndDeleteStreetDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndDeleteStreet);
            }
            if ((this.onDeleteStreetCompletedDelegate == null)) {
                this.onDeleteStreetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteStreetCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteStreetDelegate, new object[] {
                        streetInfo}, this.onEndDeleteStreetDelegate, this.onDeleteStreetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginGetStyles(GetStylesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStyles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetStyles(System.AsyncCallback callback, object asyncState) {
            GetStylesRequest inValue = new GetStylesRequest();
            return ((LampBlack)(this)).BeginGetStyles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStylesResponse LampBlack.EndGetStyles(System.IAsyncResult result) {
            return base.Channel.EndGetStyles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackStylesInfo[] EndGetStyles(System.IAsyncResult result) {
            // The same cast rule as EndGetStreet applies: dropping it makes this method call
            // itself.
            GetStylesResponse retVal = ((LampBlack)(this)).EndGetStyles(result);
            return retVal.GetStylesResult;
        }
        
        private System.IAsyncResult OnBeginGetStyles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetStyles(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the styles array so that it reaches GetStylesCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndGetStyles(System.IAsyncResult result) {
            LampBlackStylesInfo[] retVal = this.EndGetStyles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStylesCompleted(object state) {
            if ((this.getStylesCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getStylesCompleted(this, new GetStylesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStylesAsync() {
            this.GetStylesAsync(null);
        }
        
        public void GetStylesAsync(object userState) {
            if ((this.onBeginGetStylesDelegate == null)) {
                this.onBeginGetStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginGetStyles);
            }
            if ((this.onEndGetStylesDelegate == null)) {
                this.onEndGetStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndGetStyles);
            }
            if ((this.onGetStylesCompletedDelegate == null)) {
                this.onGetStylesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStylesCompleted);
            }
            // Null inValues, as for GetStreetAsync.
            base.InvokeAsync(this.onBeginGetStylesDelegate, null, this.onEndGetStylesDelegate, this.onGetStylesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginAppendStyles(AppendStylesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendStyles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendStyles(LampBlackStylesInfo stylesInfo, System.AsyncCallback callback, object asyncState) {
            AppendStylesRequest inValue = new AppendStylesRequest();
            inValue.stylesInfo = stylesInfo;
            return ((LampBlack)(this)).BeginAppendStyles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendStylesResponse LampBlack.EndAppendStyles(System.IAsyncResult result) {
            return base.Channel.EndAppendStyles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAppendStyles(System.IAsyncResult result) {
            ((LampBlack)(this)).EndAppendStyles(result);
        }
        
        private System.IAsyncResult OnBeginAppendStyles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the styles info supplied by AppendStylesAsync.
            LampBlackStylesInfo stylesInfo = ((LampBlackStylesInfo)(inValues[0]));
            return this.BeginAppendStyles(stylesInfo, callback, asyncState);
        }
        
        /// <summary>
        /// No results, so null is returned and completion uses AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAppendStyles(System.IAsyncResult result) {
            this.EndAppendStyles(result);
            return null;
        }
        
        private void OnAppendStylesCompleted(object state) {
            if ((this.appendStylesCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.appendStylesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendStylesAsync(LampBlackStylesInfo stylesInfo) {
            this.AppendStylesAsync(stylesInfo, null);
        }
        
        public void AppendStylesAsync(LampBlackStylesInfo stylesInfo, object userState) {
            if ((this.onBeginAppendStylesDelegate == null)) {
                this.onBeginAppendStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginAppendStyles);
            }
            if ((this.onEndAppendStylesDelegate == null)) {
                this.onEndAppendStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndAppendStyles);
            }
            if ((this.onAppendStylesCompletedDelegate == null)) {
                this.onAppendStylesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendStylesCompleted);
            }
            base.InvokeAsync(this.onBeginAppendStylesDelegate, new object[] {
                        stylesInfo}, this.onEndAppendStylesDelegate, this.onAppendStylesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginDeleteStyles(DeleteStylesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteStyles(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteStyles(LampBlackStylesInfo stylesInfo, System.AsyncCallback callback, object asyncState) {
            DeleteStylesRequest inValue = new DeleteStylesRequest();
            inValue.stylesInfo = stylesInfo;
            return ((LampBlack)(this)).BeginDeleteStyles(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStylesResponse LampBlack.EndDeleteStyles(System.IAsyncResult result) {
            return base.Channel.EndDeleteStyles(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteStyles(System.IAsyncResult result) {
            ((LampBlack)(this)).EndDeleteStyles(result);
        }
        
        private System.IAsyncResult OnBeginDeleteStyles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the styles info supplied by DeleteStylesAsync.
            LampBlackStylesInfo stylesInfo = ((LampBlackStylesInfo)(inValues[0]));
            return this.BeginDeleteStyles(stylesInfo, callback, asyncState);
        }
        
        private object[] OnEndDeleteStyles(System.IAsyncResult result) {
            this.EndDeleteStyles(result);
            return null;
        }
        
        private void OnDeleteStylesCompleted(object state) {
            if ((this.deleteStylesCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteStylesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteStylesAsync(LampBlackStylesInfo stylesInfo) {
            this.DeleteStylesAsync(stylesInfo, null);
        }
        
        public void DeleteStylesAsync(LampBlackStylesInfo stylesInfo, object userState) {
            if ((this.onBeginDeleteStylesDelegate == null)) {
                this.onBeginDeleteStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginDeleteStyles);
            }
            if ((this.onEndDeleteStylesDelegate == null)) {
                this.onEndDeleteStylesDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndDeleteStyles);
            }
            if ((this.onDeleteStylesCompletedDelegate == null)) {
                this.onDeleteStylesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteStylesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteStylesDelegate, new object[] {
                        stylesInfo}, this.onEndDeleteStylesDelegate, this.onDeleteStylesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginGetUnit(GetUnitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnit(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUnit(System.AsyncCallback callback, object asyncState) {
            GetUnitRequest inValue = new GetUnitRequest();
            return ((LampBlack)(this)).BeginGetUnit(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnitResponse LampBlack.EndGetUnit(System.IAsyncResult result) {
            return base.Channel.EndGetUnit(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackUnitInfo[] EndGetUnit(System.IAsyncResult result) {
            // Same cast requirement as the other private End overloads, to avoid self-recursion.
            GetUnitResponse retVal = ((LampBlack)(this)).EndGetUnit(result);
            return retVal.GetUnitResult;
        }
        
        private System.IAsyncResult OnBeginGetUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUnit(callback, asyncState);
        }
        
        /// <summary>
        /// The unit array goes into position 0 of the results for GetUnitCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUnit(System.IAsyncResult result) {
            LampBlackUnitInfo[] retVal = this.EndGetUnit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnitCompleted(object state) {
            if ((this.getUnitCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getUnitCompleted(this, new GetUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnitAsync() {
            this.GetUnitAsync(null);
        }
        
        public void GetUnitAsync(object userState) {
            if ((this.onBeginGetUnitDelegate == null)) {
                this.onBeginGetUnitDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginGetUnit);
            }
            if ((this.onEndGetUnitDelegate == null)) {
                this.onEndGetUnitDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndGetUnit);
            }
            if ((this.onGetUnitCompletedDelegate == null)) {
                this.onGetUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnitDelegate, null, this.onEndGetUnitDelegate, this.onGetUnitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginGetUnitEx(GetUnitExRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitEx(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUnitEx(string type, string value, System.AsyncCallback callback, object asyncState) {
            GetUnitExRequest inValue = new GetUnitExRequest();
            inValue.type = type;
            inValue.value = value;
            return ((LampBlack)(this)).BeginGetUnitEx(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnitExResponse LampBlack.EndGetUnitEx(System.IAsyncResult result) {
            return base.Channel.EndGetUnitEx(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackUnitInfo[] EndGetUnitEx(System.IAsyncResult result) {
            // Same cast requirement; without it this method would call itself.
            GetUnitExResponse retVal = ((LampBlack)(this)).EndGetUnitEx(result);
            return retVal.GetUnitExResult;
        }
        
        private System.IAsyncResult OnBeginGetUnitEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is type and index 1 is value, matching the array order in GetUnitExAsync.
            // Both are strings, so swapping them still compiles but sends the two arguments
            // crossed.
            string type = ((string)(inValues[0]));
            string value = ((string)(inValues[1]));
            return this.BeginGetUnitEx(type, value, callback, asyncState);
        }
        
        /// <summary>
        /// Same unit array type as GetUnit. Only the request differs.
        /// </summary>
        private object[] OnEndGetUnitEx(System.IAsyncResult result) {
            LampBlackUnitInfo[] retVal = this.EndGetUnitEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnitExCompleted(object state) {
            if ((this.getUnitExCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getUnitExCompleted(this, new GetUnitExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnitExAsync(string type, string value) {
            this.GetUnitExAsync(type, value, null);
        }
        
        public void GetUnitExAsync(string type, string value, object userState) {
            if ((this.onBeginGetUnitExDelegate == null)) {
                this.onBeginGetUnitExDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginGetUnitEx);
            }
            if ((this.onEndGetUnitExDelegate == null)) {
                this.onEndGetUnitExDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndGetUnitEx);
            }
            if ((this.onGetUnitExCompletedDelegate == null)) {
                this.onGetUnitExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitExCompleted);
            }
            // Element order here fixes the indices read in OnBeginGetUnitEx. Keep the two in step.
            base.InvokeAsync(this.onBeginGetUnitExDelegate, new object[] {
                        type,
                        value}, this.onEndGetUnitExDelegate, this.onGetUnitExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginGetUserList(GetUserListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUserList(System.AsyncCallback callback, object asyncState) {
            GetUserListRequest inValue = new GetUserListRequest();
            return ((LampBlack)(this)).BeginGetUserList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserListResponse LampBlack.EndGetUserList(System.IAsyncResult result) {
            return base.Channel.EndGetUserList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackUserInfo[] EndGetUserList(System.IAsyncResult result) {
            // Same cast requirement as the other private End overloads.
            GetUserListResponse retVal = ((LampBlack)(this)).EndGetUserList(result);
            return retVal.GetUserListResult;
        }
        
        private System.IAsyncResult OnBeginGetUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUserList(callback, asyncState);
        }
        
        /// <summary>
        /// The user array becomes e.Results for GetUserListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserList(System.IAsyncResult result) {
            LampBlackUserInfo[] retVal = this.EndGetUserList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserListCompleted(object state) {
            if ((this.getUserListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserListCompleted(this, new GetUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserListAsync() {
            this.GetUserListAsync(null);
        }
        
        public void GetUserListAsync(object userState) {
            if ((this.onBeginGetUserListDelegate == null)) {
                this.onBeginGetUserListDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginGetUserList);
            }
            if ((this.onEndGetUserListDelegate == null)) {
                this.onEndGetUserListDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndGetUserList);
            }
            if ((this.onGetUserListCompletedDelegate == null)) {
                this.onGetUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserListDelegate, null, this.onEndGetUserListDelegate, this.onGetUserListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginAppendUser(AppendUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendUser(LampBlackUserInfo userInfo, System.AsyncCallback callback, object asyncState) {
            AppendUserRequest inValue = new AppendUserRequest();
            inValue.userInfo = userInfo;
            return ((LampBlack)(this)).BeginAppendUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendUserResponse LampBlack.EndAppendUser(System.IAsyncResult result) {
            return base.Channel.EndAppendUser(result);
        }
        
        /// <summary>
        /// Unlike the street and styles appends, this operation returns a bool, so the user path
        /// reports a result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndAppendUser(System.IAsyncResult result) {
            // Same cast requirement; without it this private method would call itself.
            AppendUserResponse retVal = ((LampBlack)(this)).EndAppendUser(result);
            return retVal.AppendUserResult;
        }
        
        private System.IAsyncResult OnBeginAppendUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] must be the user info supplied by AppendUserAsync.
            LampBlackUserInfo userInfo = ((LampBlackUserInfo)(inValues[0]));
            return this.BeginAppendUser(userInfo, callback, asyncState);
        }
        
        private object[] OnEndAppendUser(System.IAsyncResult result) {
            // The bool is boxed into the object[] so that it flows through e.Results like the
            // array results do.
            bool retVal = this.EndAppendUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAppendUserCompleted(object state) {
            if ((this.appendUserCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // Uses AppendUserCompletedEventArgs with e.Results, not the plain
                // AsyncCompletedEventArgs used by the other append operations.
                this.appendUserCompleted(this, new AppendUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendUserAsync(LampBlackUserInfo userInfo) {
            this.AppendUserAsync(userInfo, null);
        }
        
        public void AppendUserAsync(LampBlackUserInfo userInfo, object userState) {
            if ((this.onBeginAppendUserDelegate == null)) {
                this.onBeginAppendUserDelegate = new System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate(this.OnBeginAppendUser);
            }
            if ((this.onEndAppendUserDelegate == null)) {
                this.onEndAppendUserDelegate = new System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate(this.OnEndAppendUser);
            }
            if ((this.onAppendUserCompletedDelegate == null)) {
                this.onAppendUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendUserCompleted);
            }
            // The single element here is what OnBeginAppendUser reads at index 0.
            base.InvokeAsync(this.onBeginAppendUserDelegate, new object[] {
                        userInfo}, this.onEndAppendUserDelegate, this.onAppendUserCompletedDelegate, userState);
        }
    }
}
