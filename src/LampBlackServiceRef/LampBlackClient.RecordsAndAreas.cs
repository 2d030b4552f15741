/*
 * Client-side asynchronous plumbing for service operations that fetch run states and several
 * record lists, and that read, append and delete area entries. Every operation uses the same
 * chain. A public XxxAsync method caches three delegates and hands its arguments to
 * ClientBase.InvokeAsync as an object array. OnBeginXxx unpacks that array by index and calls a
 * private BeginXxx, which packs the values into a request message and calls the explicit interface
 * BeginXxx that forwards to base.Channel. On completion, OnEndXxx calls the private EndXxx, which
 * pulls the result field out of the response and wraps it in a one-element array, and
 * OnXxxCompleted raises the matching event with typed arguments.
 */
namespace LampBlackServiceRef {
    using System;
    using System.Windows;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
        
        /// <summary>
        /// Builds an empty GetRunStateRequest, because the operation takes no parameters, and
        /// starts the call with it. The cast to LampBlack is what reaches the interface member
        /// BeginGetRunState(request, callback, state). Through this alone only the private
        /// overloads bind, and a three-argument call would not match this two-parameter one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRunState(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetRunStateRequest inValue = new LampBlackServiceRef.GetRunStateRequest();
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetRunState(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the IAsyncResult straight to the channel, which
        /// finishes the call and returns the full response message. A service fault or
        /// communication error is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetRunStateResponse LampBlackServiceRef.LampBlack.EndGetRunState(System.IAsyncResult result) {
            return base.Channel.EndGetRunState(result);
        }
        
