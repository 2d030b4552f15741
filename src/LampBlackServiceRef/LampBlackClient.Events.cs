#pragma warning disable 1591

namespace LampBlackServiceRef {
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlack>, LampBlack {
        
        /// <summary>
        /// These are field-like events, so C# supplies their add and remove. Those accessors do the
        /// same lock-free retry on the backing delegate that CombineHandler and RemoveHandler do by
        /// hand.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendCollectSiteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCollectSiteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCollectSiteCompleted;
        
        public event System.EventHandler<CreateQiYeJianCeReportCompletedEventArgs> CreateQiYeJianCeReportCompleted;
        
        public event System.EventHandler<CreateShiShiShuJuReportCompletedEventArgs> CreateShiShiShuJuReportCompleted;
        
        public event System.EventHandler<CreateBaoJingJiLuReportCompletedEventArgs> CreateBaoJingJiLuReportCompleted;
        
        public event System.EventHandler<CreateChaoBiaoJiLuReportCompletedEventArgs> CreateChaoBiaoJiLuReportCompleted;
        
        public event System.EventHandler<CreateChaoBiaoTongJiFenXiReportCompletedEventArgs> CreateChaoBiaoTongJiFenXiReportCompleted;
        
        public event System.EventHandler<CreateLiShiShuJuReportCompletedEventArgs> CreateLiShiShuJuReportCompleted;
        
        public event System.EventHandler<CreateShuJuTongJiReportCompletedEventArgs> CreateShuJuTongJiReportCompleted;
        
        public event System.EventHandler<CreateShuJuFenXiReportCompletedEventArgs> CreateShuJuFenXiReportCompleted;
        
        public event System.EventHandler<CreateQiYeChaoBiaoReportCompletedEventArgs> CreateQiYeChaoBiaoReportCompleted;
        
        public event System.EventHandler<GetUnitToolTipCompletedEventArgs> GetUnitToolTipCompleted;
        
        public event System.EventHandler<GetPhoneListCompletedEventArgs> GetPhoneListCompleted;
        
        public event System.EventHandler<AppendPhoneCompletedEventArgs> AppendPhoneCompleted;
        
        public event System.EventHandler<DeletePhoneCompletedEventArgs> DeletePhoneCompleted;
        
        public event System.EventHandler<ExecuteNonQueryCompletedEventArgs> ExecuteNonQueryCompleted;
        
        public event System.EventHandler<GetDataFromServerCompletedEventArgs> GetDataFromServerCompleted;
        
        public event System.EventHandler<BuZuLiShiShuJuCompletedEventArgs> BuZuLiShiShuJuCompleted;
        
        public event System.EventHandler<GetMyTableCompletedEventArgs> GetMyTableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// This is an explicit interface member, reachable only through a LampBlack reference. It
        /// hands the request straight to the channel, and no friendlier overload wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LampBlack.BeginGetRunState(GetRunStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunState(request, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
