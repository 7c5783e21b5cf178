using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows;
namespace SLErrorManage.ServiceRoom
{
    public partial class ClassRoomSoapClient : ClientBase<ClassRoomSoap>, ClassRoomSoap
    {
        #region 定义事件
        /// <summary>
        /// Every event in this region uses the same lock-free accessor pattern, each over its own
        /// backing field, here ajq. Handlers can be attached or detached from any thread without a
        /// lock, and when two threads change the same event at once neither change is lost. Keep
        /// each event on its own field: pointing two events at one field would mix handler types
        /// and break the casts in the accessors.
        /// </summary>
        public event EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompleted
        {
            // The add accessor builds a new combined delegate and stores it only if the field
            // still holds the snapshot it was built from.
            add
            {
                // The field is read once, before the loop. Each retry reuses the value
                // CompareExchange returned rather than reading the field again, so the snapshot
                // always matches what the exchange last saw.
                EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompletedEventHandler = ajq;
                EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompletedEventHandler2;
                // With no contention the loop runs once. It repeats only when another thread
                // replaced the field between the snapshot and the exchange, and each retry
                // rebuilds from the newer list so that thread's change is kept. The loop test
                // casts both sides to object to get a reference comparison, which matches what
                // CompareExchange checks. Delegate == compares invocation lists, so a different
                // list with the same entries would end the loop even though the exchange had
                // failed.
                do
                {
                    CzjlCountCompletedEventHandler2 = CzjlCountCompletedEventHandler;
                    // Delegate.Combine never changes its inputs; it returns a new delegate, so a
                    // list that another thread is invoking keeps its old contents. Combine(null,
                    // value) returns value, and Combine(snapshot, null) returns the snapshot, so
                    // adding null leaves the field as it was. Adding the same handler twice puts
                    // it in the list twice, and it then runs twice per raise.
                    EventHandler<CzjlCountCompletedEventArgs> value2 = (EventHandler<CzjlCountCompletedEventArgs>)Delegate.Combine(CzjlCountCompletedEventHandler2, value);
                    // CompareExchange writes value2 only if ajq still refers to the snapshot, and
                    // it always returns what the field held just before the call. That return
                    // value drives the loop test and, on a retry, becomes the next snapshot.
                    CzjlCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CzjlCountCompletedEventArgs>>(ref ajq, value2, CzjlCountCompletedEventHandler2);
                }
                while ((object)CzjlCountCompletedEventHandler != (object)CzjlCountCompletedEventHandler2);
            }
            // The remove accessor mirrors add, with Delegate.Remove in place of Combine. The same
            // snapshot, exchange and retry rules apply.
            remove
            {
                EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompletedEventHandler = ajq;
                EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompletedEventHandler2;
                do
                {
                    CzjlCountCompletedEventHandler2 = CzjlCountCompletedEventHandler;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is null or not subscribed, it returns the snapshot itself, the
                    // exchange stores the same reference, and the loop ends after one pass with
                    // nothing changed. Removing the only handler yields null, so the field is null
                    // whenever nothing is subscribed, and invoking it without a null check would
                    // throw NullReferenceException.
                    EventHandler<CzjlCountCompletedEventArgs> value2 = (EventHandler<CzjlCountCompletedEventArgs>)Delegate.Remove(CzjlCountCompletedEventHandler2, value);
                    // When a removal races an addition on the same event, both end up applied, in
                    // one order or the other.
                    CzjlCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<CzjlCountCompletedEventArgs>>(ref ajq, value2, CzjlCountCompletedEventHandler2);
                }
                while ((object)CzjlCountCompletedEventHandler != (object)CzjlCountCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern as CzjlCountCompleted, over field ajr, with handlers taking
        /// GetKYCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetKYCompletedEventArgs> GetKYCompleted
        {
            add
            {
                EventHandler<GetKYCompletedEventArgs> GetKYCompletedEventHandler = ajr;
                EventHandler<GetKYCompletedEventArgs> GetKYCompletedEventHandler2;
                do
                {
                    GetKYCompletedEventHandler2 = GetKYCompletedEventHandler;
                    // Combine appends value to the end of the invocation list, and a multicast
                    // delegate calls its targets in list order, so handlers run in the order they
                    // were added.
                    EventHandler<GetKYCompletedEventArgs> value2 = (EventHandler<GetKYCompletedEventArgs>)Delegate.Combine(GetKYCompletedEventHandler2, value);
                    GetKYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetKYCompletedEventArgs>>(ref ajr, value2, GetKYCompletedEventHandler2);
                }
                while ((object)GetKYCompletedEventHandler != (object)GetKYCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetKYCompletedEventArgs> GetKYCompletedEventHandler = ajr;
                EventHandler<GetKYCompletedEventArgs> GetKYCompletedEventHandler2;
                do
                {
                    GetKYCompletedEventHandler2 = GetKYCompletedEventHandler;
                    EventHandler<GetKYCompletedEventArgs> value2 = (EventHandler<GetKYCompletedEventArgs>)Delegate.Remove(GetKYCompletedEventHandler2, value);
                    GetKYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetKYCompletedEventArgs>>(ref ajr, value2, GetKYCompletedEventHandler2);
                }
                while ((object)GetKYCompletedEventHandler != (object)GetKYCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajs, with xsDefaultDDBSTCompletedEventArgs.
        /// </summary>
        public event EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompleted
        {
            add
            {
                EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompletedEventHandler = ajs;
                EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompletedEventHandler2;
                do
                {
                    xsDefaultDDBSTCompletedEventHandler2 = xsDefaultDDBSTCompletedEventHandler;
                    EventHandler<xsDefaultDDBSTCompletedEventArgs> value2 = (EventHandler<xsDefaultDDBSTCompletedEventArgs>)Delegate.Combine(xsDefaultDDBSTCompletedEventHandler2, value);
                    // The exchange must compare against the exact reference the new list was built
                    // from. Reading the field again between Combine and this call would let a
                    // concurrent change be overwritten.
                    xsDefaultDDBSTCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultDDBSTCompletedEventArgs>>(ref ajs, value2, xsDefaultDDBSTCompletedEventHandler2);
                }
                while ((object)xsDefaultDDBSTCompletedEventHandler != (object)xsDefaultDDBSTCompletedEventHandler2);
            }
            remove
            {
                EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompletedEventHandler = ajs;
                EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompletedEventHandler2;
                do
                {
                    xsDefaultDDBSTCompletedEventHandler2 = xsDefaultDDBSTCompletedEventHandler;
                    EventHandler<xsDefaultDDBSTCompletedEventArgs> value2 = (EventHandler<xsDefaultDDBSTCompletedEventArgs>)Delegate.Remove(xsDefaultDDBSTCompletedEventHandler2, value);
                    xsDefaultDDBSTCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultDDBSTCompletedEventArgs>>(ref ajs, value2, xsDefaultDDBSTCompletedEventHandler2);
                }
                while ((object)xsDefaultDDBSTCompletedEventHandler != (object)xsDefaultDDBSTCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajt, with xsDefaultDDBSTcountCompletedEventArgs. It is distinct
        /// from xsDefaultDDBSTCompleted, which has its own field and argument type.
        /// </summary>
        public event EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompleted
        {
            add
            {
                EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompletedEventHandler = ajt;
                EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompletedEventHandler2;
                do
                {
                    xsDefaultDDBSTcountCompletedEventHandler2 = xsDefaultDDBSTcountCompletedEventHandler;
                    EventHandler<xsDefaultDDBSTcountCompletedEventArgs> value2 = (EventHandler<xsDefaultDDBSTcountCompletedEventArgs>)Delegate.Combine(xsDefaultDDBSTcountCompletedEventHandler2, value);
                    xsDefaultDDBSTcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultDDBSTcountCompletedEventArgs>>(ref ajt, value2, xsDefaultDDBSTcountCompletedEventHandler2);
                }
                while ((object)xsDefaultDDBSTcountCompletedEventHandler != (object)xsDefaultDDBSTcountCompletedEventHandler2);
            }
            remove
            {
                EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompletedEventHandler = ajt;
                EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompletedEventHandler2;
                do
                {
                    xsDefaultDDBSTcountCompletedEventHandler2 = xsDefaultDDBSTcountCompletedEventHandler;
                    // If value is itself a multicast delegate, Remove takes it out only where its
                    // whole invocation list appears as a contiguous run. Otherwise the snapshot
                    // comes back unchanged.
                    EventHandler<xsDefaultDDBSTcountCompletedEventArgs> value2 = (EventHandler<xsDefaultDDBSTcountCompletedEventArgs>)Delegate.Remove(xsDefaultDDBSTcountCompletedEventHandler2, value);
                    xsDefaultDDBSTcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultDDBSTcountCompletedEventArgs>>(ref ajt, value2, xsDefaultDDBSTcountCompletedEventHandler2);
                }
                while ((object)xsDefaultDDBSTcountCompletedEventHandler != (object)xsDefaultDDBSTcountCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field aju, with xsDefaultGetLSSTCompletedEventArgs.
        /// </summary>
        public event EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompleted
        {
            add
            {
                EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompletedEventHandler = aju;
                EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompletedEventHandler2;
                do
                {
                    xsDefaultGetLSSTCompletedEventHandler2 = xsDefaultGetLSSTCompletedEventHandler;
                    EventHandler<xsDefaultGetLSSTCompletedEventArgs> value2 = (EventHandler<xsDefaultGetLSSTCompletedEventArgs>)Delegate.Combine(xsDefaultGetLSSTCompletedEventHandler2, value);
                    xsDefaultGetLSSTCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultGetLSSTCompletedEventArgs>>(ref aju, value2, xsDefaultGetLSSTCompletedEventHandler2);
                }
                while ((object)xsDefaultGetLSSTCompletedEventHandler != (object)xsDefaultGetLSSTCompletedEventHandler2);
            }
            remove
            {
                EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompletedEventHandler = aju;
                EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompletedEventHandler2;
                do
                {
                    xsDefaultGetLSSTCompletedEventHandler2 = xsDefaultGetLSSTCompletedEventHandler;
                    EventHandler<xsDefaultGetLSSTCompletedEventArgs> value2 = (EventHandler<xsDefaultGetLSSTCompletedEventArgs>)Delegate.Remove(xsDefaultGetLSSTCompletedEventHandler2, value);
                    xsDefaultGetLSSTCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<xsDefaultGetLSSTCompletedEventArgs>>(ref aju, value2, xsDefaultGetLSSTCompletedEventHandler2);
                }
                while ((object)xsDefaultGetLSSTCompletedEventHandler != (object)xsDefaultGetLSSTCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajv, with InsertZYCompletedEventArgs.
        /// </summary>
        public event EventHandler<InsertZYCompletedEventArgs> InsertZYCompleted
        {
            add
            {
                EventHandler<InsertZYCompletedEventArgs> InsertZYCompletedEventHandler = ajv;
                EventHandler<InsertZYCompletedEventArgs> InsertZYCompletedEventHandler2;
                do
                {
                    InsertZYCompletedEventHandler2 = InsertZYCompletedEventHandler;
                    EventHandler<InsertZYCompletedEventArgs> value2 = (EventHandler<InsertZYCompletedEventArgs>)Delegate.Combine(InsertZYCompletedEventHandler2, value);
                    // A failed exchange is not an error. It only means another subscriber got in
                    // first, and the next pass combines onto that subscriber's list.
                    InsertZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<InsertZYCompletedEventArgs>>(ref ajv, value2, InsertZYCompletedEventHandler2);
                }
                while ((object)InsertZYCompletedEventHandler != (object)InsertZYCompletedEventHandler2);
            }
            remove
            {
                EventHandler<InsertZYCompletedEventArgs> InsertZYCompletedEventHandler = ajv;
                EventHandler<InsertZYCompletedEventArgs> InsertZYCompletedEventHandler2;
                do
                {
                    InsertZYCompletedEventHandler2 = InsertZYCompletedEventHandler;
                    EventHandler<InsertZYCompletedEventArgs> value2 = (EventHandler<InsertZYCompletedEventArgs>)Delegate.Remove(InsertZYCompletedEventHandler2, value);
                    InsertZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<InsertZYCompletedEventArgs>>(ref ajv, value2, InsertZYCompletedEventHandler2);
                }
                while ((object)InsertZYCompletedEventHandler != (object)InsertZYCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajw, with GetZYCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetZYCompletedEventArgs> GetZYCompleted
        {
            add
            {
                EventHandler<GetZYCompletedEventArgs> GetZYCompletedEventHandler = ajw;
                EventHandler<GetZYCompletedEventArgs> GetZYCompletedEventHandler2;
                do
                {
                    GetZYCompletedEventHandler2 = GetZYCompletedEventHandler;
                    EventHandler<GetZYCompletedEventArgs> value2 = (EventHandler<GetZYCompletedEventArgs>)Delegate.Combine(GetZYCompletedEventHandler2, value);
                    GetZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetZYCompletedEventArgs>>(ref ajw, value2, GetZYCompletedEventHandler2);
                }
                while ((object)GetZYCompletedEventHandler != (object)GetZYCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetZYCompletedEventArgs> GetZYCompletedEventHandler = ajw;
                EventHandler<GetZYCompletedEventArgs> GetZYCompletedEventHandler2;
                do
                {
                    GetZYCompletedEventHandler2 = GetZYCompletedEventHandler;
                    EventHandler<GetZYCompletedEventArgs> value2 = (EventHandler<GetZYCompletedEventArgs>)Delegate.Remove(GetZYCompletedEventHandler2, value);
                    GetZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetZYCompletedEventArgs>>(ref ajw, value2, GetZYCompletedEventHandler2);
                }
                while ((object)GetZYCompletedEventHandler != (object)GetZYCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajx, with ZYcountCompletedEventArgs.
        /// </summary>
        public event EventHandler<ZYcountCompletedEventArgs> ZYcountCompleted
        {
            add
            {
                EventHandler<ZYcountCompletedEventArgs> ZYcountCompletedEventHandler = ajx;
                EventHandler<ZYcountCompletedEventArgs> ZYcountCompletedEventHandler2;
                do
                {
                    ZYcountCompletedEventHandler2 = ZYcountCompletedEventHandler;
                    EventHandler<ZYcountCompletedEventArgs> value2 = (EventHandler<ZYcountCompletedEventArgs>)Delegate.Combine(ZYcountCompletedEventHandler2, value);
                    ZYcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ZYcountCompletedEventArgs>>(ref ajx, value2, ZYcountCompletedEventHandler2);
                }
                while ((object)ZYcountCompletedEventHandler != (object)ZYcountCompletedEventHandler2);
            }
            remove
            {
                EventHandler<ZYcountCompletedEventArgs> ZYcountCompletedEventHandler = ajx;
                EventHandler<ZYcountCompletedEventArgs> ZYcountCompletedEventHandler2;
                do
                {
                    ZYcountCompletedEventHandler2 = ZYcountCompletedEventHandler;
                    EventHandler<ZYcountCompletedEventArgs> value2 = (EventHandler<ZYcountCompletedEventArgs>)Delegate.Remove(ZYcountCompletedEventHandler2, value);
                    ZYcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ZYcountCompletedEventArgs>>(ref ajx, value2, ZYcountCompletedEventHandler2);
                }
                while ((object)ZYcountCompletedEventHandler != (object)ZYcountCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajy, with GetModelZYCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompleted
        {
            add
            {
                EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompletedEventHandler = ajy;
                EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompletedEventHandler2;
                do
                {
                    GetModelZYCompletedEventHandler2 = GetModelZYCompletedEventHandler;
                    EventHandler<GetModelZYCompletedEventArgs> value2 = (EventHandler<GetModelZYCompletedEventArgs>)Delegate.Combine(GetModelZYCompletedEventHandler2, value);
                    GetModelZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetModelZYCompletedEventArgs>>(ref ajy, value2, GetModelZYCompletedEventHandler2);
                }
                while ((object)GetModelZYCompletedEventHandler != (object)GetModelZYCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompletedEventHandler = ajy;
                EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompletedEventHandler2;
                do
                {
                    GetModelZYCompletedEventHandler2 = GetModelZYCompletedEventHandler;
                    EventHandler<GetModelZYCompletedEventArgs> value2 = (EventHandler<GetModelZYCompletedEventArgs>)Delegate.Remove(GetModelZYCompletedEventHandler2, value);
                    GetModelZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetModelZYCompletedEventArgs>>(ref ajy, value2, GetModelZYCompletedEventHandler2);
                }
                while ((object)GetModelZYCompletedEventHandler != (object)GetModelZYCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ajz, with UpdateZYCompletedEventArgs.
        /// </summary>
        public event EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompleted
        {
            add
            {
                EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompletedEventHandler = ajz;
                EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompletedEventHandler2;
                do
                {
                    UpdateZYCompletedEventHandler2 = UpdateZYCompletedEventHandler;
                    EventHandler<UpdateZYCompletedEventArgs> value2 = (EventHandler<UpdateZYCompletedEventArgs>)Delegate.Combine(UpdateZYCompletedEventHandler2, value);
                    UpdateZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateZYCompletedEventArgs>>(ref ajz, value2, UpdateZYCompletedEventHandler2);
                }
                while ((object)UpdateZYCompletedEventHandler != (object)UpdateZYCompletedEventHandler2);
            }
            remove
            {
                EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompletedEventHandler = ajz;
                EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompletedEventHandler2;
                do
                {
                    UpdateZYCompletedEventHandler2 = UpdateZYCompletedEventHandler;
                    EventHandler<UpdateZYCompletedEventArgs> value2 = (EventHandler<UpdateZYCompletedEventArgs>)Delegate.Remove(UpdateZYCompletedEventHandler2, value);
                    UpdateZYCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateZYCompletedEventArgs>>(ref ajz, value2, UpdateZYCompletedEventHandler2);
                }
                while ((object)UpdateZYCompletedEventHandler != (object)UpdateZYCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field aka. Its handlers take plain AsyncCompletedEventArgs, which
        /// carries only Error, Cancelled and UserState, so they get no result value from the
        /// arguments.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompleted
        {
            add
            {
                EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompletedEventHandler = aka;
                EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompletedEventHandler2;
                do
                {
                    StoreFileAdvancedCompletedEventHandler2 = StoreFileAdvancedCompletedEventHandler;
                    EventHandler<AsyncCompletedEventArgs> value2 = (EventHandler<AsyncCompletedEventArgs>)Delegate.Combine(StoreFileAdvancedCompletedEventHandler2, value);
                    StoreFileAdvancedCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref aka, value2, StoreFileAdvancedCompletedEventHandler2);
                }
                while ((object)StoreFileAdvancedCompletedEventHandler != (object)StoreFileAdvancedCompletedEventHandler2);
            }
            remove
            {
                EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompletedEventHandler = aka;
                EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompletedEventHandler2;
                do
                {
                    StoreFileAdvancedCompletedEventHandler2 = StoreFileAdvancedCompletedEventHandler;
                    EventHandler<AsyncCompletedEventArgs> value2 = (EventHandler<AsyncCompletedEventArgs>)Delegate.Remove(StoreFileAdvancedCompletedEventHandler2, value);
                    StoreFileAdvancedCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<AsyncCompletedEventArgs>>(ref aka, value2, StoreFileAdvancedCompletedEventHandler2);
                }
                while ((object)StoreFileAdvancedCompletedEventHandler != (object)StoreFileAdvancedCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akb, with GetMachiningListCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompleted
        {
            add
            {
                EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompletedEventHandler = akb;
                EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompletedEventHandler2;
                do
                {
                    GetMachiningListCompletedEventHandler2 = GetMachiningListCompletedEventHandler;
                    EventHandler<GetMachiningListCompletedEventArgs> value2 = (EventHandler<GetMachiningListCompletedEventArgs>)Delegate.Combine(GetMachiningListCompletedEventHandler2, value);
                    GetMachiningListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMachiningListCompletedEventArgs>>(ref akb, value2, GetMachiningListCompletedEventHandler2);
                }
                while ((object)GetMachiningListCompletedEventHandler != (object)GetMachiningListCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompletedEventHandler = akb;
                EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompletedEventHandler2;
                do
                {
                    GetMachiningListCompletedEventHandler2 = GetMachiningListCompletedEventHandler;
                    EventHandler<GetMachiningListCompletedEventArgs> value2 = (EventHandler<GetMachiningListCompletedEventArgs>)Delegate.Remove(GetMachiningListCompletedEventHandler2, value);
                    GetMachiningListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMachiningListCompletedEventArgs>>(ref akb, value2, GetMachiningListCompletedEventHandler2);
                }
                while ((object)GetMachiningListCompletedEventHandler != (object)GetMachiningListCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akc, with GetXQCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetXQCompletedEventArgs> GetXQCompleted
        {
            add
            {
                EventHandler<GetXQCompletedEventArgs> GetXQCompletedEventHandler = akc;
                EventHandler<GetXQCompletedEventArgs> GetXQCompletedEventHandler2;
                do
                {
                    GetXQCompletedEventHandler2 = GetXQCompletedEventHandler;
                    EventHandler<GetXQCompletedEventArgs> value2 = (EventHandler<GetXQCompletedEventArgs>)Delegate.Combine(GetXQCompletedEventHandler2, value);
                    GetXQCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetXQCompletedEventArgs>>(ref akc, value2, GetXQCompletedEventHandler2);
                }
                while ((object)GetXQCompletedEventHandler != (object)GetXQCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetXQCompletedEventArgs> GetXQCompletedEventHandler = akc;
                EventHandler<GetXQCompletedEventArgs> GetXQCompletedEventHandler2;
                do
                {
                    GetXQCompletedEventHandler2 = GetXQCompletedEventHandler;
                    EventHandler<GetXQCompletedEventArgs> value2 = (EventHandler<GetXQCompletedEventArgs>)Delegate.Remove(GetXQCompletedEventHandler2, value);
                    GetXQCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetXQCompletedEventArgs>>(ref akc, value2, GetXQCompletedEventHandler2);
                }
                while ((object)GetXQCompletedEventHandler != (object)GetXQCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akd, with machiningcountCompletedEventArgs.
        /// </summary>
        public event EventHandler<machiningcountCompletedEventArgs> machiningcountCompleted
        {
            add
            {
                EventHandler<machiningcountCompletedEventArgs> machiningcountCompletedEventHandler = akd;
                EventHandler<machiningcountCompletedEventArgs> machiningcountCompletedEventHandler2;
                do
                {
                    machiningcountCompletedEventHandler2 = machiningcountCompletedEventHandler;
                    EventHandler<machiningcountCompletedEventArgs> value2 = (EventHandler<machiningcountCompletedEventArgs>)Delegate.Combine(machiningcountCompletedEventHandler2, value);
                    machiningcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<machiningcountCompletedEventArgs>>(ref akd, value2, machiningcountCompletedEventHandler2);
                }
                while ((object)machiningcountCompletedEventHandler != (object)machiningcountCompletedEventHandler2);
            }
            remove
            {
                EventHandler<machiningcountCompletedEventArgs> machiningcountCompletedEventHandler = akd;
                EventHandler<machiningcountCompletedEventArgs> machiningcountCompletedEventHandler2;
                do
                {
                    machiningcountCompletedEventHandler2 = machiningcountCompletedEventHandler;
                    EventHandler<machiningcountCompletedEventArgs> value2 = (EventHandler<machiningcountCompletedEventArgs>)Delegate.Remove(machiningcountCompletedEventHandler2, value);
                    machiningcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<machiningcountCompletedEventArgs>>(ref akd, value2, machiningcountCompletedEventHandler2);
                }
                while ((object)machiningcountCompletedEventHandler != (object)machiningcountCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field ake, with GetBJCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetBJCompletedEventArgs> GetBJCompleted
        {
            add
            {
                EventHandler<GetBJCompletedEventArgs> GetBJCompletedEventHandler = ake;
                EventHandler<GetBJCompletedEventArgs> GetBJCompletedEventHandler2;
                do
                {
                    GetBJCompletedEventHandler2 = GetBJCompletedEventHandler;
                    EventHandler<GetBJCompletedEventArgs> value2 = (EventHandler<GetBJCompletedEventArgs>)Delegate.Combine(GetBJCompletedEventHandler2, value);
                    GetBJCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetBJCompletedEventArgs>>(ref ake, value2, GetBJCompletedEventHandler2);
                }
                while ((object)GetBJCompletedEventHandler != (object)GetBJCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetBJCompletedEventArgs> GetBJCompletedEventHandler = ake;
                EventHandler<GetBJCompletedEventArgs> GetBJCompletedEventHandler2;
                do
                {
                    GetBJCompletedEventHandler2 = GetBJCompletedEventHandler;
                    EventHandler<GetBJCompletedEventArgs> value2 = (EventHandler<GetBJCompletedEventArgs>)Delegate.Remove(GetBJCompletedEventHandler2, value);
                    GetBJCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetBJCompletedEventArgs>>(ref ake, value2, GetBJCompletedEventHandler2);
                }
                while ((object)GetBJCompletedEventHandler != (object)GetBJCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akf, with GetMachiningUserCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompleted
        {
            add
            {
                EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompletedEventHandler = akf;
                EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompletedEventHandler2;
                do
                {
                    GetMachiningUserCompletedEventHandler2 = GetMachiningUserCompletedEventHandler;
                    EventHandler<GetMachiningUserCompletedEventArgs> value2 = (EventHandler<GetMachiningUserCompletedEventArgs>)Delegate.Combine(GetMachiningUserCompletedEventHandler2, value);
                    GetMachiningUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMachiningUserCompletedEventArgs>>(ref akf, value2, GetMachiningUserCompletedEventHandler2);
                }
                while ((object)GetMachiningUserCompletedEventHandler != (object)GetMachiningUserCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompletedEventHandler = akf;
                EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompletedEventHandler2;
                do
                {
                    GetMachiningUserCompletedEventHandler2 = GetMachiningUserCompletedEventHandler;
                    EventHandler<GetMachiningUserCompletedEventArgs> value2 = (EventHandler<GetMachiningUserCompletedEventArgs>)Delegate.Remove(GetMachiningUserCompletedEventHandler2, value);
                    GetMachiningUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMachiningUserCompletedEventArgs>>(ref akf, value2, GetMachiningUserCompletedEventHandler2);
                }
                while ((object)GetMachiningUserCompletedEventHandler != (object)GetMachiningUserCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akg, with GetJGRmcCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompleted
        {
            add
            {
                EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompletedEventHandler = akg;
                EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompletedEventHandler2;
                do
                {
                    GetJGRmcCompletedEventHandler2 = GetJGRmcCompletedEventHandler;
                    EventHandler<GetJGRmcCompletedEventArgs> value2 = (EventHandler<GetJGRmcCompletedEventArgs>)Delegate.Combine(GetJGRmcCompletedEventHandler2, value);
                    GetJGRmcCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetJGRmcCompletedEventArgs>>(ref akg, value2, GetJGRmcCompletedEventHandler2);
                }
                while ((object)GetJGRmcCompletedEventHandler != (object)GetJGRmcCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompletedEventHandler = akg;
                EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompletedEventHandler2;
                do
                {
                    GetJGRmcCompletedEventHandler2 = GetJGRmcCompletedEventHandler;
                    EventHandler<GetJGRmcCompletedEventArgs> value2 = (EventHandler<GetJGRmcCompletedEventArgs>)Delegate.Remove(GetJGRmcCompletedEventHandler2, value);
                    GetJGRmcCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetJGRmcCompletedEventArgs>>(ref akg, value2, GetJGRmcCompletedEventHandler2);
                }
                while ((object)GetJGRmcCompletedEventHandler != (object)GetJGRmcCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akh, with qdjgrCompletedEventArgs.
        /// </summary>
        public event EventHandler<qdjgrCompletedEventArgs> qdjgrCompleted
        {
            add
            {
                EventHandler<qdjgrCompletedEventArgs> qdjgrCompletedEventHandler = akh;
                EventHandler<qdjgrCompletedEventArgs> qdjgrCompletedEventHandler2;
                do
                {
                    qdjgrCompletedEventHandler2 = qdjgrCompletedEventHandler;
                    EventHandler<qdjgrCompletedEventArgs> value2 = (EventHandler<qdjgrCompletedEventArgs>)Delegate.Combine(qdjgrCompletedEventHandler2, value);
                    qdjgrCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<qdjgrCompletedEventArgs>>(ref akh, value2, qdjgrCompletedEventHandler2);
                }
                while ((object)qdjgrCompletedEventHandler != (object)qdjgrCompletedEventHandler2);
            }
            remove
            {
                EventHandler<qdjgrCompletedEventArgs> qdjgrCompletedEventHandler = akh;
                EventHandler<qdjgrCompletedEventArgs> qdjgrCompletedEventHandler2;
                do
                {
                    qdjgrCompletedEventHandler2 = qdjgrCompletedEventHandler;
                    EventHandler<qdjgrCompletedEventArgs> value2 = (EventHandler<qdjgrCompletedEventArgs>)Delegate.Remove(qdjgrCompletedEventHandler2, value);
                    qdjgrCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<qdjgrCompletedEventArgs>>(ref akh, value2, qdjgrCompletedEventHandler2);
                }
                while ((object)qdjgrCompletedEventHandler != (object)qdjgrCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field aki, with GetMmodelCompletedEventArgs. It is separate from
        /// GetModelZYCompleted, which uses field ajy.
        /// </summary>
        public event EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompleted
        {
            add
            {
                EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompletedEventHandler = aki;
                EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompletedEventHandler2;
                do
                {
                    GetMmodelCompletedEventHandler2 = GetMmodelCompletedEventHandler;
                    EventHandler<GetMmodelCompletedEventArgs> value2 = (EventHandler<GetMmodelCompletedEventArgs>)Delegate.Combine(GetMmodelCompletedEventHandler2, value);
                    GetMmodelCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMmodelCompletedEventArgs>>(ref aki, value2, GetMmodelCompletedEventHandler2);
                }
                while ((object)GetMmodelCompletedEventHandler != (object)GetMmodelCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompletedEventHandler = aki;
                EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompletedEventHandler2;
                do
                {
                    GetMmodelCompletedEventHandler2 = GetMmodelCompletedEventHandler;
                    EventHandler<GetMmodelCompletedEventArgs> value2 = (EventHandler<GetMmodelCompletedEventArgs>)Delegate.Remove(GetMmodelCompletedEventHandler2, value);
                    GetMmodelCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetMmodelCompletedEventArgs>>(ref aki, value2, GetMmodelCompletedEventHandler2);
                }
                while ((object)GetMmodelCompletedEventHandler != (object)GetMmodelCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akj, with GetGradeListCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompleted
        {
            add
            {
                EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompletedEventHandler = akj;
                EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompletedEventHandler2;
                do
                {
                    GetGradeListCompletedEventHandler2 = GetGradeListCompletedEventHandler;
                    EventHandler<GetGradeListCompletedEventArgs> value2 = (EventHandler<GetGradeListCompletedEventArgs>)Delegate.Combine(GetGradeListCompletedEventHandler2, value);
                    GetGradeListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetGradeListCompletedEventArgs>>(ref akj, value2, GetGradeListCompletedEventHandler2);
                }
                while ((object)GetGradeListCompletedEventHandler != (object)GetGradeListCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompletedEventHandler = akj;
                EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompletedEventHandler2;
                do
                {
                    GetGradeListCompletedEventHandler2 = GetGradeListCompletedEventHandler;
                    EventHandler<GetGradeListCompletedEventArgs> value2 = (EventHandler<GetGradeListCompletedEventArgs>)Delegate.Remove(GetGradeListCompletedEventHandler2, value);
                    GetGradeListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetGradeListCompletedEventArgs>>(ref akj, value2, GetGradeListCompletedEventHandler2);
                }
                while ((object)GetGradeListCompletedEventHandler != (object)GetGradeListCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akk, with GetshitiModelCompletedEventArgs.
        /// </summary>
        public event EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompleted
        {
            add
            {
                EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompletedEventHandler = akk;
                EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompletedEventHandler2;
                do
                {
                    GetshitiModelCompletedEventHandler2 = GetshitiModelCompletedEventHandler;
                    EventHandler<GetshitiModelCompletedEventArgs> value2 = (EventHandler<GetshitiModelCompletedEventArgs>)Delegate.Combine(GetshitiModelCompletedEventHandler2, value);
                    GetshitiModelCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetshitiModelCompletedEventArgs>>(ref akk, value2, GetshitiModelCompletedEventHandler2);
                }
                while ((object)GetshitiModelCompletedEventHandler != (object)GetshitiModelCompletedEventHandler2);
            }
            remove
            {
                EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompletedEventHandler = akk;
                EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompletedEventHandler2;
                do
                {
                    GetshitiModelCompletedEventHandler2 = GetshitiModelCompletedEventHandler;
                    EventHandler<GetshitiModelCompletedEventArgs> value2 = (EventHandler<GetshitiModelCompletedEventArgs>)Delegate.Remove(GetshitiModelCompletedEventHandler2, value);
                    GetshitiModelCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<GetshitiModelCompletedEventArgs>>(ref akk, value2, GetshitiModelCompletedEventHandler2);
                }
                while ((object)GetshitiModelCompletedEventHandler != (object)GetshitiModelCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akl, with ctlbCompletedEventArgs.
        /// </summary>
        public event EventHandler<ctlbCompletedEventArgs> ctlbCompleted
        {
            add
            {
                EventHandler<ctlbCompletedEventArgs> ctlbCompletedEventHandler = akl;
                EventHandler<ctlbCompletedEventArgs> ctlbCompletedEventHandler2;
                do
                {
                    ctlbCompletedEventHandler2 = ctlbCompletedEventHandler;
                    EventHandler<ctlbCompletedEventArgs> value2 = (EventHandler<ctlbCompletedEventArgs>)Delegate.Combine(ctlbCompletedEventHandler2, value);
                    ctlbCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlbCompletedEventArgs>>(ref akl, value2, ctlbCompletedEventHandler2);
                }
                while ((object)ctlbCompletedEventHandler != (object)ctlbCompletedEventHandler2);
            }
            remove
            {
                EventHandler<ctlbCompletedEventArgs> ctlbCompletedEventHandler = akl;
                EventHandler<ctlbCompletedEventArgs> ctlbCompletedEventHandler2;
                do
                {
                    ctlbCompletedEventHandler2 = ctlbCompletedEventHandler;
                    EventHandler<ctlbCompletedEventArgs> value2 = (EventHandler<ctlbCompletedEventArgs>)Delegate.Remove(ctlbCompletedEventHandler2, value);
                    ctlbCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlbCompletedEventArgs>>(ref akl, value2, ctlbCompletedEventHandler2);
                }
                while ((object)ctlbCompletedEventHandler != (object)ctlbCompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akm, with ctlb2CompletedEventArgs. Handlers on ctlbCompleted
        /// are not called for this event, because each event keeps its own list.
        /// </summary>
        public event EventHandler<ctlb2CompletedEventArgs> ctlb2Completed
        {
            add
            {
                EventHandler<ctlb2CompletedEventArgs> ctlb2CompletedEventHandler = akm;
                EventHandler<ctlb2CompletedEventArgs> ctlb2CompletedEventHandler2;
                do
                {
                    ctlb2CompletedEventHandler2 = ctlb2CompletedEventHandler;
                    EventHandler<ctlb2CompletedEventArgs> value2 = (EventHandler<ctlb2CompletedEventArgs>)Delegate.Combine(ctlb2CompletedEventHandler2, value);
                    ctlb2CompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlb2CompletedEventArgs>>(ref akm, value2, ctlb2CompletedEventHandler2);
                }
                while ((object)ctlb2CompletedEventHandler != (object)ctlb2CompletedEventHandler2);
            }
            remove
            {
                EventHandler<ctlb2CompletedEventArgs> ctlb2CompletedEventHandler = akm;
                EventHandler<ctlb2CompletedEventArgs> ctlb2CompletedEventHandler2;
                do
                {
                    ctlb2CompletedEventHandler2 = ctlb2CompletedEventHandler;
                    EventHandler<ctlb2CompletedEventArgs> value2 = (EventHandler<ctlb2CompletedEventArgs>)Delegate.Remove(ctlb2CompletedEventHandler2, value);
                    ctlb2CompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlb2CompletedEventArgs>>(ref akm, value2, ctlb2CompletedEventHandler2);
                }
                while ((object)ctlb2CompletedEventHandler != (object)ctlb2CompletedEventHandler2);
            }
        }
        /// <summary>
        /// Same pattern, over field akn, with ctlbcountCompletedEventArgs.
        /// </summary>
        public event EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompleted
        {
            add
            {
                EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompletedEventHandler = akn;
                EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompletedEventHandler2;
                do
                {
                    ctlbcountCompletedEventHandler2 = ctlbcountCompletedEventHandler;
                    EventHandler<ctlbcountCompletedEventArgs> value2 = (EventHandler<ctlbcountCompletedEventArgs>)Delegate.Combine(ctlbcountCompletedEventHandler2, value);
                    ctlbcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlbcountCompletedEventArgs>>(ref akn, value2, ctlbcountCompletedEventHandler2);
                }
                while ((object)ctlbcountCompletedEventHandler != (object)ctlbcountCompletedEventHandler2);
            }
            remove
            {
                EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompletedEventHandler = akn;
                EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompletedEventHandler2;
                do
                {
                    ctlbcountCompletedEventHandler2 = ctlbcountCompletedEventHandler;
                    // Removing a handler that was added twice takes out only the later copy, so
                    // detaching fully needs one removal per addition.
                    EventHandler<ctlbcountCompletedEventArgs> value2 = (EventHandler<ctlbcountCompletedEventArgs>)Delegate.Remove(ctlbcountCompletedEventHandler2, value);
                    ctlbcountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler<ctlbcountCompletedEventArgs>>(ref akn, value2, ctlbcountCompletedEventHandler2);
                }
                while ((object)ctlbcountCompletedEventHandler != (object)ctlbcountCompletedEventHandler2);
            }
        }
        #endregion
    }
}
