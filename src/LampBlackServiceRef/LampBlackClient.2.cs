namespace LampBlackServiceRef {
    using System;
    
    
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> el;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> em;
        
        private System.EventHandler<LampBlackServiceRef.GetStreetCompletedEventArgs> en;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eo;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ep;
        
        private System.EventHandler<LampBlackServiceRef.GetStylesCompletedEventArgs> eq;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> er;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> es;
        
        private System.EventHandler<LampBlackServiceRef.GetUnitCompletedEventArgs> et;
        
        private System.EventHandler<LampBlackServiceRef.GetUnitExCompletedEventArgs> eu;
        
        private System.EventHandler<LampBlackServiceRef.GetUserListCompletedEventArgs> ev;
        
        private System.EventHandler<LampBlackServiceRef.AppendUserCompletedEventArgs> ew;
        
        private System.EventHandler<LampBlackServiceRef.DeleteUserCompletedEventArgs> ex;
        
        private System.EventHandler<LampBlackServiceRef.LoginCompletedEventArgs> ey;
        
        private System.EventHandler<LampBlackServiceRef.GetShiShiShuJuCompletedEventArgs> ez;
        
        private System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCountCompletedEventArgs> fa;
        
        private System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCompletedEventArgs> fb;
        
        private System.EventHandler<LampBlackServiceRef.GetShuJuTongJiListCompletedEventArgs> fc;
        
        private System.EventHandler<LampBlackServiceRef.GetAnalysisListCompletedEventArgs> fd;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> fe;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ff;
        
        private System.EventHandler<LampBlackServiceRef.DeleteUnitCompletedEventArgs> fg;
        
        private System.EventHandler<LampBlackServiceRef.GetCollectSiteListCompletedEventArgs> fh;
        
        /// <summary>
        /// Adds a handler without taking a lock. Delegates are immutable, so Combine builds a new
        /// list, and the swap only goes ahead if no other thread has replaced the field since it
        /// was read.
        /// </summary>
        private static void CombineHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> seen;
            do {
                seen = current;
                // Combining with a null value returns seen unchanged, so a null subscriber is a
                // no-op. A null field yields just value. Adding the same handler twice subscribes
                // it twice.
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(seen, value);
                // CompareExchange returns what the field held just before the call. If that
                // differs from seen, another thread got in first, and the loop retries with the
                // newer list.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// This mirrors CombineHandler, with the same retry loop, so concurrent adds and removes on
        /// one field never lose each other's changes.
        /// </summary>
        private static void RemoveHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> seen;
            do {
                seen = current;
                // Remove drops only the last matching occurrence. An unknown handler leaves the
                // list as it was. Removing the only handler leaves the field null.
                System.EventHandler<T> reduced = (System.EventHandler<T>)System.Delegate.Remove(seen, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Every event below keeps its subscribers in its own field through these helpers. If two
        /// events pointed at the same field, they would share one subscriber list.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendAreaCompleted {
            add { CombineHandler(ref this.el, value); }
            remove { RemoveHandler(ref this.el, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAreaCompleted {
            add { CombineHandler(ref this.em, value); }
            remove { RemoveHandler(ref this.em, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetStreetCompletedEventArgs> GetStreetCompleted {
            add { CombineHandler(ref this.en, value); }
            remove { RemoveHandler(ref this.en, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendStreetCompleted {
            add { CombineHandler(ref this.eo, value); }
            remove { RemoveHandler(ref this.eo, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteStreetCompleted {
            add { CombineHandler(ref this.ep, value); }
            remove { RemoveHandler(ref this.ep, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetStylesCompletedEventArgs> GetStylesCompleted {
            add { CombineHandler(ref this.eq, value); }
            remove { RemoveHandler(ref this.eq, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendStylesCompleted {
            add { CombineHandler(ref this.er, value); }
            remove { RemoveHandler(ref this.er, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteStylesCompleted {
            add { CombineHandler(ref this.es, value); }
            remove { RemoveHandler(ref this.es, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUnitCompletedEventArgs> GetUnitCompleted {
            add { CombineHandler(ref this.et, value); }
            remove { RemoveHandler(ref this.et, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUnitExCompletedEventArgs> GetUnitExCompleted {
            add { CombineHandler(ref this.eu, value); }
            remove { RemoveHandler(ref this.eu, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUserListCompletedEventArgs> GetUserListCompleted {
            add { CombineHandler(ref this.ev, value); }
            remove { RemoveHandler(ref this.ev, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.AppendUserCompletedEventArgs> AppendUserCompleted {
            add { CombineHandler(ref this.ew, value); }
            remove { RemoveHandler(ref this.ew, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.DeleteUserCompletedEventArgs> DeleteUserCompleted {
            add { CombineHandler(ref this.ex, value); }
            remove { RemoveHandler(ref this.ex, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.LoginCompletedEventArgs> LoginCompleted {
            add { CombineHandler(ref this.ey, value); }
            remove { RemoveHandler(ref this.ey, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetShiShiShuJuCompletedEventArgs> GetShiShiShuJuCompleted {
            add { CombineHandler(ref this.ez, value); }
            remove { RemoveHandler(ref this.ez, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCountCompletedEventArgs> GetLiShiShuJuCountCompleted {
            add { CombineHandler(ref this.fa, value); }
            remove { RemoveHandler(ref this.fa, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCompletedEventArgs> GetLiShiShuJuCompleted {
            add { CombineHandler(ref this.fb, value); }
            remove { RemoveHandler(ref this.fb, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetShuJuTongJiListCompletedEventArgs> GetShuJuTongJiListCompleted {
            add { CombineHandler(ref this.fc, value); }
            remove { RemoveHandler(ref this.fc, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetAnalysisListCompletedEventArgs> GetAnalysisListCompleted {
            add { CombineHandler(ref this.fd, value); }
            remove { RemoveHandler(ref this.fd, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendUnitCompleted {
            add { CombineHandler(ref this.fe, value); }
            remove { RemoveHandler(ref this.fe, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUnitCompleted {
            add { CombineHandler(ref this.ff, value); }
            remove { RemoveHandler(ref this.ff, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.DeleteUnitCompletedEventArgs> DeleteUnitCompleted {
            add { CombineHandler(ref this.fg, value); }
            remove { RemoveHandler(ref this.fg, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetCollectSiteListCompletedEventArgs> GetCollectSiteListCompleted {
            add { CombineHandler(ref this.fh, value); }
            remove { RemoveHandler(ref this.fh, value); }
        }
    }
}
