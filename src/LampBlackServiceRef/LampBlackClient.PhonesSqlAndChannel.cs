/*
 * Exposes remote service operations as event-based asynchronous calls, and supplies the channel
 * object that actually sends them. The operations are the phone list, phone append and delete,
 * three calls that carry SQL text, the dated BuZuLiShiShuJu call and GetMyTable, plus opening and
 * closing the client. Each public XxxAsync method lazily caches three delegates and hands them to
 * ClientBase.InvokeAsync, with its arguments packed into an object array. InvokeAsync runs the
 * OnBegin delegate, which unpacks that array into a request wrapper and starts the call on
 * base.Channel. When the reply arrives, the OnEnd delegate unwraps the response into a one-element
 * result array, and the OnCompleted callback raises the matching Completed event. base.Channel is
 * the nested LampBlackClientChannel built by CreateChannel, which maps every contract method onto
 * a BeginInvoke/EndInvoke pair keyed by operation name.
 */
namespace LampBlackServiceRef {
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
        
        /// <summary>
        /// Overload without user state: the completion event for this call will report a null
        /// UserState, so callers running several GetUnitToolTip calls at once cannot tell the
        /// replies apart this way.
        /// </summary>
        public void GetUnitToolTipAsync() {
            this.GetUnitToolTipAsync(null);
        }
        
