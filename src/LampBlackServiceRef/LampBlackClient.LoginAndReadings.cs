namespace LampBlackServiceRef {
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlack>, LampBlack {
        
        /// <summary>
        /// This is the explicit contract member. It takes the wrapped request message and forwards
        /// it unchanged to the channel, and the overloads below all end up here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeleteUser(DeleteUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the single argument into the request message the contract expects. The cast
        /// to LampBlack is required: the explicit member cannot be called through this directly,
        /// and without the cast the call would not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteUser(LampBlackServiceRef.LampBlackUserInfo userInfo, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeleteUserRequest inValue = new LampBlackServiceRef.DeleteUserRequest();
            inValue.userInfo = userInfo;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeleteUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeleteUserResponse LampBlackServiceRef.LampBlack.EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        
        /// <summary>
        /// This unwraps the response message to its bool. A fault from the channel surfaces as an
        /// exception here, before DeleteUserResult is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDeleteUser(System.IAsyncResult result) {
            LampBlackServiceRef.DeleteUserResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndDeleteUser(result);
            return retVal.DeleteUserResult;
        }
        
        /// <summary>
        /// This unpacks the array built in DeleteUserAsync by position. A wrong type at an index
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.LampBlackUserInfo userInfo = ((LampBlackServiceRef.LampBlackUserInfo)(inValues[0]));
            return this.BeginDeleteUser(userInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The result is boxed into a one-element array. That array becomes e.Results, which
        /// OnDeleteUserCompleted hands to DeleteUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            bool retVal = this.EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback passed to InvokeAsync, which supplies its own
        /// InvokeAsyncCompletedEventArgs as the state. With no subscribers the result is dropped
        /// and nothing is raised.
        /// </summary>
        private void OnDeleteUserCompleted(object state) {
            if ((this.deleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAsync(LampBlackServiceRef.LampBlackUserInfo userInfo) {
            this.DeleteUserAsync(userInfo, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused by later calls on this
        /// client. userState comes back unchanged as UserState in the event args, so callers can
        /// tell overlapping calls apart.
        /// </summary>
        public void DeleteUserAsync(LampBlackServiceRef.LampBlackUserInfo userInfo, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            // InvokeAsync returns at once. An exception from the End step is reported through
            // e.Error in the completed event rather than thrown to this caller.
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        userInfo}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginLogin(LoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLogin(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // userName and password go into the request exactly as given, and this side does not
            // trim or check them.
            LampBlackServiceRef.LoginRequest inValue = new LampBlackServiceRef.LoginRequest();
            inValue.userName = userName;
            inValue.password = password;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginLogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse LampBlackServiceRef.LampBlack.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        /// <summary>
        /// The user info is returned as it arrives. This side does not check it, so a rejected
        /// login is whatever the service puts in LoginResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackUserInfo EndLogin(System.IAsyncResult result) {
            LampBlackServiceRef.LoginResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndLogin(result);
            return retVal.LoginResult;
        }
        
        /// <summary>
        /// Index 0 is userName and 1 is password, matching the order in LoginAsync. Both are
        /// strings, so swapping them would not fail a cast and would send the two values in each
        /// other's fields.
        /// </summary>
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginLogin(userName, password, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackUserInfo retVal = this.EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string userName, string password) {
            this.LoginAsync(userName, password, null);
        }
        
        public void LoginAsync(string userName, string password, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        userName,
                        password}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetShiShiShuJu(GetShiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShiShiShuJu(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetShiShiShuJu(string unitCode, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetShiShiShuJuRequest inValue = new LampBlackServiceRef.GetShiShiShuJuRequest();
            inValue.unitCode = unitCode;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetShiShiShuJu(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetShiShiShuJuResponse LampBlackServiceRef.LampBlack.EndGetShiShiShuJu(System.IAsyncResult result) {
            return base.Channel.EndGetShiShiShuJu(result);
        }
        
        /// <summary>
        /// The array is returned as the service sent it. Nothing here turns a null result into an
        /// empty array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackShiShiShuju[] EndGetShiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.GetShiShiShuJuResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetShiShiShuJu(result);
            return retVal.GetShiShiShuJuResult;
        }
        
        private System.IAsyncResult OnBeginGetShiShiShuJu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            return this.BeginGetShiShiShuJu(unitCode, callback, asyncState);
        }
        
        private object[] OnEndGetShiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackShiShiShuju[] retVal = this.EndGetShiShiShuJu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShiShiShuJuCompleted(object state) {
            if ((this.getShiShiShuJuCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getShiShiShuJuCompleted(this, new GetShiShiShuJuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShiShiShuJuAsync(string unitCode) {
            this.GetShiShiShuJuAsync(unitCode, null);
        }
        
        public void GetShiShiShuJuAsync(string unitCode, object userState) {
            if ((this.onBeginGetShiShiShuJuDelegate == null)) {
                this.onBeginGetShiShiShuJuDelegate = new BeginOperationDelegate(this.OnBeginGetShiShiShuJu);
            }
            if ((this.onEndGetShiShiShuJuDelegate == null)) {
                this.onEndGetShiShiShuJuDelegate = new EndOperationDelegate(this.OnEndGetShiShiShuJu);
            }
            if ((this.onGetShiShiShuJuCompletedDelegate == null)) {
                this.onGetShiShiShuJuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShiShiShuJuCompleted);
            }
            base.InvokeAsync(this.onBeginGetShiShiShuJuDelegate, new object[] {
                        unitCode}, this.onEndGetShiShiShuJuDelegate, this.onGetShiShiShuJuCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetLiShiShuJuCount(GetLiShiShuJuCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLiShiShuJuCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// This takes the same first five values as BeginGetLiShiShuJu, without its two paging
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLiShiShuJuCount(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetLiShiShuJuCountRequest inValue = new LampBlackServiceRef.GetLiShiShuJuCountRequest();
            inValue.unitCode = unitCode;
            inValue.tableName = tableName;
            inValue.fixtureID = fixtureID;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetLiShiShuJuCount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLiShiShuJuCountResponse LampBlackServiceRef.LampBlack.EndGetLiShiShuJuCount(System.IAsyncResult result) {
            return base.Channel.EndGetLiShiShuJuCount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndGetLiShiShuJuCount(System.IAsyncResult result) {
            LampBlackServiceRef.GetLiShiShuJuCountResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetLiShiShuJuCount(result);
            return retVal.GetLiShiShuJuCountResult;
        }
        
        private System.IAsyncResult OnBeginGetLiShiShuJuCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            string tableName = ((string)(inValues[1]));
            // Unboxing needs the exact type. Slot 2 must hold a boxed int and slots 3 and 4 boxed
            // DateTime values, or the cast throws.
            int fixtureID = ((int)(inValues[2]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[3]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[4]));
            return this.BeginGetLiShiShuJuCount(unitCode, tableName, fixtureID, dtBegin, dtEnd, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the array, so a count of zero still arrives as a result and not as
        /// null.
        /// </summary>
        private object[] OnEndGetLiShiShuJuCount(System.IAsyncResult result) {
            int retVal = this.EndGetLiShiShuJuCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLiShiShuJuCountCompleted(object state) {
            if ((this.getLiShiShuJuCountCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getLiShiShuJuCountCompleted(this, new GetLiShiShuJuCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLiShiShuJuCountAsync(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.GetLiShiShuJuCountAsync(unitCode, tableName, fixtureID, dtBegin, dtEnd, null);
        }
        
        public void GetLiShiShuJuCountAsync(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, object userState) {
            if ((this.onBeginGetLiShiShuJuCountDelegate == null)) {
                this.onBeginGetLiShiShuJuCountDelegate = new BeginOperationDelegate(this.OnBeginGetLiShiShuJuCount);
            }
            if ((this.onEndGetLiShiShuJuCountDelegate == null)) {
                this.onEndGetLiShiShuJuCountDelegate = new EndOperationDelegate(this.OnEndGetLiShiShuJuCount);
            }
            if ((this.onGetLiShiShuJuCountCompletedDelegate == null)) {
                this.onGetLiShiShuJuCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLiShiShuJuCountCompleted);
            }
            // This order fixes the indexes OnBeginGetLiShiShuJuCount reads: unitCode, tableName,
            // fixtureID, dtBegin and dtEnd at slots 0 to 4.
            base.InvokeAsync(this.onBeginGetLiShiShuJuCountDelegate, new object[] {
                        unitCode,
                        tableName,
                        fixtureID,
                        dtBegin,
                        dtEnd}, this.onEndGetLiShiShuJuCountDelegate, this.onGetLiShiShuJuCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetLiShiShuJu(GetLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLiShiShuJu(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLiShiShuJu(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, int nRecPerPage, int nPageIndex, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetLiShiShuJuRequest inValue = new LampBlackServiceRef.GetLiShiShuJuRequest();
            inValue.unitCode = unitCode;
            inValue.tableName = tableName;
            inValue.fixtureID = fixtureID;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.nRecPerPage = nRecPerPage;
            inValue.nPageIndex = nPageIndex;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetLiShiShuJu(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLiShiShuJuResponse LampBlackServiceRef.LampBlack.EndGetLiShiShuJu(System.IAsyncResult result) {
            return base.Channel.EndGetLiShiShuJu(result);
        }
        
        /// <summary>
        /// History rows come back as LampBlackShiShiShuju, the same element type GetShiShiShuJu
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackShiShiShuju[] EndGetLiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.GetLiShiShuJuResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetLiShiShuJu(result);
            return retVal.GetLiShiShuJuResult;
        }
        
        private System.IAsyncResult OnBeginGetLiShiShuJu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            string tableName = ((string)(inValues[1]));
            int fixtureID = ((int)(inValues[2]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[3]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[4]));
            // Slots 5 and 6 hold the paging values. Both are ints, so exchanging nRecPerPage and
            // nPageIndex here or in GetLiShiShuJuAsync would pass the casts and request the wrong
            // page.
            int nRecPerPage = ((int)(inValues[5]));
            int nPageIndex = ((int)(inValues[6]));
            return this.BeginGetLiShiShuJu(unitCode, tableName, fixtureID, dtBegin, dtEnd, nRecPerPage, nPageIndex, callback, asyncState);
        }
        
        private object[] OnEndGetLiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackShiShiShuju[] retVal = this.EndGetLiShiShuJu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLiShiShuJuCompleted(object state) {
            if ((this.getLiShiShuJuCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getLiShiShuJuCompleted(this, new GetLiShiShuJuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLiShiShuJuAsync(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, int nRecPerPage, int nPageIndex) {
            this.GetLiShiShuJuAsync(unitCode, tableName, fixtureID, dtBegin, dtEnd, nRecPerPage, nPageIndex, null);
        }
        
        public void GetLiShiShuJuAsync(string unitCode, string tableName, int fixtureID, System.DateTime dtBegin, System.DateTime dtEnd, int nRecPerPage, int nPageIndex, object userState) {
            if ((this.onBeginGetLiShiShuJuDelegate == null)) {
                this.onBeginGetLiShiShuJuDelegate = new BeginOperationDelegate(this.OnBeginGetLiShiShuJu);
            }
            if ((this.onEndGetLiShiShuJuDelegate == null)) {
                this.onEndGetLiShiShuJuDelegate = new EndOperationDelegate(this.OnEndGetLiShiShuJu);
            }
            if ((this.onGetLiShiShuJuCompletedDelegate == null)) {
                this.onGetLiShiShuJuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLiShiShuJuCompleted);
            }
            // There are seven values here, and their order must match the reads in
            // OnBeginGetLiShiShuJu.
            base.InvokeAsync(this.onBeginGetLiShiShuJuDelegate, new object[] {
                        unitCode,
                        tableName,
                        fixtureID,
                        dtBegin,
                        dtEnd,
                        nRecPerPage,
                        nPageIndex}, this.onEndGetLiShiShuJuDelegate, this.onGetLiShiShuJuCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetShuJuTongJiList(GetShuJuTongJiListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShuJuTongJiList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetShuJuTongJiList(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string unitNameList, System.AsyncCallback callback, object asyncState) {
            // unitNameList goes out as one string, and this side does not split or check it.
            LampBlackServiceRef.GetShuJuTongJiListRequest inValue = new LampBlackServiceRef.GetShuJuTongJiListRequest();
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.tableName = tableName;
            inValue.unitNameList = unitNameList;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetShuJuTongJiList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetShuJuTongJiListResponse LampBlackServiceRef.LampBlack.EndGetShuJuTongJiList(System.IAsyncResult result) {
            return base.Channel.EndGetShuJuTongJiList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackShuJuTongJiInfo[] EndGetShuJuTongJiList(System.IAsyncResult result) {
            LampBlackServiceRef.GetShuJuTongJiListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetShuJuTongJiList(result);
            return retVal.GetShuJuTongJiListResult;
        }
        
        /// <summary>
        /// This operation puts the dates first, unlike GetLiShiShuJu where unitCode and tableName
        /// lead. These indexes follow this operation's own array in GetShuJuTongJiListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetShuJuTongJiList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtBegin = ((System.DateTime)(inValues[0]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[1]));
            string tableName = ((string)(inValues[2]));
            string unitNameList = ((string)(inValues[3]));
            return this.BeginGetShuJuTongJiList(dtBegin, dtEnd, tableName, unitNameList, callback, asyncState);
        }
        
        private object[] OnEndGetShuJuTongJiList(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackShuJuTongJiInfo[] retVal = this.EndGetShuJuTongJiList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShuJuTongJiListCompleted(object state) {
            if ((this.getShuJuTongJiListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getShuJuTongJiListCompleted(this, new GetShuJuTongJiListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShuJuTongJiListAsync(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string unitNameList) {
            this.GetShuJuTongJiListAsync(dtBegin, dtEnd, tableName, unitNameList, null);
        }
        
        public void GetShuJuTongJiListAsync(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string unitNameList, object userState) {
            if ((this.onBeginGetShuJuTongJiListDelegate == null)) {
                this.onBeginGetShuJuTongJiListDelegate = new BeginOperationDelegate(this.OnBeginGetShuJuTongJiList);
            }
            if ((this.onEndGetShuJuTongJiListDelegate == null)) {
                this.onEndGetShuJuTongJiListDelegate = new EndOperationDelegate(this.OnEndGetShuJuTongJiList);
            }
            if ((this.onGetShuJuTongJiListCompletedDelegate == null)) {
                this.onGetShuJuTongJiListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShuJuTongJiListCompleted);
            }
            base.InvokeAsync(this.onBeginGetShuJuTongJiListDelegate, new object[] {
                        dtBegin,
                        dtEnd,
                        tableName,
                        unitNameList}, this.onEndGetShuJuTongJiListDelegate, this.onGetShuJuTongJiListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetAnalysisList(GetAnalysisListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnalysisList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAnalysisList(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string analysisType, string analysisTypeValueList, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetAnalysisListRequest inValue = new LampBlackServiceRef.GetAnalysisListRequest();
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.tableName = tableName;
            inValue.analysisType = analysisType;
            inValue.analysisTypeValueList = analysisTypeValueList;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetAnalysisList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnalysisListResponse LampBlackServiceRef.LampBlack.EndGetAnalysisList(System.IAsyncResult result) {
            return base.Channel.EndGetAnalysisList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackAnalysisInfo[] EndGetAnalysisList(System.IAsyncResult result) {
            LampBlackServiceRef.GetAnalysisListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetAnalysisList(result);
            return retVal.GetAnalysisListResult;
        }
        
        /// <summary>
        /// Slots 2 to 4 are all strings, so a misordered tableName, analysisType or
        /// analysisTypeValueList would pass the casts and reach the service in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetAnalysisList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dtBegin = ((System.DateTime)(inValues[0]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[1]));
            string tableName = ((string)(inValues[2]));
            string analysisType = ((string)(inValues[3]));
            string analysisTypeValueList = ((string)(inValues[4]));
            return this.BeginGetAnalysisList(dtBegin, dtEnd, tableName, analysisType, analysisTypeValueList, callback, asyncState);
        }
        
        private object[] OnEndGetAnalysisList(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackAnalysisInfo[] retVal = this.EndGetAnalysisList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAnalysisListCompleted(object state) {
            if ((this.getAnalysisListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.getAnalysisListCompleted(this, new GetAnalysisListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAnalysisListAsync(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string analysisType, string analysisTypeValueList) {
            this.GetAnalysisListAsync(dtBegin, dtEnd, tableName, analysisType, analysisTypeValueList, null);
        }
        
        public void GetAnalysisListAsync(System.DateTime dtBegin, System.DateTime dtEnd, string tableName, string analysisType, string analysisTypeValueList, object userState) {
            if ((this.onBeginGetAnalysisListDelegate == null)) {
                this.onBeginGetAnalysisListDelegate = new BeginOperationDelegate(this.OnBeginGetAnalysisList);
            }
            if ((this.onEndGetAnalysisListDelegate == null)) {
                this.onEndGetAnalysisListDelegate = new EndOperationDelegate(this.OnEndGetAnalysisList);
            }
            if ((this.onGetAnalysisListCompletedDelegate == null)) {
                this.onGetAnalysisListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAnalysisListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAnalysisListDelegate, new object[] {
                        dtBegin,
                        dtEnd,
                        tableName,
                        analysisType,
                        analysisTypeValueList}, this.onEndGetAnalysisListDelegate, this.onGetAnalysisListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginAppendUnit(AppendUnitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendUnit(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendUnit(LampBlackServiceRef.LampBlackUnitInfo unitInfo, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.AppendUnitRequest inValue = new LampBlackServiceRef.AppendUnitRequest();
            inValue.unitInfo = unitInfo;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginAppendUnit(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendUnitResponse LampBlackServiceRef.LampBlack.EndAppendUnit(System.IAsyncResult result) {
            return base.Channel.EndAppendUnit(result);
        }
        
        /// <summary>
        /// There is no result value: the response message is read and discarded. Reading it still
        /// lets a fault from the channel surface as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAppendUnit(System.IAsyncResult result) {
            ((LampBlackServiceRef.LampBlack)(this)).EndAppendUnit(result);
        }
        
        private System.IAsyncResult OnBeginAppendUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.LampBlackUnitInfo unitInfo = ((LampBlackServiceRef.LampBlackUnitInfo)(inValues[0]));
            return this.BeginAppendUnit(unitInfo, callback, asyncState);
        }
        
        /// <summary>
        /// This returns null rather than an empty array. That works only because
        /// OnAppendUnitCompleted builds plain AsyncCompletedEventArgs and never reads e.Results.
        /// </summary>
        private object[] OnEndAppendUnit(System.IAsyncResult result) {
            this.EndAppendUnit(result);
            return null;
        }
        
        private void OnAppendUnitCompleted(object state) {
            if ((this.appendUnitCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancel flag and user state are passed on, so a subscriber learns
                // of success only from a null Error.
                this.appendUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendUnitAsync(LampBlackServiceRef.LampBlackUnitInfo unitInfo) {
            this.AppendUnitAsync(unitInfo, null);
        }
        
        public void AppendUnitAsync(LampBlackServiceRef.LampBlackUnitInfo unitInfo, object userState) {
            if ((this.onBeginAppendUnitDelegate == null)) {
                this.onBeginAppendUnitDelegate = new BeginOperationDelegate(this.OnBeginAppendUnit);
            }
            if ((this.onEndAppendUnitDelegate == null)) {
                this.onEndAppendUnitDelegate = new EndOperationDelegate(this.OnEndAppendUnit);
            }
            if ((this.onAppendUnitCompletedDelegate == null)) {
                this.onAppendUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendUnitCompleted);
            }
            base.InvokeAsync(this.onBeginAppendUnitDelegate, new object[] {
                        unitInfo}, this.onEndAppendUnitDelegate, this.onAppendUnitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginUpdateUnit(UpdateUnitRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUnit(request, callback, asyncState);
        }
    }
}
