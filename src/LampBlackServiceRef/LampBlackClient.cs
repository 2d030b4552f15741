namespace LampBlackServiceRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {

        private BeginOperationDelegate onBeginGetRunStateDelegate;

        private EndOperationDelegate onEndGetRunStateDelegate;

        private System.Threading.SendOrPostCallback onGetRunStateCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetBaoJingJiLuDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetBaoJingJiLuDelegate;

        private System.Threading.SendOrPostCallback onGetBaoJingJiLuCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetChaoBiaoJiLuListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetChaoBiaoJiLuListDelegate;

        private System.Threading.SendOrPostCallback onGetChaoBiaoJiLuListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetChaoBiaoTongFenXiListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetChaoBiaoTongFenXiListDelegate;

        private System.Threading.SendOrPostCallback onGetChaoBiaoTongFenXiListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetChaoBiaoQiYeListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetChaoBiaoQiYeListDelegate;

        private System.Threading.SendOrPostCallback onGetChaoBiaoQiYeListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetAreaDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetAreaDelegate;

        private System.Threading.SendOrPostCallback onGetAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendAreaDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendAreaDelegate;

        private System.Threading.SendOrPostCallback onAppendAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteAreaDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteAreaDelegate;

        private System.Threading.SendOrPostCallback onDeleteAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetStreetDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetStreetDelegate;

        private System.Threading.SendOrPostCallback onGetStreetCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendStreetDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendStreetDelegate;

        private System.Threading.SendOrPostCallback onAppendStreetCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteStreetDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteStreetDelegate;

        private System.Threading.SendOrPostCallback onDeleteStreetCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetStylesDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetStylesDelegate;

        private System.Threading.SendOrPostCallback onGetStylesCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendStylesDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendStylesDelegate;

        private System.Threading.SendOrPostCallback onAppendStylesCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteStylesDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteStylesDelegate;

        private System.Threading.SendOrPostCallback onDeleteStylesCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetUnitDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetUnitDelegate;

        private System.Threading.SendOrPostCallback onGetUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetUnitExDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetUnitExDelegate;

        private System.Threading.SendOrPostCallback onGetUnitExCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetUserListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetUserListDelegate;

        private System.Threading.SendOrPostCallback onGetUserListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendUserDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendUserDelegate;

        private System.Threading.SendOrPostCallback onAppendUserCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteUserDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteUserDelegate;

        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginLoginDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndLoginDelegate;

        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetShiShiShuJuDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetShiShiShuJuDelegate;

        private System.Threading.SendOrPostCallback onGetShiShiShuJuCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetLiShiShuJuCountDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetLiShiShuJuCountDelegate;

        private System.Threading.SendOrPostCallback onGetLiShiShuJuCountCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetLiShiShuJuDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetLiShiShuJuDelegate;

        private System.Threading.SendOrPostCallback onGetLiShiShuJuCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetShuJuTongJiListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetShuJuTongJiListDelegate;

        private System.Threading.SendOrPostCallback onGetShuJuTongJiListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetAnalysisListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetAnalysisListDelegate;

        private System.Threading.SendOrPostCallback onGetAnalysisListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendUnitDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendUnitDelegate;

        private System.Threading.SendOrPostCallback onAppendUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginUpdateUnitDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndUpdateUnitDelegate;

        private System.Threading.SendOrPostCallback onUpdateUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteUnitDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteUnitDelegate;

        private System.Threading.SendOrPostCallback onDeleteUnitCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetCollectSiteListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetCollectSiteListDelegate;

        private System.Threading.SendOrPostCallback onGetCollectSiteListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendCollectSiteDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendCollectSiteDelegate;

        private System.Threading.SendOrPostCallback onAppendCollectSiteCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginUpdateCollectSiteDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndUpdateCollectSiteDelegate;

        private System.Threading.SendOrPostCallback onUpdateCollectSiteCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeleteCollectSiteDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeleteCollectSiteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCollectSiteCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateQiYeJianCeReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateQiYeJianCeReportDelegate;

        private System.Threading.SendOrPostCallback onCreateQiYeJianCeReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateShiShiShuJuReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateShiShiShuJuReportDelegate;

        private System.Threading.SendOrPostCallback onCreateShiShiShuJuReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateBaoJingJiLuReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateBaoJingJiLuReportDelegate;

        private System.Threading.SendOrPostCallback onCreateBaoJingJiLuReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateChaoBiaoJiLuReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateChaoBiaoJiLuReportDelegate;

        private System.Threading.SendOrPostCallback onCreateChaoBiaoJiLuReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateChaoBiaoTongJiFenXiReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateChaoBiaoTongJiFenXiReportDelegate;

        private System.Threading.SendOrPostCallback onCreateChaoBiaoTongJiFenXiReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateLiShiShuJuReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateLiShiShuJuReportDelegate;

        private System.Threading.SendOrPostCallback onCreateLiShiShuJuReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateShuJuTongJiReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateShuJuTongJiReportDelegate;

        private System.Threading.SendOrPostCallback onCreateShuJuTongJiReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateShuJuFenXiReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateShuJuFenXiReportDelegate;

        private System.Threading.SendOrPostCallback onCreateShuJuFenXiReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCreateQiYeChaoBiaoReportDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCreateQiYeChaoBiaoReportDelegate;

        private System.Threading.SendOrPostCallback onCreateQiYeChaoBiaoReportCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetUnitToolTipDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetUnitToolTipDelegate;

        private System.Threading.SendOrPostCallback onGetUnitToolTipCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetPhoneListDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetPhoneListDelegate;

        private System.Threading.SendOrPostCallback onGetPhoneListCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginAppendPhoneDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndAppendPhoneDelegate;

        private System.Threading.SendOrPostCallback onAppendPhoneCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginDeletePhoneDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndDeletePhoneDelegate;

        private System.Threading.SendOrPostCallback onDeletePhoneCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginExecuteNonQueryDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndExecuteNonQueryDelegate;

        private System.Threading.SendOrPostCallback onExecuteNonQueryCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetDataFromServerDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetDataFromServerDelegate;

        private System.Threading.SendOrPostCallback onGetDataFromServerCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginBuZuLiShiShuJuDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndBuZuLiShiShuJuDelegate;

        private System.Threading.SendOrPostCallback onBuZuLiShiShuJuCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginGetMyTableDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndGetMyTableDelegate;

        private System.Threading.SendOrPostCallback onGetMyTableCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<LampBlack>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public LampBlackClient() {
        }
        
        public LampBlackClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LampBlackClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LampBlackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LampBlackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }

        public event System.EventHandler<LampBlackServiceRef.GetRunStateCompletedEventArgs> GetRunStateCompleted;

        /// <summary>
        /// Occurs when the GetBaoJingJiLu operation completes.
        /// </summary>
        public event System.EventHandler<GetBaoJingJiLuCompletedEventArgs> GetBaoJingJiLuCompleted;

        /// <summary>
        /// Occurs when the GetChaoBiaoJiLuList operation completes.
        /// </summary>
        public event System.EventHandler<GetChaoBiaoJiLuListCompletedEventArgs> GetChaoBiaoJiLuListCompleted;

        /// <summary>
        /// Occurs when the GetChaoBiaoTongFenXiList operation completes.
        /// </summary>
        public event System.EventHandler<GetChaoBiaoTongFenXiListCompletedEventArgs> GetChaoBiaoTongFenXiListCompleted;

        /// <summary>
        /// Occurs when the GetChaoBiaoQiYeList operation completes.
        /// </summary>
        public event System.EventHandler<GetChaoBiaoQiYeListCompletedEventArgs> GetChaoBiaoQiYeListCompleted;

        /// <summary>
        /// Occurs when the GetArea operation completes.
        /// </summary>
        public event System.EventHandler<GetAreaCompletedEventArgs> GetAreaCompleted;
    }
}