        /// <summary>
        /// Unwraps the response and returns only its GetRunStateResult array, so the event-based
        /// path never exposes the message wrapper. It must receive the same IAsyncResult that the
        /// matching Begin call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackLampRunState[] EndGetRunState(System.IAsyncResult result) {
            LampBlackServiceRef.GetRunStateResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetRunState(result);
            return retVal.GetRunStateResult;
        }
        
        /// <summary>
        /// Begin step that InvokeAsync calls. GetRunStateAsync passes null as the argument array,
        /// so inValues is ignored here rather than indexed.
        /// </summary>
        private System.IAsyncResult OnBeginGetRunState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetRunState(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the run-state array in a one-element object array. InvokeAsync keeps this array as
        /// Results, so the array sits at Results[0] when the completed-event arguments are built.
        /// </summary>
        private object[] OnEndGetRunState(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackLampRunState[] retVal = this.EndGetRunState(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts. When GetRunStateCompleted has no handler,
        /// the outcome is dropped, including any error. Otherwise the untyped state is cast back to
        /// InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and UserState are
        /// copied into a GetRunStateCompletedEventArgs.
        /// </summary>
        private void OnGetRunStateCompleted(object state) {
            if ((this.GetRunStateCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRunStateCompleted(this, new LampBlackServiceRef.GetRunStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no user state, so handlers see null as UserState.
        /// </summary>
        public void GetRunStateAsync() {
            this.GetRunStateAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use and keeps them in fields,
        /// so later calls on the same client instance reuse those three objects. userState travels
        /// untouched to the completion event, which lets a caller tell overlapping requests apart.
        /// The method returns at once; the result or the error arrives only through
        /// GetRunStateCompleted.
        /// </summary>
        public void GetRunStateAsync(object userState) {
            if ((this.onBeginGetRunStateDelegate == null)) {
                this.onBeginGetRunStateDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetRunState);
            }
            if ((this.onEndGetRunStateDelegate == null)) {
                this.onEndGetRunStateDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetRunState);
            }
            if ((this.onGetRunStateCompletedDelegate == null)) {
                this.onGetRunStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRunStateCompleted);
            }
            // Passes null as the argument array because the operation has no inputs; InvokeAsync
            // hands that null to OnBeginGetRunState unchanged.
            base.InvokeAsync(this.onBeginGetRunStateDelegate, null, this.onEndGetRunStateDelegate, this.onGetRunStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts the call on the underlying channel with a request
        /// message that is already filled in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetBaoJingJiLu(LampBlackServiceRef.GetBaoJingJiLuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBaoJingJiLu(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the five values one-to-one into a GetBaoJingJiLuRequest without checking them. An
        /// empty tableName, a dtEnd earlier than dtBegin or a null unitCode is sent exactly as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetBaoJingJiLu(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string unitCode, bool isChaoXianFilter, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetBaoJingJiLuRequest inValue = new LampBlackServiceRef.GetBaoJingJiLuRequest();
            inValue.tableName = tableName;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.unitCode = unitCode;
            inValue.isChaoXianFilter = isChaoXianFilter;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetBaoJingJiLu(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message; faults are thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetBaoJingJiLuResponse LampBlackServiceRef.LampBlack.EndGetBaoJingJiLu(System.IAsyncResult result) {
            return base.Channel.EndGetBaoJingJiLu(result);
        }
        
        /// <summary>
        /// Returns the GetBaoJingJiLuResult field. It is typed LampBlackLampRunState[], the same
        /// element type that GetRunState yields, so both events deliver arrays of that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackLampRunState[] EndGetBaoJingJiLu(System.IAsyncResult result) {
            LampBlackServiceRef.GetBaoJingJiLuResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetBaoJingJiLu(result);
            return retVal.GetBaoJingJiLuResult;
        }
        
        /// <summary>
        /// Unpacks the argument array by fixed position: 0 tableName, 1 dtBegin, 2 dtEnd, 3
        /// unitCode, 4 isChaoXianFilter. This order must match the array built in
        /// GetBaoJingJiLuAsync. A mismatch that touches the DateTime or bool slots throws
        /// InvalidCastException on unboxing. Swapping the two string slots fails nowhere; it just
        /// sends the values in each other's fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetBaoJingJiLu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tableName = ((string)(inValues[0]));
            // Unboxing cast: a null or non-DateTime entry in slot 1 throws here, before anything
            // reaches the service.
            System.DateTime dtBegin = ((System.DateTime)(inValues[1]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[2]));
            string unitCode = ((string)(inValues[3]));
            bool isChaoXianFilter = ((bool)(inValues[4]));
            return this.BeginGetBaoJingJiLu(tableName, dtBegin, dtEnd, unitCode, isChaoXianFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the array as the single entry of Results. If EndGetBaoJingJiLu throws,
        /// InvokeAsync catches the exception and reports it as the completion Error instead, and no
        /// results are delivered.
        /// </summary>
        private object[] OnEndGetBaoJingJiLu(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackLampRunState[] retVal = this.EndGetBaoJingJiLu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBaoJingJiLuCompleted with typed arguments built from the posted state, and
        /// does nothing when there are no subscribers.
        /// </summary>
        private void OnGetBaoJingJiLuCompleted(object state) {
            if ((this.GetBaoJingJiLuCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBaoJingJiLuCompleted(this, new LampBlackServiceRef.GetBaoJingJiLuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards all five arguments with a null userState.
        /// </summary>
        public void GetBaoJingJiLuAsync(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string unitCode, bool isChaoXianFilter) {
            this.GetBaoJingJiLuAsync(tableName, dtBegin, dtEnd, unitCode, isChaoXianFilter, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations: each of the three fields is
        /// set once and reused afterwards. The five arguments are boxed into an array in exactly
        /// the order OnBeginGetBaoJingJiLu reads them back.
        /// </summary>
        public void GetBaoJingJiLuAsync(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string unitCode, bool isChaoXianFilter, object userState) {
            if ((this.onBeginGetBaoJingJiLuDelegate == null)) {
                this.onBeginGetBaoJingJiLuDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetBaoJingJiLu);
            }
            if ((this.onEndGetBaoJingJiLuDelegate == null)) {
                this.onEndGetBaoJingJiLuDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetBaoJingJiLu);
            }
            if ((this.onGetBaoJingJiLuCompletedDelegate == null)) {
                this.onGetBaoJingJiLuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBaoJingJiLuCompleted);
            }
            // Example: arguments ("t", d1, d2, "u", true) become the array {"t", d1, d2, "u",
            // true}. The two DateTimes and the bool are boxed here and unboxed again at indexes 1,
            // 2 and 4.
            base.InvokeAsync(this.onBeginGetBaoJingJiLuDelegate, new object[] {
                        tableName,
                        dtBegin,
                        dtEnd,
                        unitCode,
                        isChaoXianFilter}, this.onEndGetBaoJingJiLuDelegate, this.onGetBaoJingJiLuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts the list call on the channel with the prepared
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetChaoBiaoJiLuList(LampBlackServiceRef.GetChaoBiaoJiLuListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChaoBiaoJiLuList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs tableName, the dtBegin to dtEnd range and siteCode into a
        /// GetChaoBiaoJiLuListRequest. Unlike GetBaoJingJiLu, this request carries a siteCode and
        /// no filter flag. Values are copied as given, with no range or null checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetChaoBiaoJiLuList(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string siteCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetChaoBiaoJiLuListRequest inValue = new LampBlackServiceRef.GetChaoBiaoJiLuListRequest();
            inValue.tableName = tableName;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.siteCode = siteCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetChaoBiaoJiLuList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full GetChaoBiaoJiLuListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetChaoBiaoJiLuListResponse LampBlackServiceRef.LampBlack.EndGetChaoBiaoJiLuList(System.IAsyncResult result) {
            return base.Channel.EndGetChaoBiaoJiLuList(result);
        }
        
        /// <summary>
        /// Returns the GetChaoBiaoJiLuListResult field, a LampBlackShiShiShuju array, discarding
        /// the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackShiShiShuju[] EndGetChaoBiaoJiLuList(System.IAsyncResult result) {
            LampBlackServiceRef.GetChaoBiaoJiLuListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetChaoBiaoJiLuList(result);
            return retVal.GetChaoBiaoJiLuListResult;
        }
        
        /// <summary>
        /// Reads four slots: 0 tableName, 1 dtBegin, 2 dtEnd, 3 siteCode, matching the array built
        /// in GetChaoBiaoJiLuListAsync. Moving a DateTime slot breaks the unboxing casts at run
        /// time.
        /// </summary>
        private System.IAsyncResult OnBeginGetChaoBiaoJiLuList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tableName = ((string)(inValues[0]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[1]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[2]));
            string siteCode = ((string)(inValues[3]));
            return this.BeginGetChaoBiaoJiLuList(tableName, dtBegin, dtEnd, siteCode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as the only Results entry; it is the value
        /// GetChaoBiaoJiLuListCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetChaoBiaoJiLuList(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackShiShiShuju[] retVal = this.EndGetChaoBiaoJiLuList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to GetChaoBiaoJiLuListCompleted handlers, and skips all work when
        /// none are attached.
        /// </summary>
        private void OnGetChaoBiaoJiLuListCompleted(object state) {
            if ((this.GetChaoBiaoJiLuListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChaoBiaoJiLuListCompleted(this, new LampBlackServiceRef.GetChaoBiaoJiLuListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; completion handlers then see null as UserState.
        /// </summary>
        public void GetChaoBiaoJiLuListAsync(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string siteCode) {
            this.GetChaoBiaoJiLuListAsync(tableName, dtBegin, dtEnd, siteCode, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then starts the call.
        /// The method returns before the service replies.
        /// </summary>
        public void GetChaoBiaoJiLuListAsync(string tableName, System.DateTime dtBegin, System.DateTime dtEnd, string siteCode, object userState) {
            if ((this.onBeginGetChaoBiaoJiLuListDelegate == null)) {
                this.onBeginGetChaoBiaoJiLuListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetChaoBiaoJiLuList);
            }
            if ((this.onEndGetChaoBiaoJiLuListDelegate == null)) {
                this.onEndGetChaoBiaoJiLuListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetChaoBiaoJiLuList);
            }
            if ((this.onGetChaoBiaoJiLuListCompletedDelegate == null)) {
                this.onGetChaoBiaoJiLuListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChaoBiaoJiLuListCompleted);
            }
            // The order tableName, dtBegin, dtEnd, siteCode is the contract with
            // OnBeginGetChaoBiaoJiLuList; both sides must change together.
            base.InvokeAsync(this.onBeginGetChaoBiaoJiLuListDelegate, new object[] {
                        tableName,
                        dtBegin,
                        dtEnd,
                        siteCode}, this.onEndGetChaoBiaoJiLuListDelegate, this.onGetChaoBiaoJiLuListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that passes the request straight to the channel's Begin
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetChaoBiaoTongFenXiList(LampBlackServiceRef.GetChaoBiaoTongFenXiListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChaoBiaoTongFenXiList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills a GetChaoBiaoTongFenXiListRequest with the table and field names, the
        /// fieldValueList string and the time range. fieldValueList is sent as one string; nothing
        /// here splits or checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetChaoBiaoTongFenXiList(string tableName, string fieldName, string fieldValueList, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetChaoBiaoTongFenXiListRequest inValue = new LampBlackServiceRef.GetChaoBiaoTongFenXiListRequest();
            inValue.tableName = tableName;
            inValue.fieldName = fieldName;
            inValue.fieldValueList = fieldValueList;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetChaoBiaoTongFenXiList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full response; faults surface as exceptions
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse LampBlackServiceRef.LampBlack.EndGetChaoBiaoTongFenXiList(System.IAsyncResult result) {
            return base.Channel.EndGetChaoBiaoTongFenXiList(result);
        }
        
        /// <summary>
        /// Extracts GetChaoBiaoTongFenXiListResult, an array of LampBlackChaoBiaoTongJiFenXiJiLu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] EndGetChaoBiaoTongFenXiList(System.IAsyncResult result) {
            LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetChaoBiaoTongFenXiList(result);
            return retVal.GetChaoBiaoTongFenXiListResult;
        }
        
        /// <summary>
        /// The array starts with three strings: 0 tableName, 1 fieldName, 2 fieldValueList, then 3
        /// dtBegin and 4 dtEnd. Because the first three are all strings, reordering them in
        /// GetChaoBiaoTongFenXiListAsync would not fail at run time. Each value would just land in
        /// the wrong request field.
        /// </summary>
        private System.IAsyncResult OnBeginGetChaoBiaoTongFenXiList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tableName = ((string)(inValues[0]));
            string fieldName = ((string)(inValues[1]));
            string fieldValueList = ((string)(inValues[2]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[3]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[4]));
            return this.BeginGetChaoBiaoTongFenXiList(tableName, fieldName, fieldValueList, dtBegin, dtEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element Results array for the completed-event arguments.
        /// </summary>
        private object[] OnEndGetChaoBiaoTongFenXiList(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackChaoBiaoTongJiFenXiJiLu[] retVal = this.EndGetChaoBiaoTongFenXiList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetChaoBiaoTongFenXiListCompleted from the posted InvokeAsyncCompletedEventArgs;
        /// it is a no-op with no subscribers.
        /// </summary>
        private void OnGetChaoBiaoTongFenXiListCompleted(object state) {
            if ((this.GetChaoBiaoTongFenXiListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChaoBiaoTongFenXiListCompleted(this, new LampBlackServiceRef.GetChaoBiaoTongFenXiListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void GetChaoBiaoTongFenXiListAsync(string tableName, string fieldName, string fieldValueList, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.GetChaoBiaoTongFenXiListAsync(tableName, fieldName, fieldValueList, dtBegin, dtEnd, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and boxes the five arguments in the slot order
        /// that OnBeginGetChaoBiaoTongFenXiList expects.
        /// </summary>
        public void GetChaoBiaoTongFenXiListAsync(string tableName, string fieldName, string fieldValueList, System.DateTime dtBegin, System.DateTime dtEnd, object userState) {
            if ((this.onBeginGetChaoBiaoTongFenXiListDelegate == null)) {
                this.onBeginGetChaoBiaoTongFenXiListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetChaoBiaoTongFenXiList);
            }
            if ((this.onEndGetChaoBiaoTongFenXiListDelegate == null)) {
                this.onEndGetChaoBiaoTongFenXiListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetChaoBiaoTongFenXiList);
            }
            if ((this.onGetChaoBiaoTongFenXiListCompletedDelegate == null)) {
                this.onGetChaoBiaoTongFenXiListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChaoBiaoTongFenXiListCompleted);
            }
            base.InvokeAsync(this.onBeginGetChaoBiaoTongFenXiListDelegate, new object[] {
                        tableName,
                        fieldName,
                        fieldValueList,
                        dtBegin,
                        dtEnd}, this.onEndGetChaoBiaoTongFenXiListDelegate, this.onGetChaoBiaoTongFenXiListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts the call on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetChaoBiaoQiYeList(LampBlackServiceRef.GetChaoBiaoQiYeListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChaoBiaoQiYeList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies tableName, unitNameList and the dtBegin to dtEnd range into a
        /// GetChaoBiaoQiYeListRequest. Like fieldValueList, unitNameList is one string and is
        /// passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetChaoBiaoQiYeList(string tableName, string unitNameList, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetChaoBiaoQiYeListRequest inValue = new LampBlackServiceRef.GetChaoBiaoQiYeListRequest();
            inValue.tableName = tableName;
            inValue.unitNameList = unitNameList;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetChaoBiaoQiYeList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole GetChaoBiaoQiYeListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetChaoBiaoQiYeListResponse LampBlackServiceRef.LampBlack.EndGetChaoBiaoQiYeList(System.IAsyncResult result) {
            return base.Channel.EndGetChaoBiaoQiYeList(result);
        }
        
        /// <summary>
        /// Returns GetChaoBiaoQiYeListResult as a LampBlackChaoBiaoQiYeInfo array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] EndGetChaoBiaoQiYeList(System.IAsyncResult result) {
            LampBlackServiceRef.GetChaoBiaoQiYeListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetChaoBiaoQiYeList(result);
            return retVal.GetChaoBiaoQiYeListResult;
        }
        
        /// <summary>
        /// Slot order: 0 tableName, 1 unitNameList, 2 dtBegin, 3 dtEnd. This must stay in step with
        /// the array in GetChaoBiaoQiYeListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetChaoBiaoQiYeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tableName = ((string)(inValues[0]));
            string unitNameList = ((string)(inValues[1]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[2]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[3]));
            return this.BeginGetChaoBiaoQiYeList(tableName, unitNameList, dtBegin, dtEnd, callback, asyncState);
        }
        
        /// <summary>
        /// Places the result array as the single Results entry.
        /// </summary>
        private object[] OnEndGetChaoBiaoQiYeList(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackChaoBiaoQiYeInfo[] retVal = this.EndGetChaoBiaoQiYeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetChaoBiaoQiYeListCompleted with typed arguments, and only when at least one
        /// handler is attached.
        /// </summary>
        private void OnGetChaoBiaoQiYeListCompleted(object state) {
            if ((this.GetChaoBiaoQiYeListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChaoBiaoQiYeListCompleted(this, new LampBlackServiceRef.GetChaoBiaoQiYeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetChaoBiaoQiYeListAsync(string tableName, string unitNameList, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.GetChaoBiaoQiYeListAsync(tableName, unitNameList, dtBegin, dtEnd, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates if needed and starts the call with the four arguments boxed
        /// in slot order; the result arrives only through the event.
        /// </summary>
        public void GetChaoBiaoQiYeListAsync(string tableName, string unitNameList, System.DateTime dtBegin, System.DateTime dtEnd, object userState) {
            if ((this.onBeginGetChaoBiaoQiYeListDelegate == null)) {
                this.onBeginGetChaoBiaoQiYeListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetChaoBiaoQiYeList);
            }
            if ((this.onEndGetChaoBiaoQiYeListDelegate == null)) {
                this.onEndGetChaoBiaoQiYeListDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetChaoBiaoQiYeList);
            }
            if ((this.onGetChaoBiaoQiYeListCompletedDelegate == null)) {
                this.onGetChaoBiaoQiYeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChaoBiaoQiYeListCompleted);
            }
            base.InvokeAsync(this.onBeginGetChaoBiaoQiYeListDelegate, new object[] {
                        tableName,
                        unitNameList,
                        dtBegin,
                        dtEnd}, this.onEndGetChaoBiaoQiYeListDelegate, this.onGetChaoBiaoQiYeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts GetArea on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetArea(LampBlackServiceRef.GetAreaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetArea(request, callback, asyncState);
        }
        
        /// <summary>
        /// GetArea has no inputs, so an empty GetAreaRequest goes through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetArea(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetAreaRequest inValue = new LampBlackServiceRef.GetAreaRequest();
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetArea(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the GetAreaResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetAreaResponse LampBlackServiceRef.LampBlack.EndGetArea(System.IAsyncResult result) {
            return base.Channel.EndGetArea(result);
        }
        
        /// <summary>
        /// Returns GetAreaResult, the LampBlackAreaInfo array. AppendAreaAsync and DeleteAreaAsync
        /// send objects of this same type back to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackAreaInfo[] EndGetArea(System.IAsyncResult result) {
            LampBlackServiceRef.GetAreaResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetArea(result);
            return retVal.GetAreaResult;
        }
        
        /// <summary>
        /// Ignores inValues, which GetAreaAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBeginGetArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetArea(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the area array as the single Results entry for GetAreaCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetArea(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackAreaInfo[] retVal = this.EndGetArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAreaCompleted from the posted state; the result is discarded when no one
        /// listens.
        /// </summary>
        private void OnGetAreaCompleted(object state) {
            if ((this.GetAreaCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAreaCompleted(this, new LampBlackServiceRef.GetAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAreaAsync() {
            this.GetAreaAsync(null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then starts the call with a null argument
        /// array because there is nothing to pass.
        /// </summary>
        public void GetAreaAsync(object userState) {
            if ((this.onBeginGetAreaDelegate == null)) {
                this.onBeginGetAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetArea);
            }
            if ((this.onEndGetAreaDelegate == null)) {
                this.onEndGetAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetArea);
            }
            if ((this.onGetAreaCompletedDelegate == null)) {
                this.onGetAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreaCompleted);
            }
            base.InvokeAsync(this.onBeginGetAreaDelegate, null, this.onEndGetAreaDelegate, this.onGetAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts AppendArea on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginAppendArea(LampBlackServiceRef.AppendAreaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendArea(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps one LampBlackAreaInfo in an AppendAreaRequest. The object is placed in the request
        /// as is, without validation, and a null areaInfo is sent as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendArea(LampBlackServiceRef.LampBlackAreaInfo areaInfo, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.AppendAreaRequest inValue = new LampBlackServiceRef.AppendAreaRequest();
            inValue.areaInfo = areaInfo;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginAppendArea(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the AppendAreaResponse, which carries no value
        /// used here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.AppendAreaResponse LampBlackServiceRef.LampBlack.EndAppendArea(System.IAsyncResult result) {
            return base.Channel.EndAppendArea(result);
        }
        
        /// <summary>
        /// Finishes the call and drops the response. The call still matters because any service
        /// fault is raised here, and InvokeAsync turns it into the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAppendArea(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndAppendArea(result);
        }
        
        /// <summary>
        /// Slot 0 holds the area. A non-LampBlackAreaInfo object there throws InvalidCastException,
        /// while null passes through the reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginAppendArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.LampBlackAreaInfo areaInfo = ((LampBlackServiceRef.LampBlackAreaInfo)(inValues[0]));
            return this.BeginAppendArea(areaInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation yields no value. The completion
        /// handler can therefore read only Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndAppendArea(System.IAsyncResult result) {
            this.EndAppendArea(result);
            return null;
        }
        
        /// <summary>
        /// Raises the delegate held in appendAreaCompleted with a plain AsyncCompletedEventArgs,
        /// since there is no result to carry. A caller learns of success only from Error being null
        /// and Cancelled being false.
        /// </summary>
        private void OnAppendAreaCompleted(object state) {
            if ((this.appendAreaCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.appendAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendAreaAsync(LampBlackServiceRef.LampBlackAreaInfo areaInfo) {
            this.AppendAreaAsync(areaInfo, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array around areaInfo after the usual lazy delegate setup.
        /// The method returns before the append finishes, so a GetAreaAsync started right
        /// afterwards is not ordered after it.
        /// </summary>
        public void AppendAreaAsync(LampBlackServiceRef.LampBlackAreaInfo areaInfo, object userState) {
            if ((this.onBeginAppendAreaDelegate == null)) {
                this.onBeginAppendAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginAppendArea);
            }
            if ((this.onEndAppendAreaDelegate == null)) {
                this.onEndAppendAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndAppendArea);
            }
            if ((this.onAppendAreaCompletedDelegate == null)) {
                this.onAppendAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendAreaCompleted);
            }
            base.InvokeAsync(this.onBeginAppendAreaDelegate, new object[] {
                        areaInfo}, this.onEndAppendAreaDelegate, this.onAppendAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts DeleteArea on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeleteArea(LampBlackServiceRef.DeleteAreaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteArea(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sends the whole LampBlackAreaInfo in a DeleteAreaRequest, the same shape that AppendArea
        /// uses. This code picks no key field from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteArea(LampBlackServiceRef.LampBlackAreaInfo areaInfo, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeleteAreaRequest inValue = new LampBlackServiceRef.DeleteAreaRequest();
            inValue.areaInfo = areaInfo;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeleteArea(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the DeleteAreaResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeleteAreaResponse LampBlackServiceRef.LampBlack.EndDeleteArea(System.IAsyncResult result) {
            return base.Channel.EndDeleteArea(result);
        }
        
        /// <summary>
        /// Discards the response. The call is kept so that service faults are raised here and reach
        /// the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteArea(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndDeleteArea(result);
        }
        
        /// <summary>
        /// Unpacks the single area argument from slot 0 with a reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.LampBlackAreaInfo areaInfo = ((LampBlackServiceRef.LampBlackAreaInfo)(inValues[0]));
            return this.BeginDeleteArea(areaInfo, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to report, so null is returned as Results.
        /// </summary>
        private object[] OnEndDeleteArea(System.IAsyncResult result) {
            this.EndDeleteArea(result);
            return null;
        }
        
        /// <summary>
        /// Raises the delegate in deleteAreaCompleted with plain AsyncCompletedEventArgs, and does
        /// nothing when that field is null.
        /// </summary>
        private void OnDeleteAreaCompleted(object state) {
            if ((this.deleteAreaCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAreaAsync(LampBlackServiceRef.LampBlackAreaInfo areaInfo) {
            this.DeleteAreaAsync(areaInfo, null);
        }
        
        /// <summary>
        /// Same lazy caching of the three delegates, followed by a one-element argument array
        /// holding areaInfo and the caller's userState.
        /// </summary>
        public void DeleteAreaAsync(LampBlackServiceRef.LampBlackAreaInfo areaInfo, object userState) {
            if ((this.onBeginDeleteAreaDelegate == null)) {
                this.onBeginDeleteAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginDeleteArea);
            }
            if ((this.onEndDeleteAreaDelegate == null)) {
                this.onEndDeleteAreaDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndDeleteArea);
            }
            if ((this.onDeleteAreaCompletedDelegate == null)) {
                this.onDeleteAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAreaCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAreaDelegate, new object[] {
                        areaInfo}, this.onEndDeleteAreaDelegate, this.onDeleteAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that starts GetStreet on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetStreet(LampBlackServiceRef.GetStreetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStreet(request, callback, asyncState);
        }
        
        /// <summary>
        /// GetStreet takes no inputs, so an empty GetStreetRequest goes through the interface cast,
        /// the same way GetArea's request does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetStreet(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetStreetRequest inValue = new LampBlackServiceRef.GetStreetRequest();
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetStreet(inValue, callback, asyncState);
        }
    }
}
