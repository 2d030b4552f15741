/*
 * Keeps the subscribers of the client's completion events, with one private delegate field per
 * operation, and gives every event explicit add and remove accessors that go through two shared
 * helpers. The helpers change a field with a compare-and-swap loop instead of a lock, so threads
 * that subscribe or unsubscribe at the same moment cannot overwrite each other's change. The
 * events differ from one another only in their EventArgs type and their field. No code in this
 * part raises an event; it only maintains the lists that a raise would invoke.
 */
namespace LampBlackServiceRef {
    using System;
    
    
    public partial class LampBlackClient : System.ServiceModel.ClientBase<LampBlackServiceRef.LampBlack>, LampBlackServiceRef.LampBlack {
        
        /// <summary>
        /// A field stays null until its first handler is added and turns null again once its last
        /// handler is removed, because Delegate.Remove yields null for an empty list; code that
        /// invokes a field has to copy it and test that copy for null first.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> appendAreaCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteAreaCompleted;
        
        /// <summary>
        /// Fields typed AsyncCompletedEventArgs, such as appendAreaCompleted, carry only the
        /// standard error, cancellation and user-state data; the others, like this one, use an
        /// EventArgs type named after their own operation, and the event that uses the field must
        /// be declared with that same type.
        /// </summary>
        private System.EventHandler<LampBlackServiceRef.GetStreetCompletedEventArgs> getStreetCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> appendStreetCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteStreetCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetStylesCompletedEventArgs> getStylesCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> appendStylesCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteStylesCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetUnitCompletedEventArgs> getUnitCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetUnitExCompletedEventArgs> getUnitExCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetUserListCompletedEventArgs> getUserListCompleted;
        
        private System.EventHandler<LampBlackServiceRef.AppendUserCompletedEventArgs> appendUserCompleted;
        
        private System.EventHandler<LampBlackServiceRef.DeleteUserCompletedEventArgs> deleteUserCompleted;
        
        private System.EventHandler<LampBlackServiceRef.LoginCompletedEventArgs> loginCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetShiShiShuJuCompletedEventArgs> getShiShiShuJuCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCountCompletedEventArgs> getLiShiShuJuCountCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCompletedEventArgs> getLiShiShuJuCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetShuJuTongJiListCompletedEventArgs> getShuJuTongJiListCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetAnalysisListCompletedEventArgs> getAnalysisListCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> appendUnitCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateUnitCompleted;
        
        private System.EventHandler<LampBlackServiceRef.DeleteUnitCompletedEventArgs> deleteUnitCompleted;
        
        private System.EventHandler<LampBlackServiceRef.GetCollectSiteListCompletedEventArgs> getCollectSiteListCompleted;
        
