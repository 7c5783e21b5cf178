/*
 * Adds and removes event handlers on a shared delegate field without a lock. Each helper reads the
 * field, builds a new combined or reduced delegate, and publishes it with a compare-exchange,
 * retrying if another thread changed the field in between.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace SLErrorManage.ManageService {
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        
        private static void AddHandler<TArgs>(ref System.EventHandler<TArgs> handler, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = handler;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(previous, value);
                // CompareExchange returns the field's current value, so a mismatch means another
                // thread wrote first and the loop retries with that newer delegate.
                current = System.Threading.Interlocked.CompareExchange(ref handler, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveHandler<TArgs>(ref System.EventHandler<TArgs> handler, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = handler;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // If value is not subscribed, Remove returns previous unchanged; removing the last
                // handler yields null.
                System.EventHandler<TArgs> remaining = (System.EventHandler<TArgs>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref handler, remaining, previous);
            } while ((object)current != (object)previous);
        }
    }
}
