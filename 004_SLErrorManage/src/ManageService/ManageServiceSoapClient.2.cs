using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace SLErrorManage.ManageService {
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        
        /// <summary>
        /// Subscribes without a lock. Delegates are immutable, so each pass builds a new combined
        /// list from a snapshot and publishes it only if the field still holds that snapshot. A
        /// subscriber added or removed by another thread in between is therefore never lost.
        /// </summary>
        private static void AddHandler<TArgs>(ref System.EventHandler<TArgs> handler, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = handler;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Combining with a null snapshot yields value alone, so the first subscriber needs
                // no special case. The same handler added twice is called twice.
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(previous, value);
                // CompareExchange returns what the field held before the attempt. The loop below
                // compares as object to test reference identity. Delegate equality compares
                // invocation lists, so an equal but different instance could end the loop although
                // the swap failed.
                current = System.Threading.Interlocked.CompareExchange(ref handler, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Same retry scheme as AddHandler, used for unsubscribing.
        /// </summary>
        private static void RemoveHandler<TArgs>(ref System.EventHandler<TArgs> handler, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = handler;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Removes the last occurrence of value only; removing one never subscribed leaves
                // the list as it was. Removing the only subscriber yields null, which is the
                // field's empty state.
                System.EventHandler<TArgs> remaining = (System.EventHandler<TArgs>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref handler, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each completion event has its own field. The add and remove accessors must name the same
        /// field, or a removed handler would keep being called.
        /// </summary>
        public event System.EventHandler<getTeachersCompletedEventArgs> getTeachersCompleted {
            add { AddHandler(ref this.act, value); }
            remove { RemoveHandler(ref this.act, value); }
        }
        
        public event System.EventHandler<setTeacherCompletedEventArgs> setTeacherCompleted {
            add { AddHandler(ref this.acu, value); }
            remove { RemoveHandler(ref this.acu, value); }
        }
        
        public event System.EventHandler<getOperationCompletedEventArgs> getOperationCompleted {
            add { AddHandler(ref this.acv, value); }
            remove { RemoveHandler(ref this.acv, value); }
        }
        
        public event System.EventHandler<updateOperationCompletedEventArgs> updateOperationCompleted {
            add { AddHandler(ref this.acw, value); }
            remove { RemoveHandler(ref this.acw, value); }
        }
        
        public event System.EventHandler<delOperationCompletedEventArgs> delOperationCompleted {
            add { AddHandler(ref this.acx, value); }
            remove { RemoveHandler(ref this.acx, value); }
        }
        
        public event System.EventHandler<addOperationCompletedEventArgs> addOperationCompleted {
            add { AddHandler(ref this.acy, value); }
            remove { RemoveHandler(ref this.acy, value); }
        }
        
        public event System.EventHandler<GetAgreementCompletedEventArgs> GetAgreementCompleted {
            add { AddHandler(ref this.acz, value); }
            remove { RemoveHandler(ref this.acz, value); }
        }
        
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted {
            add { AddHandler(ref this.ada, value); }
            remove { RemoveHandler(ref this.ada, value); }
        }
        
        public event System.EventHandler<GetProgramCompletedEventArgs> GetProgramCompleted {
            add { AddHandler(ref this.adb, value); }
            remove { RemoveHandler(ref this.adb, value); }
        }
        
        public event System.EventHandler<addProgramCompletedEventArgs> addProgramCompleted {
            add { AddHandler(ref this.adc, value); }
            remove { RemoveHandler(ref this.adc, value); }
        }
        
        public event System.EventHandler<editProgramCompletedEventArgs> editProgramCompleted {
            add { AddHandler(ref this.ade, value); }
            remove { RemoveHandler(ref this.ade, value); }
        }
        
        public event System.EventHandler<delProgramCompletedEventArgs> delProgramCompleted {
            add { AddHandler(ref this.adf, value); }
            remove { RemoveHandler(ref this.adf, value); }
        }
        
        public event System.EventHandler<GetSchoolCompletedEventArgs> GetSchoolCompleted {
            add { AddHandler(ref this.adg, value); }
            remove { RemoveHandler(ref this.adg, value); }
        }
        
        public event System.EventHandler<GetGroupCompletedEventArgs> GetGroupCompleted {
            add { AddHandler(ref this.adh, value); }
            remove { RemoveHandler(ref this.adh, value); }
        }
        
        public event System.EventHandler<GetAreaCompletedEventArgs> GetAreaCompleted {
            add { AddHandler(ref this.adi, value); }
            remove { RemoveHandler(ref this.adi, value); }
        }
        
        public event System.EventHandler<addAreaCompletedEventArgs> addAreaCompleted {
            add { AddHandler(ref this.adj, value); }
            remove { RemoveHandler(ref this.adj, value); }
        }
        
        public event System.EventHandler<GetClassCompletedEventArgs> GetClassCompleted {
            add { AddHandler(ref this.adk, value); }
            remove { RemoveHandler(ref this.adk, value); }
        }
        
        public event System.EventHandler<GetQuestionTypeCompletedEventArgs> GetQuestionTypeCompleted {
            add { AddHandler(ref this.adl, value); }
            remove { RemoveHandler(ref this.adl, value); }
        }
        
        public event System.EventHandler<UpdateSchoolCompletedEventArgs> UpdateSchoolCompleted {
            add { AddHandler(ref this.adm, value); }
            remove { RemoveHandler(ref this.adm, value); }
        }
        
        public event System.EventHandler<addSchoolCompletedEventArgs> addSchoolCompleted {
            add { AddHandler(ref this.adn, value); }
            remove { RemoveHandler(ref this.adn, value); }
        }
        
        public event System.EventHandler<delSchoolCompletedEventArgs> delSchoolCompleted {
            add { AddHandler(ref this.ado, value); }
            remove { RemoveHandler(ref this.ado, value); }
        }
        
        public event System.EventHandler<UpdateClassCompletedEventArgs> UpdateClassCompleted {
            add { AddHandler(ref this.adp, value); }
            remove { RemoveHandler(ref this.adp, value); }
        }
        
        public event System.EventHandler<UpdateAreaCompletedEventArgs> UpdateAreaCompleted {
            add { AddHandler(ref this.adq, value); }
            remove { RemoveHandler(ref this.adq, value); }
        }
        
        public event System.EventHandler<addClassCompletedEventArgs> addClassCompleted {
            add { AddHandler(ref this.adr, value); }
            remove { RemoveHandler(ref this.adr, value); }
        }
        
        public event System.EventHandler<delClassCompletedEventArgs> delClassCompleted {
            add { AddHandler(ref this.ads, value); }
            remove { RemoveHandler(ref this.ads, value); }
        }
    }
}