        /// <summary>
        /// Adds value to field without a lock: it builds a combined delegate from the value it last
        /// saw and stores it only if field still holds that value, else it retries with what
        /// another thread stored. For example, with field holding A, threads adding B and C at once
        /// both read A; one stores A+B, the other's CompareExchange finds A+B instead of A and
        /// returns it, and the retry stores A+B+C, so neither handler is lost.
        /// </summary>
        private static void CombineHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            // This first read may already be out of date; the loop below copes with that rather
            // than locking.
            System.EventHandler<T> current = field;
            System.EventHandler<T> seen;
            do {
                seen = current;
                // Delegates are immutable, so Combine returns a new delegate and a failed attempt
                // leaves nothing to undo; a null seen yields value itself, and a null value yields
                // seen unchanged.
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(seen, value);
                // CompareExchange returns what field held before the call; the loop ends once that
                // matches seen, that is, once the combined delegate was stored.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Mirrors CombineHandler with Delegate.Remove, which drops the last occurrence of value's
        /// invocation list, so field A+B+A minus A becomes A+B. Removing a handler that was never
        /// added leaves the list as it was, and removing the only handler sets field to null.
        /// </summary>
        private static void RemoveHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> seen;
            do {
                seen = current;
                // Like Combine, Remove returns a new delegate and leaves seen intact, so a lost
                // race simply recomputes from the newer value.
                System.EventHandler<T> reduced = (System.EventHandler<T>)System.Delegate.Remove(seen, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Each accessor passes its own field by ref so the helper swaps that exact field; T is
        /// inferred from both the field and value, so an event and its field must share one
        /// EventArgs type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendAreaCompleted {
            add { CombineHandler(ref this.appendAreaCompleted, value); }
            remove { RemoveHandler(ref this.appendAreaCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAreaCompleted {
            // Adding the same handler twice stores it twice, so it runs twice per completion and
            // takes two removes to detach fully.
            add { CombineHandler(ref this.deleteAreaCompleted, value); }
            remove { RemoveHandler(ref this.deleteAreaCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetStreetCompletedEventArgs> GetStreetCompleted {
            add { CombineHandler(ref this.getStreetCompleted, value); }
            remove { RemoveHandler(ref this.getStreetCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendStreetCompleted {
            add { CombineHandler(ref this.appendStreetCompleted, value); }
            remove { RemoveHandler(ref this.appendStreetCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteStreetCompleted {
            add { CombineHandler(ref this.deleteStreetCompleted, value); }
            remove { RemoveHandler(ref this.deleteStreetCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetStylesCompletedEventArgs> GetStylesCompleted {
            add { CombineHandler(ref this.getStylesCompleted, value); }
            remove { RemoveHandler(ref this.getStylesCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendStylesCompleted {
            add { CombineHandler(ref this.appendStylesCompleted, value); }
            remove { RemoveHandler(ref this.appendStylesCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteStylesCompleted {
            add { CombineHandler(ref this.deleteStylesCompleted, value); }
            remove { RemoveHandler(ref this.deleteStylesCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUnitCompletedEventArgs> GetUnitCompleted {
            add { CombineHandler(ref this.getUnitCompleted, value); }
            remove { RemoveHandler(ref this.getUnitCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUnitExCompletedEventArgs> GetUnitExCompleted {
            add { CombineHandler(ref this.getUnitExCompleted, value); }
            remove { RemoveHandler(ref this.getUnitExCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetUserListCompletedEventArgs> GetUserListCompleted {
            add { CombineHandler(ref this.getUserListCompleted, value); }
            remove { RemoveHandler(ref this.getUserListCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.AppendUserCompletedEventArgs> AppendUserCompleted {
            add { CombineHandler(ref this.appendUserCompleted, value); }
            remove { RemoveHandler(ref this.appendUserCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.DeleteUserCompletedEventArgs> DeleteUserCompleted {
            add { CombineHandler(ref this.deleteUserCompleted, value); }
            remove { RemoveHandler(ref this.deleteUserCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.LoginCompletedEventArgs> LoginCompleted {
            add { CombineHandler(ref this.loginCompleted, value); }
            remove { RemoveHandler(ref this.loginCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetShiShiShuJuCompletedEventArgs> GetShiShiShuJuCompleted {
            add { CombineHandler(ref this.getShiShiShuJuCompleted, value); }
            remove { RemoveHandler(ref this.getShiShiShuJuCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCountCompletedEventArgs> GetLiShiShuJuCountCompleted {
            add { CombineHandler(ref this.getLiShiShuJuCountCompleted, value); }
            remove { RemoveHandler(ref this.getLiShiShuJuCountCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetLiShiShuJuCompletedEventArgs> GetLiShiShuJuCompleted {
            add { CombineHandler(ref this.getLiShiShuJuCompleted, value); }
            remove { RemoveHandler(ref this.getLiShiShuJuCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetShuJuTongJiListCompletedEventArgs> GetShuJuTongJiListCompleted {
            add { CombineHandler(ref this.getShuJuTongJiListCompleted, value); }
            remove { RemoveHandler(ref this.getShuJuTongJiListCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetAnalysisListCompletedEventArgs> GetAnalysisListCompleted {
            add { CombineHandler(ref this.getAnalysisListCompleted, value); }
            remove { RemoveHandler(ref this.getAnalysisListCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendUnitCompleted {
            // A thread that has already copied a field keeps the list it copied, since each add or
            // remove stores a new delegate instead of changing the old one.
            add { CombineHandler(ref this.appendUnitCompleted, value); }
            remove { RemoveHandler(ref this.appendUnitCompleted, value); }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUnitCompleted {
            add { CombineHandler(ref this.updateUnitCompleted, value); }
            remove { RemoveHandler(ref this.updateUnitCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.DeleteUnitCompletedEventArgs> DeleteUnitCompleted {
            add { CombineHandler(ref this.deleteUnitCompleted, value); }
            remove { RemoveHandler(ref this.deleteUnitCompleted, value); }
        }
        
        public event System.EventHandler<LampBlackServiceRef.GetCollectSiteListCompletedEventArgs> GetCollectSiteListCompleted {
            add { CombineHandler(ref this.getCollectSiteListCompleted, value); }
            remove { RemoveHandler(ref this.getCollectSiteListCompleted, value); }
        }
    }
}