        public void GetUnitToolTipAsync(object userState) {
            // The begin, end and completion delegates are created on first use and kept in fields,
            // so later calls reuse the same delegate objects instead of allocating three new ones
            // each time.
            if ((this.onBeginGetUnitToolTipDelegate == null)) {
                this.onBeginGetUnitToolTipDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetUnitToolTip);
            }
            if ((this.onEndGetUnitToolTipDelegate == null)) {
                this.onEndGetUnitToolTipDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetUnitToolTip);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts the
            // finished call back through the caller's synchronization context rather than invoking
            // the handler directly on the I/O thread.
            if ((this.onGetUnitToolTipCompletedDelegate == null)) {
                this.onGetUnitToolTipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitToolTipCompleted);
            }
            // The argument array is null because this operation takes no inputs; userState is
            // carried with the call and handed back unchanged in the completion event.
            base.InvokeAsync(this.onBeginGetUnitToolTipDelegate, null, this.onEndGetUnitToolTipDelegate, this.onGetUnitToolTipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation that forwards the wrapped request straight to
        /// base.Channel, which is the LampBlackClientChannel from CreateChannel. Being explicit, it
        /// can only be reached through a LampBlack-typed reference, which is why the private
        /// helpers cast this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetPhoneList(LampBlackServiceRef.GetPhoneListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPhoneList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private convenience overload used by OnBeginGetPhoneList. It builds an empty
        /// GetPhoneListRequest, since the operation has no inputs, then routes through the explicit
        /// interface method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPhoneList(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetPhoneListRequest inValue = new LampBlackServiceRef.GetPhoneListRequest();
            // The cast to LampBlack picks the explicit interface method; without it the call would
            // bind to this private overload, whose parameters do not match.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetPhoneList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End method. It returns the whole response wrapper, and any exception
        /// raised after the call was dispatched surfaces here when the channel ends the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetPhoneListResponse LampBlackServiceRef.LampBlack.EndGetPhoneList(System.IAsyncResult result) {
            return base.Channel.EndGetPhoneList(result);
        }
        
        /// <summary>
        /// Private End overload with the same parameter list as the explicit one, differing only in
        /// return type. The cast on the next line selects the interface method; without it this
        /// call would resolve to itself and recurse until the stack overflows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[] EndGetPhoneList(System.IAsyncResult result) {
            LampBlackServiceRef.GetPhoneListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetPhoneList(result);
            // Only the string array result is kept; the response wrapper itself is discarded here.
            return retVal.GetPhoneListResult;
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate signature. inValues is ignored because
        /// GetPhoneListAsync passes null as the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetPhoneList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPhoneList(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync stores whatever array this returns and hands it to the completion callback
        /// as e.Results. The phone list therefore sits at index 0.
        /// </summary>
        private object[] OnEndGetPhoneList(System.IAsyncResult result) {
            string[] retVal = this.EndGetPhoneList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts on completion, on the
        /// synchronization context captured when the call started, so a UI handler can touch
        /// controls directly. If nothing is subscribed to GetPhoneListCompleted, the result is
        /// simply dropped.
        /// </summary>
        private void OnGetPhoneListCompleted(object state) {
            if ((this.GetPhoneListCompleted != null)) {
                // The state passed by InvokeAsync is its own InvokeAsyncCompletedEventArgs. Error
                // holds any exception thrown while beginning or ending the call; Results holds the
                // array from OnEndGetPhoneList.
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // args before raising the event, with this client as the sender.
                this.GetPhoneListCompleted(this, new LampBlackServiceRef.GetPhoneListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetPhoneListAsync() {
            this.GetPhoneListAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. Each operation has its own three
        /// fields, so delegates for one operation are never reused for another.
        /// </summary>
        public void GetPhoneListAsync(object userState) {
            if ((this.onBeginGetPhoneListDelegate == null)) {
                this.onBeginGetPhoneListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetPhoneList);
            }
            if ((this.onEndGetPhoneListDelegate == null)) {
                this.onEndGetPhoneListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetPhoneList);
            }
            if ((this.onGetPhoneListCompletedDelegate == null)) {
                this.onGetPhoneListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPhoneListCompleted);
            }
            // No inputs to send, so the inValues array is null and OnBeginGetPhoneList never reads
            // it.
            base.InvokeAsync(this.onBeginGetPhoneListDelegate, null, this.onEndGetPhoneListDelegate, this.onGetPhoneListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for AppendPhone; it does no work of its own beyond handing the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginAppendPhone(LampBlackServiceRef.AppendPhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendPhone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the raw phone string in an AppendPhoneRequest. The string is passed along exactly
        /// as given; nothing here checks it for null, emptiness or format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendPhone(string phone, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.AppendPhoneRequest inValue = new LampBlackServiceRef.AppendPhoneRequest();
            inValue.phone = phone;
            // Cast to LampBlack to reach the explicit interface method above rather than this
            // same-named private overload.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginAppendPhone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for AppendPhone. Exceptions from the remote call are rethrown here
        /// once the channel finishes the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.AppendPhoneResponse LampBlackServiceRef.LampBlack.EndAppendPhone(System.IAsyncResult result) {
            return base.Channel.EndAppendPhone(result);
        }
        
        /// <summary>
        /// Reduces the response wrapper to its bool result. The meaning of true or false is decided
        /// by the service, not by this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndAppendPhone(System.IAsyncResult result) {
            LampBlackServiceRef.AppendPhoneResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndAppendPhone(result);
            return retVal.AppendPhoneResult;
        }
        
        /// <summary>
        /// inValues is the array built in AppendPhoneAsync, so index 0 must remain the phone
        /// string. If that packing order changes, this cast throws InvalidCastException, which
        /// InvokeAsync reports through the completion event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginAppendPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phone = ((string)(inValues[0]));
            return this.BeginAppendPhone(phone, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array so the completion callback receives it as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndAppendPhone(System.IAsyncResult result) {
            bool retVal = this.EndAppendPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Handlers should check Error before
        /// reading a result, because a failed call still arrives here.
        /// </summary>
        private void OnAppendPhoneCompleted(object state) {
            if ((this.AppendPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.AppendPhoneCompleted(this, new LampBlackServiceRef.AppendPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void AppendPhoneAsync(string phone) {
            this.AppendPhoneAsync(phone, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use, so many AppendPhoneAsync calls share one set of
        /// delegate instances.
        /// </summary>
        public void AppendPhoneAsync(string phone, object userState) {
            if ((this.onBeginAppendPhoneDelegate == null)) {
                this.onBeginAppendPhoneDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginAppendPhone);
            }
            if ((this.onEndAppendPhoneDelegate == null)) {
                this.onEndAppendPhoneDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndAppendPhone);
            }
            if ((this.onAppendPhoneCompletedDelegate == null)) {
                this.onAppendPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendPhoneCompleted);
            }
            // The phone string is packed as element 0 of the array that InvokeAsync later passes
            // to OnBeginAppendPhone. Example: AppendPhoneAsync("x") gives inValues {"x"}, then
            // AppendPhoneRequest.phone = "x", then channel operation "AppendPhone", then
            // OnEndAppendPhone yields {true or false}, then AppendPhoneCompleted is raised.
            base.InvokeAsync(this.onBeginAppendPhoneDelegate, new object[] {
                        phone}, this.onEndAppendPhoneDelegate, this.onAppendPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for DeletePhone; it only forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeletePhone(LampBlackServiceRef.DeletePhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePhone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a DeletePhoneRequest around the phone string. Which entry is removed, and how
        /// matching works, is decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeletePhone(string phone, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeletePhoneRequest inValue = new LampBlackServiceRef.DeletePhoneRequest();
            inValue.phone = phone;
            // The cast is required to call the explicit interface method; calling
            // this.BeginDeletePhone with the request object would not compile against this private
            // overload.
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeletePhone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for DeletePhone; it returns the response wrapper untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeletePhoneResponse LampBlackServiceRef.LampBlack.EndDeletePhone(System.IAsyncResult result) {
            return base.Channel.EndDeletePhone(result);
        }
        
        /// <summary>
        /// Unwraps the bool DeletePhoneResult. The private and explicit End methods share a name
        /// and parameter list, which the language allows because the explicit one is not an
        /// ordinary class member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDeletePhone(System.IAsyncResult result) {
            LampBlackServiceRef.DeletePhoneResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndDeletePhone(result);
            return retVal.DeletePhoneResult;
        }
        
        /// <summary>
        /// Reads the phone string from index 0, matching the array built in DeletePhoneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phone = ((string)(inValues[0]));
            return this.BeginDeletePhone(phone, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the single element of e.Results.
        /// </summary>
        private object[] OnEndDeletePhone(System.IAsyncResult result) {
            bool retVal = this.EndDeletePhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler check and the event invocation are separate reads of the event field; the
        /// event args are only built when a handler exists.
        /// </summary>
        private void OnDeletePhoneCompleted(object state) {
            if ((this.DeletePhoneCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePhoneCompleted(this, new LampBlackServiceRef.DeletePhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void DeletePhoneAsync(string phone) {
            this.DeletePhoneAsync(phone, null);
        }
        
        /// <summary>
        /// Lazy delegate setup identical in shape to AppendPhoneAsync, but stored in
        /// DeletePhone-specific fields.
        /// </summary>
        public void DeletePhoneAsync(string phone, object userState) {
            if ((this.onBeginDeletePhoneDelegate == null)) {
                this.onBeginDeletePhoneDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginDeletePhone);
            }
            if ((this.onEndDeletePhoneDelegate == null)) {
                this.onEndDeletePhoneDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndDeletePhone);
            }
            if ((this.onDeletePhoneCompletedDelegate == null)) {
                this.onDeletePhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePhoneCompleted);
            }
            // Packs the phone string as the only argument; userState comes back in
            // DeletePhoneCompleted's UserState for matching replies to requests.
            base.InvokeAsync(this.onBeginDeletePhoneDelegate, new object[] {
                        phone}, this.onEndDeletePhoneDelegate, this.onDeletePhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for ExecuteNonQuery; it forwards the request wrapper to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginExecuteNonQuery(LampBlackServiceRef.ExecuteNonQueryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteNonQuery(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the SQL text unchanged into the request. The client does nothing else with the
        /// string, so whatever the caller builds is exactly what the service receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginExecuteNonQuery(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.ExecuteNonQueryRequest inValue = new LampBlackServiceRef.ExecuteNonQueryRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginExecuteNonQuery(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for ExecuteNonQuery; it returns the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.ExecuteNonQueryResponse LampBlackServiceRef.LampBlack.EndExecuteNonQuery(System.IAsyncResult result) {
            return base.Channel.EndExecuteNonQuery(result);
        }
        
        /// <summary>
        /// Returns the service's integer result. OnEndExecuteNonQuery boxes it, so it reaches the
        /// completion callback as an object holding an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndExecuteNonQuery(System.IAsyncResult result) {
            LampBlackServiceRef.ExecuteNonQueryResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndExecuteNonQuery(result);
            return retVal.ExecuteNonQueryResult;
        }
        
        /// <summary>
        /// The SQL string is element 0 of the array from ExecuteNonQueryAsync; a null sql passes
        /// through this cast without error.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteNonQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginExecuteNonQuery(sql, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndExecuteNonQuery(System.IAsyncResult result) {
            int retVal = this.EndExecuteNonQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked via the posted SendOrPostCallback once the call ends, whether it succeeded or
        /// failed.
        /// </summary>
        private void OnExecuteNonQueryCompleted(object state) {
            if ((this.ExecuteNonQueryCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteNonQueryCompleted(this, new LampBlackServiceRef.ExecuteNonQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void ExecuteNonQueryAsync(string sql) {
            this.ExecuteNonQueryAsync(sql, null);
        }
        
        /// <summary>
        /// Caches the ExecuteNonQuery delegates on first use and then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void ExecuteNonQueryAsync(string sql, object userState) {
            if ((this.onBeginExecuteNonQueryDelegate == null)) {
                this.onBeginExecuteNonQueryDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginExecuteNonQuery);
            }
            if ((this.onEndExecuteNonQueryDelegate == null)) {
                this.onEndExecuteNonQueryDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndExecuteNonQuery);
            }
            if ((this.onExecuteNonQueryCompletedDelegate == null)) {
                this.onExecuteNonQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteNonQueryCompleted);
            }
            // The SQL text is the sole argument; InvokeAsync hands this array unchanged to
            // OnBeginExecuteNonQuery.
            base.InvokeAsync(this.onBeginExecuteNonQueryDelegate, new object[] {
                        sql}, this.onEndExecuteNonQueryDelegate, this.onExecuteNonQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for GetDataFromServer; it passes the request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetDataFromServer(LampBlackServiceRef.GetDataFromServerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataFromServer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SQL string in a GetDataFromServerRequest; the request type is distinct from
        /// ExecuteNonQuery's even though both carry only sql.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataFromServer(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetDataFromServerRequest inValue = new LampBlackServiceRef.GetDataFromServerRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetDataFromServer(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for GetDataFromServer; it returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetDataFromServerResponse LampBlackServiceRef.LampBlack.EndGetDataFromServer(System.IAsyncResult result) {
            return base.Channel.EndGetDataFromServer(result);
        }
        
        /// <summary>
        /// Extracts the ArrayOfXElement result, so callers receive the reply as XML elements rather
        /// than typed rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.ArrayOfXElement EndGetDataFromServer(System.IAsyncResult result) {
            LampBlackServiceRef.GetDataFromServerResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetDataFromServer(result);
            return retVal.GetDataFromServerResult;
        }
        
        /// <summary>
        /// Reads the SQL text from index 0, mirroring the packing in GetDataFromServerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataFromServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginGetDataFromServer(sql, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the ArrayOfXElement result at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetDataFromServer(System.IAsyncResult result) {
            LampBlackServiceRef.ArrayOfXElement retVal = this.EndGetDataFromServer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDataFromServerCompleted only when a handler is attached; otherwise the reply
        /// is discarded.
        /// </summary>
        private void OnGetDataFromServerCompleted(object state) {
            if ((this.GetDataFromServerCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataFromServerCompleted(this, new LampBlackServiceRef.GetDataFromServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetDataFromServerAsync(string sql) {
            this.GetDataFromServerAsync(sql, null);
        }
        
        /// <summary>
        /// Delegates for this operation are built once and then reused on every
        /// GetDataFromServerAsync call.
        /// </summary>
        public void GetDataFromServerAsync(string sql, object userState) {
            if ((this.onBeginGetDataFromServerDelegate == null)) {
                this.onBeginGetDataFromServerDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetDataFromServer);
            }
            if ((this.onEndGetDataFromServerDelegate == null)) {
                this.onEndGetDataFromServerDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetDataFromServer);
            }
            if ((this.onGetDataFromServerCompletedDelegate == null)) {
                this.onGetDataFromServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataFromServerCompleted);
            }
            // The SQL string travels as the single array element through InvokeAsync to
            // OnBeginGetDataFromServer.
            base.InvokeAsync(this.onBeginGetDataFromServerDelegate, new object[] {
                        sql}, this.onEndGetDataFromServerDelegate, this.onGetDataFromServerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for BuZuLiShiShuJu; it forwards the four-field request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginBuZuLiShiShuJu(LampBlackServiceRef.BuZuLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuZuLiShiShuJu(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies all four arguments into the request wrapper field by field. No check is made that
        /// dtBegin precedes dtEnd or that the strings are non-null; those rules, if any, belong to
        /// the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBuZuLiShiShuJu(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.BuZuLiShiShuJuRequest inValue = new LampBlackServiceRef.BuZuLiShiShuJuRequest();
            inValue.unitCode = unitCode;
            inValue.hisTag = hisTag;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginBuZuLiShiShuJu(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for BuZuLiShiShuJu; it returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.BuZuLiShiShuJuResponse LampBlackServiceRef.LampBlack.EndBuZuLiShiShuJu(System.IAsyncResult result) {
            return base.Channel.EndBuZuLiShiShuJu(result);
        }
        
        /// <summary>
        /// Returns only the bool BuZuLiShiShuJuResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndBuZuLiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.BuZuLiShiShuJuResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndBuZuLiShiShuJu(result);
            return retVal.BuZuLiShiShuJuResult;
        }
        
        /// <summary>
        /// The indexes must match the packing order in BuZuLiShiShuJuAsync: 0 unitCode, 1 hisTag, 2
        /// dtBegin, 3 dtEnd. The DateTime values were boxed into the array, so unboxing needs the
        /// exact type; swapping a string and a DateTime slot throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBuZuLiShiShuJu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            string hisTag = ((string)(inValues[1]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[2]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[3]));
            return this.BeginBuZuLiShiShuJu(unitCode, hisTag, dtBegin, dtEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the single element of e.Results.
        /// </summary>
        private object[] OnEndBuZuLiShiShuJu(System.IAsyncResult result) {
            bool retVal = this.EndBuZuLiShiShuJu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when BuZuLiShiShuJuAsync was called.
        /// </summary>
        private void OnBuZuLiShiShuJuCompleted(object state) {
            if ((this.BuZuLiShiShuJuCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.BuZuLiShiShuJuCompleted(this, new LampBlackServiceRef.BuZuLiShiShuJuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void BuZuLiShiShuJuAsync(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.BuZuLiShiShuJuAsync(unitCode, hisTag, dtBegin, dtEnd, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three BuZuLiShiShuJu delegates before starting the call.
        /// </summary>
        public void BuZuLiShiShuJuAsync(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd, object userState) {
            if ((this.onBeginBuZuLiShiShuJuDelegate == null)) {
                this.onBeginBuZuLiShiShuJuDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginBuZuLiShiShuJu);
            }
            if ((this.onEndBuZuLiShiShuJuDelegate == null)) {
                this.onEndBuZuLiShiShuJuDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndBuZuLiShiShuJu);
            }
            if ((this.onBuZuLiShiShuJuCompletedDelegate == null)) {
                this.onBuZuLiShiShuJuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuZuLiShiShuJuCompleted);
            }
            // Packs the four arguments in the fixed order that OnBeginBuZuLiShiShuJu unpacks; both
            // DateTime values are boxed here. Example: ("u1", "t", 2000-01-01, 2000-01-02) becomes
            // inValues {"u1", "t", boxed 2000-01-01, boxed 2000-01-02}.
            base.InvokeAsync(this.onBeginBuZuLiShiShuJuDelegate, new object[] {
                        unitCode,
                        hisTag,
                        dtBegin,
                        dtEnd}, this.onEndBuZuLiShiShuJuDelegate, this.onBuZuLiShiShuJuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract Begin for GetMyTable; it forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetMyTable(LampBlackServiceRef.GetMyTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SQL text in a GetMyTableRequest and routes it through the explicit interface
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMyTable(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetMyTableRequest inValue = new LampBlackServiceRef.GetMyTableRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetMyTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit contract End for GetMyTable; it returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetMyTableResponse LampBlackServiceRef.LampBlack.EndGetMyTable(System.IAsyncResult result) {
            return base.Channel.EndGetMyTable(result);
        }
        
        /// <summary>
        /// Returns the LampBlackTableColumn array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackTableColumn[] EndGetMyTable(System.IAsyncResult result) {
            LampBlackServiceRef.GetMyTableResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetMyTable(result);
            return retVal.GetMyTableResult;
        }
        
        /// <summary>
        /// Reads the SQL string from index 0, matching GetMyTableAsync's packing.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginGetMyTable(sql, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the column array at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetMyTable(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackTableColumn[] retVal = this.EndGetMyTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMyTableCompleted with typed event args when a handler is attached.
        /// </summary>
        private void OnGetMyTableCompleted(object state) {
            if ((this.GetMyTableCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyTableCompleted(this, new LampBlackServiceRef.GetMyTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetMyTableAsync(string sql) {
            this.GetMyTableAsync(sql, null);
        }
        
        /// <summary>
        /// Same caching pattern: the delegates are built on the first call and reused afterwards.
        /// </summary>
        public void GetMyTableAsync(string sql, object userState) {
            if ((this.onBeginGetMyTableDelegate == null)) {
                this.onBeginGetMyTableDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetMyTable);
            }
            if ((this.onEndGetMyTableDelegate == null)) {
                this.onEndGetMyTableDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetMyTable);
            }
            if ((this.onGetMyTableCompletedDelegate == null)) {
                this.onGetMyTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyTableCompleted);
            }
            // The SQL string is the only argument carried into OnBeginGetMyTable.
            base.InvokeAsync(this.onBeginGetMyTableDelegate, new object[] {
                        sql}, this.onEndGetMyTableDelegate, this.onGetMyTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts opening the client asynchronously. The cast is needed because ClientBase
        /// implements ICommunicationObject.BeginOpen explicitly, and inValues is unused since
        /// opening takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening produces no value. EndOpen must still be called so that an
        /// open failure is rethrown and reaches OpenCompleted as e.Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, since there is no result to carry, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opening follows the same InvokeAsync flow as the service operations, with its own cached
        /// delegates.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // A null argument array, because opening takes nothing; completion is reported through
            // OpenCompleted.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts closing the client through the ICommunicationObject interface; inValues is
        /// unused.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because closing yields nothing; calling EndClose is what lets a close error
        /// surface in CloseCompleted's Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with plain AsyncCompletedEventArgs, since closing has no result.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closing also runs through InvokeAsync, so CloseCompleted is raised on the captured
        /// synchronization context like the operation events.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // A null argument array, because closing takes nothing.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs its channel, so every base.Channel call in this
        /// class lands in LampBlackClientChannel's methods below rather than in a default proxy.
        /// </summary>
        protected override LampBlackServiceRef.LampBlack CreateChannel() {
            return new LampBlackClientChannel(this);
        }
        
        private partial class LampBlackClientChannel : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.ChannelBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
            
            /// <summary>
            /// Channel that implements the contract by dispatching each call by operation name
            /// through ChannelBase. The constructor only passes the owning client to the base,
            /// which ties this channel to that client's underlying channel.
            /// </summary>
            public LampBlackClientChannel(System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Each Begin method here follows one pattern: the request wrapper goes into a
            /// one-element argument array, and BeginInvoke dispatches it by the operation name
            /// string. The name must match the contract's operation exactly; a mismatch is not
            /// caught at compile time.
            /// </summary>
            public System.IAsyncResult BeginGetRunState(LampBlackServiceRef.GetRunStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRunState", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// _args is empty because the operation has no out or ref values to return. EndInvoke
            /// yields the reply as object, and the cast assumes result came from BeginGetRunState.
            /// </summary>
            public LampBlackServiceRef.GetRunStateResponse EndGetRunState(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetRunStateResponse _result = ((LampBlackServiceRef.GetRunStateResponse)(base.EndInvoke("GetRunState", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// callback and asyncState pass through unchanged; the channel invokes callback when
            /// the GetBaoJingJiLu reply or an error is ready.
            /// </summary>
            public System.IAsyncResult BeginGetBaoJingJiLu(LampBlackServiceRef.GetBaoJingJiLuRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBaoJingJiLu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Call only with the IAsyncResult returned by BeginGetBaoJingJiLu; errors raised after
            /// dispatch are thrown here.
            /// </summary>
            public LampBlackServiceRef.GetBaoJingJiLuResponse EndGetBaoJingJiLu(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetBaoJingJiLuResponse _result = ((LampBlackServiceRef.GetBaoJingJiLuResponse)(base.EndInvoke("GetBaoJingJiLu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole GetChaoBiaoJiLuListRequest wrapper is the only argument, since the
            /// contract passes message wrappers rather than loose parameters.
            /// </summary>
            public System.IAsyncResult BeginGetChaoBiaoJiLuList(LampBlackServiceRef.GetChaoBiaoJiLuListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetChaoBiaoJiLuList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the object from EndInvoke to GetChaoBiaoJiLuListResponse; the operation name
            /// here must match the one used in the Begin call.
            /// </summary>
            public LampBlackServiceRef.GetChaoBiaoJiLuListResponse EndGetChaoBiaoJiLuList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetChaoBiaoJiLuListResponse _result = ((LampBlackServiceRef.GetChaoBiaoJiLuListResponse)(base.EndInvoke("GetChaoBiaoJiLuList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches the GetChaoBiaoTongFenXiList operation with its request wrapper as the
            /// single argument.
            /// </summary>
            public System.IAsyncResult BeginGetChaoBiaoTongFenXiList(LampBlackServiceRef.GetChaoBiaoTongFenXiListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetChaoBiaoTongFenXiList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetChaoBiaoTongFenXiList and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse EndGetChaoBiaoTongFenXiList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse _result = ((LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse)(base.EndInvoke("GetChaoBiaoTongFenXiList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches the GetChaoBiaoQiYeList operation; the returned IAsyncResult must be
            /// handed to EndGetChaoBiaoQiYeList.
            /// </summary>
            public System.IAsyncResult BeginGetChaoBiaoQiYeList(LampBlackServiceRef.GetChaoBiaoQiYeListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetChaoBiaoQiYeList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetChaoBiaoQiYeList; an empty _args array is passed because nothing comes back
            /// beyond the return value.
            /// </summary>
            public LampBlackServiceRef.GetChaoBiaoQiYeListResponse EndGetChaoBiaoQiYeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetChaoBiaoQiYeListResponse _result = ((LampBlackServiceRef.GetChaoBiaoQiYeListResponse)(base.EndInvoke("GetChaoBiaoQiYeList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetArea by name with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginGetArea(LampBlackServiceRef.GetAreaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetArea and casts the reply to GetAreaResponse.
            /// </summary>
            public LampBlackServiceRef.GetAreaResponse EndGetArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetAreaResponse _result = ((LampBlackServiceRef.GetAreaResponse)(base.EndInvoke("GetArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendArea with its request wrapper as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginAppendArea(LampBlackServiceRef.AppendAreaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendArea; any exception raised after the call was sent is thrown from
            /// EndInvoke here.
            /// </summary>
            public LampBlackServiceRef.AppendAreaResponse EndAppendArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendAreaResponse _result = ((LampBlackServiceRef.AppendAreaResponse)(base.EndInvoke("AppendArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteArea; the operation name string is the only link to the contract
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteArea(LampBlackServiceRef.DeleteAreaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteArea and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.DeleteAreaResponse EndDeleteArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteAreaResponse _result = ((LampBlackServiceRef.DeleteAreaResponse)(base.EndInvoke("DeleteArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetStreet with a one-element argument array holding the request.
            /// </summary>
            public System.IAsyncResult BeginGetStreet(LampBlackServiceRef.GetStreetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStreet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetStreet; the cast assumes the IAsyncResult came from BeginGetStreet.
            /// </summary>
            public LampBlackServiceRef.GetStreetResponse EndGetStreet(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetStreetResponse _result = ((LampBlackServiceRef.GetStreetResponse)(base.EndInvoke("GetStreet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendStreet with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginAppendStreet(LampBlackServiceRef.AppendStreetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendStreet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendStreet and returns AppendStreetResponse.
            /// </summary>
            public LampBlackServiceRef.AppendStreetResponse EndAppendStreet(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendStreetResponse _result = ((LampBlackServiceRef.AppendStreetResponse)(base.EndInvoke("AppendStreet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteStreet; callback and asyncState flow through to ChannelBase
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginDeleteStreet(LampBlackServiceRef.DeleteStreetRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteStreet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteStreet; errors raised after dispatch are thrown from EndInvoke.
            /// </summary>
            public LampBlackServiceRef.DeleteStreetResponse EndDeleteStreet(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteStreetResponse _result = ((LampBlackServiceRef.DeleteStreetResponse)(base.EndInvoke("DeleteStreet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetStyles with its request wrapper as the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetStyles(LampBlackServiceRef.GetStylesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStyles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetStyles and casts the result to GetStylesResponse.
            /// </summary>
            public LampBlackServiceRef.GetStylesResponse EndGetStyles(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetStylesResponse _result = ((LampBlackServiceRef.GetStylesResponse)(base.EndInvoke("GetStyles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendStyles by operation name.
            /// </summary>
            public System.IAsyncResult BeginAppendStyles(LampBlackServiceRef.AppendStylesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendStyles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendStyles; _args stays empty because there are no out values.
            /// </summary>
            public LampBlackServiceRef.AppendStylesResponse EndAppendStyles(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendStylesResponse _result = ((LampBlackServiceRef.AppendStylesResponse)(base.EndInvoke("AppendStyles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteStyles with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginDeleteStyles(LampBlackServiceRef.DeleteStylesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteStyles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteStyles and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.DeleteStylesResponse EndDeleteStyles(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteStylesResponse _result = ((LampBlackServiceRef.DeleteStylesResponse)(base.EndInvoke("DeleteStyles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetUnit by operation name with a one-element argument array.
            /// </summary>
            public System.IAsyncResult BeginGetUnit(LampBlackServiceRef.GetUnitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetUnit; the IAsyncResult must be the one returned by BeginGetUnit.
            /// </summary>
            public LampBlackServiceRef.GetUnitResponse EndGetUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetUnitResponse _result = ((LampBlackServiceRef.GetUnitResponse)(base.EndInvoke("GetUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetUnitEx; it is a separate contract operation from GetUnit, with its own
            /// request type.
            /// </summary>
            public System.IAsyncResult BeginGetUnitEx(LampBlackServiceRef.GetUnitExRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetUnitEx and casts the reply to GetUnitExResponse.
            /// </summary>
            public LampBlackServiceRef.GetUnitExResponse EndGetUnitEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetUnitExResponse _result = ((LampBlackServiceRef.GetUnitExResponse)(base.EndInvoke("GetUnitEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetUserList with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginGetUserList(LampBlackServiceRef.GetUserListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetUserList and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.GetUserListResponse EndGetUserList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetUserListResponse _result = ((LampBlackServiceRef.GetUserListResponse)(base.EndInvoke("GetUserList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendUser by name with the request wrapper as the only argument.
            /// </summary>
            public System.IAsyncResult BeginAppendUser(LampBlackServiceRef.AppendUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendUser; exceptions from the remote call are rethrown here.
            /// </summary>
            public LampBlackServiceRef.AppendUserResponse EndAppendUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendUserResponse _result = ((LampBlackServiceRef.AppendUserResponse)(base.EndInvoke("AppendUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteUser with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser(LampBlackServiceRef.DeleteUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteUser and casts to DeleteUserResponse.
            /// </summary>
            public LampBlackServiceRef.DeleteUserResponse EndDeleteUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteUserResponse _result = ((LampBlackServiceRef.DeleteUserResponse)(base.EndInvoke("DeleteUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches Login; whatever the LoginRequest carries is passed through as-is.
            /// </summary>
            public System.IAsyncResult BeginLogin(LampBlackServiceRef.LoginRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes Login and returns LoginResponse; interpreting the outcome is left to the
            /// caller.
            /// </summary>
            public LampBlackServiceRef.LoginResponse EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.LoginResponse _result = ((LampBlackServiceRef.LoginResponse)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetShiShiShuJu with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginGetShiShiShuJu(LampBlackServiceRef.GetShiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetShiShiShuJu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetShiShiShuJu and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.GetShiShiShuJuResponse EndGetShiShiShuJu(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetShiShiShuJuResponse _result = ((LampBlackServiceRef.GetShiShiShuJuResponse)(base.EndInvoke("GetShiShiShuJu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetLiShiShuJuCount, which is a separate operation from GetLiShiShuJu
            /// below.
            /// </summary>
            public System.IAsyncResult BeginGetLiShiShuJuCount(LampBlackServiceRef.GetLiShiShuJuCountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLiShiShuJuCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetLiShiShuJuCount and casts to its response type.
            /// </summary>
            public LampBlackServiceRef.GetLiShiShuJuCountResponse EndGetLiShiShuJuCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetLiShiShuJuCountResponse _result = ((LampBlackServiceRef.GetLiShiShuJuCountResponse)(base.EndInvoke("GetLiShiShuJuCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetLiShiShuJu with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginGetLiShiShuJu(LampBlackServiceRef.GetLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLiShiShuJu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetLiShiShuJu; the cast assumes the matching Begin call started this
            /// IAsyncResult.
            /// </summary>
            public LampBlackServiceRef.GetLiShiShuJuResponse EndGetLiShiShuJu(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetLiShiShuJuResponse _result = ((LampBlackServiceRef.GetLiShiShuJuResponse)(base.EndInvoke("GetLiShiShuJu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetShuJuTongJiList by operation name.
            /// </summary>
            public System.IAsyncResult BeginGetShuJuTongJiList(LampBlackServiceRef.GetShuJuTongJiListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetShuJuTongJiList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetShuJuTongJiList and returns GetShuJuTongJiListResponse.
            /// </summary>
            public LampBlackServiceRef.GetShuJuTongJiListResponse EndGetShuJuTongJiList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetShuJuTongJiListResponse _result = ((LampBlackServiceRef.GetShuJuTongJiListResponse)(base.EndInvoke("GetShuJuTongJiList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetAnalysisList with its request wrapper as the single argument.
            /// </summary>
            public System.IAsyncResult BeginGetAnalysisList(LampBlackServiceRef.GetAnalysisListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAnalysisList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetAnalysisList; errors raised after dispatch surface from EndInvoke.
            /// </summary>
            public LampBlackServiceRef.GetAnalysisListResponse EndGetAnalysisList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetAnalysisListResponse _result = ((LampBlackServiceRef.GetAnalysisListResponse)(base.EndInvoke("GetAnalysisList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendUnit with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginAppendUnit(LampBlackServiceRef.AppendUnitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendUnit and returns the typed response.
            /// </summary>
            public LampBlackServiceRef.AppendUnitResponse EndAppendUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendUnitResponse _result = ((LampBlackServiceRef.AppendUnitResponse)(base.EndInvoke("AppendUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches UpdateUnit by name.
            /// </summary>
            public System.IAsyncResult BeginUpdateUnit(LampBlackServiceRef.UpdateUnitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UpdateUnit and casts to UpdateUnitResponse.
            /// </summary>
            public LampBlackServiceRef.UpdateUnitResponse EndUpdateUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.UpdateUnitResponse _result = ((LampBlackServiceRef.UpdateUnitResponse)(base.EndInvoke("UpdateUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteUnit with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginDeleteUnit(LampBlackServiceRef.DeleteUnitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteUnit; the empty _args reflects that there are no out parameters.
            /// </summary>
            public LampBlackServiceRef.DeleteUnitResponse EndDeleteUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteUnitResponse _result = ((LampBlackServiceRef.DeleteUnitResponse)(base.EndInvoke("DeleteUnit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches GetCollectSiteList with a one-element argument array.
            /// </summary>
            public System.IAsyncResult BeginGetCollectSiteList(LampBlackServiceRef.GetCollectSiteListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCollectSiteList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCollectSiteList and returns the response wrapper.
            /// </summary>
            public LampBlackServiceRef.GetCollectSiteListResponse EndGetCollectSiteList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetCollectSiteListResponse _result = ((LampBlackServiceRef.GetCollectSiteListResponse)(base.EndInvoke("GetCollectSiteList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches AppendCollectSite with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginAppendCollectSite(LampBlackServiceRef.AppendCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendCollectSite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AppendCollectSite and casts to its response type.
            /// </summary>
            public LampBlackServiceRef.AppendCollectSiteResponse EndAppendCollectSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendCollectSiteResponse _result = ((LampBlackServiceRef.AppendCollectSiteResponse)(base.EndInvoke("AppendCollectSite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches UpdateCollectSite by operation name.
            /// </summary>
            public System.IAsyncResult BeginUpdateCollectSite(LampBlackServiceRef.UpdateCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCollectSite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UpdateCollectSite; the IAsyncResult must come from BeginUpdateCollectSite.
            /// </summary>
            public LampBlackServiceRef.UpdateCollectSiteResponse EndUpdateCollectSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.UpdateCollectSiteResponse _result = ((LampBlackServiceRef.UpdateCollectSiteResponse)(base.EndInvoke("UpdateCollectSite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches DeleteCollectSite with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginDeleteCollectSite(LampBlackServiceRef.DeleteCollectSiteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCollectSite", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteCollectSite and returns DeleteCollectSiteResponse.
            /// </summary>
            public LampBlackServiceRef.DeleteCollectSiteResponse EndDeleteCollectSite(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeleteCollectSiteResponse _result = ((LampBlackServiceRef.DeleteCollectSiteResponse)(base.EndInvoke("DeleteCollectSite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateQiYeJianCeReport; like the other Create calls, it sends one request
            /// wrapper.
            /// </summary>
            public System.IAsyncResult BeginCreateQiYeJianCeReport(LampBlackServiceRef.CreateQiYeJianCeReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateQiYeJianCeReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateQiYeJianCeReport and casts the reply to its response type.
            /// </summary>
            public LampBlackServiceRef.CreateQiYeJianCeReportResponse EndCreateQiYeJianCeReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateQiYeJianCeReportResponse _result = ((LampBlackServiceRef.CreateQiYeJianCeReportResponse)(base.EndInvoke("CreateQiYeJianCeReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateShiShiShuJuReport with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginCreateShiShiShuJuReport(LampBlackServiceRef.CreateShiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateShiShiShuJuReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateShiShiShuJuReport; exceptions from the call are rethrown here.
            /// </summary>
            public LampBlackServiceRef.CreateShiShiShuJuReportResponse EndCreateShiShiShuJuReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateShiShiShuJuReportResponse _result = ((LampBlackServiceRef.CreateShiShiShuJuReportResponse)(base.EndInvoke("CreateShiShiShuJuReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateBaoJingJiLuReport by operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateBaoJingJiLuReport(LampBlackServiceRef.CreateBaoJingJiLuReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateBaoJingJiLuReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateBaoJingJiLuReport and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.CreateBaoJingJiLuReportResponse EndCreateBaoJingJiLuReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateBaoJingJiLuReportResponse _result = ((LampBlackServiceRef.CreateBaoJingJiLuReportResponse)(base.EndInvoke("CreateBaoJingJiLuReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateChaoBiaoJiLuReport with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginCreateChaoBiaoJiLuReport(LampBlackServiceRef.CreateChaoBiaoJiLuReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateChaoBiaoJiLuReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateChaoBiaoJiLuReport and casts to its response type.
            /// </summary>
            public LampBlackServiceRef.CreateChaoBiaoJiLuReportResponse EndCreateChaoBiaoJiLuReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateChaoBiaoJiLuReportResponse _result = ((LampBlackServiceRef.CreateChaoBiaoJiLuReportResponse)(base.EndInvoke("CreateChaoBiaoJiLuReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateChaoBiaoTongJiFenXiReport; the name string must match the contract
            /// exactly, including case.
            /// </summary>
            public System.IAsyncResult BeginCreateChaoBiaoTongJiFenXiReport(LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateChaoBiaoTongJiFenXiReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateChaoBiaoTongJiFenXiReport and returns the response wrapper.
            /// </summary>
            public LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportResponse EndCreateChaoBiaoTongJiFenXiReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportResponse _result = ((LampBlackServiceRef.CreateChaoBiaoTongJiFenXiReportResponse)(base.EndInvoke("CreateChaoBiaoTongJiFenXiReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateLiShiShuJuReport with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginCreateLiShiShuJuReport(LampBlackServiceRef.CreateLiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateLiShiShuJuReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateLiShiShuJuReport; _args is empty as there are no out values.
            /// </summary>
            public LampBlackServiceRef.CreateLiShiShuJuReportResponse EndCreateLiShiShuJuReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateLiShiShuJuReportResponse _result = ((LampBlackServiceRef.CreateLiShiShuJuReportResponse)(base.EndInvoke("CreateLiShiShuJuReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateShuJuTongJiReport by operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateShuJuTongJiReport(LampBlackServiceRef.CreateShuJuTongJiReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateShuJuTongJiReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateShuJuTongJiReport and casts to its response type.
            /// </summary>
            public LampBlackServiceRef.CreateShuJuTongJiReportResponse EndCreateShuJuTongJiReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateShuJuTongJiReportResponse _result = ((LampBlackServiceRef.CreateShuJuTongJiReportResponse)(base.EndInvoke("CreateShuJuTongJiReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateShuJuFenXiReport with its request wrapper.
            /// </summary>
            public System.IAsyncResult BeginCreateShuJuFenXiReport(LampBlackServiceRef.CreateShuJuFenXiReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateShuJuFenXiReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateShuJuFenXiReport and returns the typed response wrapper.
            /// </summary>
            public LampBlackServiceRef.CreateShuJuFenXiReportResponse EndCreateShuJuFenXiReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateShuJuFenXiReportResponse _result = ((LampBlackServiceRef.CreateShuJuFenXiReportResponse)(base.EndInvoke("CreateShuJuFenXiReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Dispatches CreateQiYeChaoBiaoReport as a single-argument call.
            /// </summary>
            public System.IAsyncResult BeginCreateQiYeChaoBiaoReport(LampBlackServiceRef.CreateQiYeChaoBiaoReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateQiYeChaoBiaoReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateQiYeChaoBiaoReport; errors raised after dispatch surface here.
            /// </summary>
            public LampBlackServiceRef.CreateQiYeChaoBiaoReportResponse EndCreateQiYeChaoBiaoReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.CreateQiYeChaoBiaoReportResponse _result = ((LampBlackServiceRef.CreateQiYeChaoBiaoReportResponse)(base.EndInvoke("CreateQiYeChaoBiaoReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reached from GetUnitToolTipAsync by way of the client's OnBeginGetUnitToolTip
            /// delegate; it sends the GetUnitToolTip request.
            /// </summary>
            public System.IAsyncResult BeginGetUnitToolTip(LampBlackServiceRef.GetUnitToolTipRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitToolTip", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetUnitToolTip and returns the response wrapper to the client's end path.
            /// </summary>
            public LampBlackServiceRef.GetUnitToolTipResponse EndGetUnitToolTip(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetUnitToolTipResponse _result = ((LampBlackServiceRef.GetUnitToolTipResponse)(base.EndInvoke("GetUnitToolTip", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Target of the client's explicit BeginGetPhoneList through base.Channel; it sends the
            /// empty GetPhoneListRequest.
            /// </summary>
            public System.IAsyncResult BeginGetPhoneList(LampBlackServiceRef.GetPhoneListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPhoneList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GetPhoneListResponse to the client's explicit EndGetPhoneList, which the
            /// private overload then unwraps to a string array.
            /// </summary>
            public LampBlackServiceRef.GetPhoneListResponse EndGetPhoneList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetPhoneListResponse _result = ((LampBlackServiceRef.GetPhoneListResponse)(base.EndInvoke("GetPhoneList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Target of the client's BeginAppendPhone chain; the request already carries the phone
            /// string.
            /// </summary>
            public System.IAsyncResult BeginAppendPhone(LampBlackServiceRef.AppendPhoneRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AppendPhone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns AppendPhoneResponse, whose bool result the client's private EndAppendPhone
            /// extracts.
            /// </summary>
            public LampBlackServiceRef.AppendPhoneResponse EndAppendPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.AppendPhoneResponse _result = ((LampBlackServiceRef.AppendPhoneResponse)(base.EndInvoke("AppendPhone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Target of the client's BeginDeletePhone chain; it sends the DeletePhoneRequest built
            /// from the phone string.
            /// </summary>
            public System.IAsyncResult BeginDeletePhone(LampBlackServiceRef.DeletePhoneRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeletePhone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DeletePhoneResponse for the client to reduce to its bool result.
            /// </summary>
            public LampBlackServiceRef.DeletePhoneResponse EndDeletePhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.DeletePhoneResponse _result = ((LampBlackServiceRef.DeletePhoneResponse)(base.EndInvoke("DeletePhone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the ExecuteNonQueryRequest holding the caller's SQL text unchanged.
            /// </summary>
            public System.IAsyncResult BeginExecuteNonQuery(LampBlackServiceRef.ExecuteNonQueryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteNonQuery", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns ExecuteNonQueryResponse, from which the client takes the int result.
            /// </summary>
            public LampBlackServiceRef.ExecuteNonQueryResponse EndExecuteNonQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.ExecuteNonQueryResponse _result = ((LampBlackServiceRef.ExecuteNonQueryResponse)(base.EndInvoke("ExecuteNonQuery", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the GetDataFromServerRequest holding the SQL text.
            /// </summary>
            public System.IAsyncResult BeginGetDataFromServer(LampBlackServiceRef.GetDataFromServerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDataFromServer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GetDataFromServerResponse, which the client unwraps to ArrayOfXElement.
            /// </summary>
            public LampBlackServiceRef.GetDataFromServerResponse EndGetDataFromServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetDataFromServerResponse _result = ((LampBlackServiceRef.GetDataFromServerResponse)(base.EndInvoke("GetDataFromServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the BuZuLiShiShuJuRequest with its four fields already filled by the client.
            /// </summary>
            public System.IAsyncResult BeginBuZuLiShiShuJu(LampBlackServiceRef.BuZuLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BuZuLiShiShuJu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns BuZuLiShiShuJuResponse for the client to reduce to its bool result.
            /// </summary>
            public LampBlackServiceRef.BuZuLiShiShuJuResponse EndBuZuLiShiShuJu(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.BuZuLiShiShuJuResponse _result = ((LampBlackServiceRef.BuZuLiShiShuJuResponse)(base.EndInvoke("BuZuLiShiShuJu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the GetMyTableRequest holding the SQL text.
            /// </summary>
            public System.IAsyncResult BeginGetMyTable(LampBlackServiceRef.GetMyTableRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTable", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GetMyTableResponse, which the client unwraps to the LampBlackTableColumn
            /// array passed to GetMyTableCompleted.
            /// </summary>
            public LampBlackServiceRef.GetMyTableResponse EndGetMyTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetMyTableResponse _result = ((LampBlackServiceRef.GetMyTableResponse)(base.EndInvoke("GetMyTable", _args, result)));
                return _result;
            }
        }
    }
}
