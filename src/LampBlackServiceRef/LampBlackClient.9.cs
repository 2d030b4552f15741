namespace LampBlackServiceRef {
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
        
        public void GetUnitToolTipAsync() {
            this.GetUnitToolTipAsync(null);
        }
        
        public void GetUnitToolTipAsync(object userState) {
            if ((this.onBeginGetUnitToolTipDelegate == null)) {
                this.onBeginGetUnitToolTipDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.BeginOperationDelegate(this.OnBeginGetUnitToolTip);
            }
            if ((this.onEndGetUnitToolTipDelegate == null)) {
                this.onEndGetUnitToolTipDelegate = new System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.EndOperationDelegate(this.OnEndGetUnitToolTip);
            }
            if ((this.onGetUnitToolTipCompletedDelegate == null)) {
                this.onGetUnitToolTipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitToolTipCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnitToolTipDelegate, null, this.onEndGetUnitToolTipDelegate, this.onGetUnitToolTipCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetPhoneList(LampBlackServiceRef.GetPhoneListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPhoneList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPhoneList(System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetPhoneListRequest inValue = new LampBlackServiceRef.GetPhoneListRequest();
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetPhoneList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetPhoneListResponse LampBlackServiceRef.LampBlack.EndGetPhoneList(System.IAsyncResult result) {
            return base.Channel.EndGetPhoneList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string[] EndGetPhoneList(System.IAsyncResult result) {
            LampBlackServiceRef.GetPhoneListResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetPhoneList(result);
            return retVal.GetPhoneListResult;
        }
        
        private System.IAsyncResult OnBeginGetPhoneList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPhoneList(callback, asyncState);
        }
        
        private object[] OnEndGetPhoneList(System.IAsyncResult result) {
            string[] retVal = this.EndGetPhoneList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPhoneListCompleted(object state) {
            if ((this.GetPhoneListCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPhoneListCompleted(this, new LampBlackServiceRef.GetPhoneListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPhoneListAsync() {
            this.GetPhoneListAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginGetPhoneListDelegate, null, this.onEndGetPhoneListDelegate, this.onGetPhoneListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginAppendPhone(LampBlackServiceRef.AppendPhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendPhone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAppendPhone(string phone, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.AppendPhoneRequest inValue = new LampBlackServiceRef.AppendPhoneRequest();
            inValue.phone = phone;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginAppendPhone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.AppendPhoneResponse LampBlackServiceRef.LampBlack.EndAppendPhone(System.IAsyncResult result) {
            return base.Channel.EndAppendPhone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndAppendPhone(System.IAsyncResult result) {
            LampBlackServiceRef.AppendPhoneResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndAppendPhone(result);
            return retVal.AppendPhoneResult;
        }
        
        private System.IAsyncResult OnBeginAppendPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phone = ((string)(inValues[0]));
            return this.BeginAppendPhone(phone, callback, asyncState);
        }
        
        private object[] OnEndAppendPhone(System.IAsyncResult result) {
            bool retVal = this.EndAppendPhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAppendPhoneCompleted(object state) {
            if ((this.AppendPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.AppendPhoneCompleted(this, new LampBlackServiceRef.AppendPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AppendPhoneAsync(string phone) {
            this.AppendPhoneAsync(phone, null);
        }
        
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
            base.InvokeAsync(this.onBeginAppendPhoneDelegate, new object[] {
                        phone}, this.onEndAppendPhoneDelegate, this.onAppendPhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginDeletePhone(LampBlackServiceRef.DeletePhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePhone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeletePhone(string phone, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.DeletePhoneRequest inValue = new LampBlackServiceRef.DeletePhoneRequest();
            inValue.phone = phone;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginDeletePhone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.DeletePhoneResponse LampBlackServiceRef.LampBlack.EndDeletePhone(System.IAsyncResult result) {
            return base.Channel.EndDeletePhone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDeletePhone(System.IAsyncResult result) {
            LampBlackServiceRef.DeletePhoneResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndDeletePhone(result);
            return retVal.DeletePhoneResult;
        }
        
        private System.IAsyncResult OnBeginDeletePhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string phone = ((string)(inValues[0]));
            return this.BeginDeletePhone(phone, callback, asyncState);
        }
        
        private object[] OnEndDeletePhone(System.IAsyncResult result) {
            bool retVal = this.EndDeletePhone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeletePhoneCompleted(object state) {
            if ((this.DeletePhoneCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePhoneCompleted(this, new LampBlackServiceRef.DeletePhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePhoneAsync(string phone) {
            this.DeletePhoneAsync(phone, null);
        }
        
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
            base.InvokeAsync(this.onBeginDeletePhoneDelegate, new object[] {
                        phone}, this.onEndDeletePhoneDelegate, this.onDeletePhoneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginExecuteNonQuery(LampBlackServiceRef.ExecuteNonQueryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteNonQuery(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginExecuteNonQuery(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.ExecuteNonQueryRequest inValue = new LampBlackServiceRef.ExecuteNonQueryRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginExecuteNonQuery(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.ExecuteNonQueryResponse LampBlackServiceRef.LampBlack.EndExecuteNonQuery(System.IAsyncResult result) {
            return base.Channel.EndExecuteNonQuery(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndExecuteNonQuery(System.IAsyncResult result) {
            LampBlackServiceRef.ExecuteNonQueryResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndExecuteNonQuery(result);
            return retVal.ExecuteNonQueryResult;
        }
        
        private System.IAsyncResult OnBeginExecuteNonQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginExecuteNonQuery(sql, callback, asyncState);
        }
        
        private object[] OnEndExecuteNonQuery(System.IAsyncResult result) {
            int retVal = this.EndExecuteNonQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteNonQueryCompleted(object state) {
            if ((this.ExecuteNonQueryCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteNonQueryCompleted(this, new LampBlackServiceRef.ExecuteNonQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteNonQueryAsync(string sql) {
            this.ExecuteNonQueryAsync(sql, null);
        }
        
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
            base.InvokeAsync(this.onBeginExecuteNonQueryDelegate, new object[] {
                        sql}, this.onEndExecuteNonQueryDelegate, this.onExecuteNonQueryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetDataFromServer(LampBlackServiceRef.GetDataFromServerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataFromServer(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDataFromServer(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetDataFromServerRequest inValue = new LampBlackServiceRef.GetDataFromServerRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetDataFromServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetDataFromServerResponse LampBlackServiceRef.LampBlack.EndGetDataFromServer(System.IAsyncResult result) {
            return base.Channel.EndGetDataFromServer(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.ArrayOfXElement EndGetDataFromServer(System.IAsyncResult result) {
            LampBlackServiceRef.GetDataFromServerResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetDataFromServer(result);
            return retVal.GetDataFromServerResult;
        }
        
        private System.IAsyncResult OnBeginGetDataFromServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginGetDataFromServer(sql, callback, asyncState);
        }
        
        private object[] OnEndGetDataFromServer(System.IAsyncResult result) {
            LampBlackServiceRef.ArrayOfXElement retVal = this.EndGetDataFromServer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataFromServerCompleted(object state) {
            if ((this.GetDataFromServerCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataFromServerCompleted(this, new LampBlackServiceRef.GetDataFromServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataFromServerAsync(string sql) {
            this.GetDataFromServerAsync(sql, null);
        }
        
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
            base.InvokeAsync(this.onBeginGetDataFromServerDelegate, new object[] {
                        sql}, this.onEndGetDataFromServerDelegate, this.onGetDataFromServerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginBuZuLiShiShuJu(LampBlackServiceRef.BuZuLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuZuLiShiShuJu(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginBuZuLiShiShuJu(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.BuZuLiShiShuJuRequest inValue = new LampBlackServiceRef.BuZuLiShiShuJuRequest();
            inValue.unitCode = unitCode;
            inValue.hisTag = hisTag;
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginBuZuLiShiShuJu(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.BuZuLiShiShuJuResponse LampBlackServiceRef.LampBlack.EndBuZuLiShiShuJu(System.IAsyncResult result) {
            return base.Channel.EndBuZuLiShiShuJu(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndBuZuLiShiShuJu(System.IAsyncResult result) {
            LampBlackServiceRef.BuZuLiShiShuJuResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndBuZuLiShiShuJu(result);
            return retVal.BuZuLiShiShuJuResult;
        }
        
        private System.IAsyncResult OnBeginBuZuLiShiShuJu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string unitCode = ((string)(inValues[0]));
            string hisTag = ((string)(inValues[1]));
            System.DateTime dtBegin = ((System.DateTime)(inValues[2]));
            System.DateTime dtEnd = ((System.DateTime)(inValues[3]));
            return this.BeginBuZuLiShiShuJu(unitCode, hisTag, dtBegin, dtEnd, callback, asyncState);
        }
        
        private object[] OnEndBuZuLiShiShuJu(System.IAsyncResult result) {
            bool retVal = this.EndBuZuLiShiShuJu(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBuZuLiShiShuJuCompleted(object state) {
            if ((this.BuZuLiShiShuJuCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.BuZuLiShiShuJuCompleted(this, new LampBlackServiceRef.BuZuLiShiShuJuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BuZuLiShiShuJuAsync(string unitCode, string hisTag, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.BuZuLiShiShuJuAsync(unitCode, hisTag, dtBegin, dtEnd, null);
        }
        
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
            base.InvokeAsync(this.onBeginBuZuLiShiShuJuDelegate, new object[] {
                        unitCode,
                        hisTag,
                        dtBegin,
                        dtEnd}, this.onEndBuZuLiShiShuJuDelegate, this.onBuZuLiShiShuJuCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlackServiceRef.LampBlack.BeginGetMyTable(LampBlackServiceRef.GetMyTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMyTable(string sql, System.AsyncCallback callback, object asyncState) {
            LampBlackServiceRef.GetMyTableRequest inValue = new LampBlackServiceRef.GetMyTableRequest();
            inValue.sql = sql;
            return ((LampBlackServiceRef.LampBlack)(this)).BeginGetMyTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LampBlackServiceRef.GetMyTableResponse LampBlackServiceRef.LampBlack.EndGetMyTable(System.IAsyncResult result) {
            return base.Channel.EndGetMyTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private LampBlackServiceRef.LampBlackTableColumn[] EndGetMyTable(System.IAsyncResult result) {
            LampBlackServiceRef.GetMyTableResponse retVal = ((LampBlackServiceRef.LampBlack)(this)).EndGetMyTable(result);
            return retVal.GetMyTableResult;
        }
        
        private System.IAsyncResult OnBeginGetMyTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sql = ((string)(inValues[0]));
            return this.BeginGetMyTable(sql, callback, asyncState);
        }
        
        private object[] OnEndGetMyTable(System.IAsyncResult result) {
            LampBlackServiceRef.LampBlackTableColumn[] retVal = this.EndGetMyTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyTableCompleted(object state) {
            if ((this.GetMyTableCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyTableCompleted(this, new LampBlackServiceRef.GetMyTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyTableAsync(string sql) {
            this.GetMyTableAsync(sql, null);
        }
        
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
            base.InvokeAsync(this.onBeginGetMyTableDelegate, new object[] {
                        sql}, this.onEndGetMyTableDelegate, this.onGetMyTableCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override LampBlackServiceRef.LampBlack CreateChannel() {
            return new LampBlackClientChannel(this);
        }
        
        private partial class LampBlackClientChannel : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>.ChannelBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
            
            public LampBlackClientChannel(System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetRunState(LampBlackServiceRef.GetRunStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRunState", _args, callback, asyncState);
                return _result;
            }
            
            public LampBlackServiceRef.GetRunStateResponse EndGetRunState(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetRunStateResponse _result = ((LampBlackServiceRef.GetRunStateResponse)(base.EndInvoke("GetRunState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBaoJingJiLu(LampBlackServiceRef.GetBaoJingJiLuRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBaoJingJiLu", _args, callback, asyncState);
                return _result;
            }
            
            public LampBlackServiceRef.GetBaoJingJiLuResponse EndGetBaoJingJiLu(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetBaoJingJiLuResponse _result = ((LampBlackServiceRef.GetBaoJingJiLuResponse)(base.EndInvoke("GetBaoJingJiLu", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChaoBiaoJiLuList(LampBlackServiceRef.GetChaoBiaoJiLuListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetChaoBiaoJiLuList", _args, callback, asyncState);
                return _result;
            }
            
            public LampBlackServiceRef.GetChaoBiaoJiLuListResponse EndGetChaoBiaoJiLuList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetChaoBiaoJiLuListResponse _result = ((LampBlackServiceRef.GetChaoBiaoJiLuListResponse)(base.EndInvoke("GetChaoBiaoJiLuList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetChaoBiaoTongFenXiList(LampBlackServiceRef.GetChaoBiaoTongFenXiListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetChaoBiaoTongFenXiList", _args, callback, asyncState);
                return _result;
            }
            
            public LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse EndGetChaoBiaoTongFenXiList(System.IAsyncResult result) {
                object[] _args = new object[0];
                LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse _result = ((LampBlackServiceRef.GetChaoBiaoTongFenXiListResponse)(base.EndInvoke("GetChaoBiaoTongFenXiList", _args, result)));
                return _result;
            }
        }
    }
}
