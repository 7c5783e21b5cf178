/*
 * Turns the service's Begin/End method pairs into the event-based asynchronous pattern for
 * operations on information records, product keys, clients, groups, user subjects and users. A
 * public XxxAsync call packs its arguments into an object array and passes three delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks the array and calls the interface's Begin
 * method, which forwards to the channel. The end delegate calls the matching End method and wraps
 * its single return value in a one-element array. The completion callback turns the base class's
 * completed args into an operation-specific args object and raises that operation's Completed
 * event. The delegate fields are created on first use and then shared by every later call on the
 * same client instance, and each argument's position in the packed array must match the index its
 * begin delegate reads it from.
 */
namespace SLErrorManage.ManageService {
    using System;
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>, SLErrorManage.ManageService.ManageServiceSoap {
        /// <summary>
        /// Begin delegate for updateInfomation. InvokeAsync hands it the same array that
        /// updateInfomationAsync built, so index 0 holds the InformationKey. The call goes through
        /// the interface type, because explicitly implemented interface members can only be reached
        /// through a reference of the interface type.
        /// </summary>
        private System.IAsyncResult OnBeginupdateInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast holds because updateInfomationAsync types its parameter as InformationKey
            // and stores it at index 0. A null key passes through as null, since casting null to a
            // reference type does not throw.
            SLErrorManage.ManageService.InformationKey info = ((SLErrorManage.ManageService.InformationKey)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateInfomation(info, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. InvokeAsync calls it with the IAsyncResult from the begin delegate. The
        /// bool reply is boxed into a one-element array, which becomes e.Results for the completion
        /// callback, so the result sits at index 0.
        /// </summary>
        private object[] OnEndupdateInfomation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateInfomation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the AsyncOperation that InvokeAsync created from userState. The base class
        /// therefore posts it to the synchronization context that was current when
        /// updateInfomationAsync was called, for example the UI thread. If no handler is attached,
        /// the outcome, including any error, is discarded.
        /// </summary>
        private void OnupdateInfomationCompleted(object state) {
            if ((this.updateInfomationCompleted != null)) {
                // The state object is the completed-args instance that ClientBase passes to every
                // completion callback. If EndupdateInfomation threw, OnEndupdateInfomation never
                // built its array, so handlers should check Error before reading a result.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed on unchanged, so a handler can match
                // this result to the userState given to the call that started it.
                this.updateInfomationCompleted(this, new SLErrorManage.ManageService.updateInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. If several of these calls overlap,
        /// their completions cannot be told apart by UserState.
        /// </summary>
        public void updateInfomationAsync(SLErrorManage.ManageService.InformationKey info) {
            this.updateInfomationAsync(info, null);
        }
        
        /// <summary>
        /// The three delegates are created only when their fields are still null and are then kept,
        /// so repeated calls on this client reuse the same instances. The outcome is never a return
        /// value: it arrives only through updateInfomationCompleted.
        /// </summary>
        public void updateInfomationAsync(SLErrorManage.ManageService.InformationKey info, object userState) {
            if ((this.onBeginupdateInfomationDelegate == null)) {
                this.onBeginupdateInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateInfomation);
            }
            if ((this.onEndupdateInfomationDelegate == null)) {
                this.onEndupdateInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateInfomation);
            }
            if ((this.onupdateInfomationCompletedDelegate == null)) {
                this.onupdateInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInfomationCompleted);
            }
            // The one-element array carries info to OnBeginupdateInfomation at index 0. userState
            // travels separately inside the AsyncOperation and comes back as e.UserState.
            base.InvokeAsync(this.onBeginupdateInfomationDelegate, new object[] {
                        info}, this.onEndupdateInfomationDelegate, this.onupdateInfomationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that the Advanced browsable state hides from IntelliSense. It
        /// forwards straight to the channel proxy. Application code normally calls
        /// delInfomationAsync, which reaches this method through OnBegindelInfomation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelInfomation(SLErrorManage.ManageService.InformationKey info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelInfomation(info, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegindelInfomation on this client. The
        /// channel's End call is where the outcome of the remote call, including a fault or
        /// communication failure, is obtained.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelInfomation(System.IAsyncResult result) {
            return base.Channel.EnddelInfomation(result);
        }
        
        /// <summary>
        /// Reads the InformationKey from index 0 of the array built by delInfomationAsync. It
        /// follows the same shape as the update path but starts the delete operation on the
        /// channel.
        /// </summary>
        private System.IAsyncResult OnBegindelInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.InformationKey info = ((SLErrorManage.ManageService.InformationKey)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelInfomation(info, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply of the delete operation is boxed at index 0.
        /// delInfomationCompletedEventArgs is built from this array in OndelInfomationCompleted.
        /// </summary>
        private object[] OnEnddelInfomation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelInfomation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Event args are built only when a handler is attached to delInfomationCompleted. Without
        /// one, the reply and any Error are dropped.
        /// </summary>
        private void OndelInfomationCompleted(object state) {
            if ((this.delInfomationCompleted != null)) {
                // Unwraps the base-class args that InvokeAsync produced, which carry the results
                // array from OnEnddelInfomation or the captured error.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delInfomationCompleted(this, new SLErrorManage.ManageService.delInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot identify which delete call finished if
        /// several overlap.
        /// </summary>
        public void delInfomationAsync(SLErrorManage.ManageService.InformationKey info) {
            this.delInfomationAsync(info, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for the delete
        /// operation, then hands them with the packed key to InvokeAsync.
        /// </summary>
        public void delInfomationAsync(SLErrorManage.ManageService.InformationKey info, object userState) {
            if ((this.onBegindelInfomationDelegate == null)) {
                this.onBegindelInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelInfomation);
            }
            if ((this.onEnddelInfomationDelegate == null)) {
                this.onEnddelInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelInfomation);
            }
            if ((this.ondelInfomationCompletedDelegate == null)) {
                this.ondelInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelInfomationCompleted);
            }
            // The packed array holds only info at index 0, matching the single read in
            // OnBegindelInfomation.
            base.InvokeAsync(this.onBegindelInfomationDelegate, new object[] {
                        info}, this.onEnddelInfomationDelegate, this.ondelInfomationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ProductKey to the channel. Unlike the information operations, the matching
        /// End method returns an int rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateProduct(SLErrorManage.ManageService.ProductKey key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateProduct(key, callback, asyncState);
        }
        
        /// <summary>
        /// The int comes back from the channel's End call. Any failure of the remote call is
        /// obtained at this point rather than in the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SLErrorManage.ManageService.ManageServiceSoap.EndupdateProduct(System.IAsyncResult result) {
            return base.Channel.EndupdateProduct(result);
        }
        
        /// <summary>
        /// Index 0 must hold a ProductKey, which updateProductAsync guarantees through its typed
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginupdateProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.ProductKey key = ((SLErrorManage.ManageService.ProductKey)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateProduct(key, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into an object array, so updateProductCompletedEventArgs
        /// receives it as object at index 0.
        /// </summary>
        private object[] OnEndupdateProduct(System.IAsyncResult result) {
            int retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context. It raises updateProductCompleted
        /// only when at least one handler is attached.
        /// </summary>
        private void OnupdateProductCompleted(object state) {
            if ((this.updateProductCompleted != null)) {
                // The base args carry either the boxed int from OnEndupdateProduct or the captured
                // error, together with the Cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateProductCompleted(this, new SLErrorManage.ManageService.updateProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that keep one product update in flight at a
        /// time.
        /// </summary>
        public void updateProductAsync(SLErrorManage.ManageService.ProductKey key) {
            this.updateProductAsync(key, null);
        }
        
        /// <summary>
        /// Ensures the three product-update delegates exist before the call. Because they are
        /// stored in fields, later calls reuse them rather than allocating new ones.
        /// </summary>
        public void updateProductAsync(SLErrorManage.ManageService.ProductKey key, object userState) {
            if ((this.onBeginupdateProductDelegate == null)) {
                this.onBeginupdateProductDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateProduct);
            }
            if ((this.onEndupdateProductDelegate == null)) {
                this.onEndupdateProductDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateProduct);
            }
            if ((this.onupdateProductCompletedDelegate == null)) {
                this.onupdateProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateProductCompleted);
            }
            // Packs key alone. OnBeginupdateProduct depends on it being at index 0.
            base.InvokeAsync(this.onBeginupdateProductDelegate, new object[] {
                        key}, this.onEndupdateProductDelegate, this.onupdateProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a string array and two ints to the channel in the order given. The End method
        /// returns an array of ProductKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetProductKey(string[] str, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductKey(str, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProductKey array decoded from the reply of the call started by
        /// BeginGetProductKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.ProductKey[] SLErrorManage.ManageService.ManageServiceSoap.EndGetProductKey(System.IAsyncResult result) {
            return base.Channel.EndGetProductKey(result);
        }
        
        /// <summary>
        /// Unpacks three positions. Indexes 1 and 2 are unboxed with (int) casts, which succeed
        /// only on a boxed int. Example: GetProductKeyAsync(filters, 20, 3) builds {filters, 20,
        /// 3}, so pagecount reads 20 from index 1 and pageindex reads 3 from index 2. Swapping the
        /// two ints when packing would compile and run but silently exchange the values.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] str = ((string[])(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetProductKey(str, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// The whole ProductKey array is stored as the single element of the results array, not
        /// spread across it, so handlers read it from index 0.
        /// </summary>
        private object[] OnEndGetProductKey(System.IAsyncResult result) {
            SLErrorManage.ManageService.ProductKey[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetProductKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductKeyCompleted on the captured context. If nothing has subscribed, the
        /// fetched keys are discarded.
        /// </summary>
        private void OnGetProductKeyCompleted(object state) {
            if ((this.GetProductKeyCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductKeyCompleted(this, new SLErrorManage.ManageService.GetProductKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. All three service arguments are passed through
        /// unchanged.
        /// </summary>
        public void GetProductKeyAsync(string[] str, int pagecount, int pageindex) {
            this.GetProductKeyAsync(str, pagecount, pageindex, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates for this operation are created once and kept in
        /// fields for the lifetime of the client.
        /// </summary>
        public void GetProductKeyAsync(string[] str, int pagecount, int pageindex, object userState) {
            if ((this.onBeginGetProductKeyDelegate == null)) {
                this.onBeginGetProductKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetProductKey);
            }
            if ((this.onEndGetProductKeyDelegate == null)) {
                this.onEndGetProductKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetProductKey);
            }
            if ((this.onGetProductKeyCompletedDelegate == null)) {
                this.onGetProductKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductKeyCompleted);
            }
            // The order str, pagecount, pageindex must stay the same as the indexes 0, 1 and 2
            // read in OnBeginGetProductKey. The two ints are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGetProductKeyDelegate, new object[] {
                        str,
                        pagecount,
                        pageindex}, this.onEndGetProductKeyDelegate, this.onGetProductKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the string array, not the two ints that GetProductKey takes, and its End
        /// method returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetProductKeyCount(string[] str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductKeyCount(str, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the reply of the call started by BeginGetProductKeyCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SLErrorManage.ManageService.ManageServiceSoap.EndGetProductKeyCount(System.IAsyncResult result) {
            return base.Channel.EndGetProductKeyCount(result);
        }
        
        /// <summary>
        /// One position to unpack: the string array at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductKeyCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] str = ((string[])(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetProductKeyCount(str, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed at index 0 of the results passed on to
        /// GetProductKeyCountCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProductKeyCount(System.IAsyncResult result) {
            int retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetProductKeyCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProductKeyCountCompleted only when a handler is attached, forwarding the base
        /// args' Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetProductKeyCountCompleted(object state) {
            if ((this.GetProductKeyCountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductKeyCountCompleted(this, new SLErrorManage.ManageService.GetProductKeyCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null.
        /// </summary>
        public void GetProductKeyCountAsync(string[] str) {
            this.GetProductKeyCountAsync(str, null);
        }
        
        /// <summary>
        /// Creates the count operation's delegates on first use, then starts the call with str
        /// packed at index 0.
        /// </summary>
        public void GetProductKeyCountAsync(string[] str, object userState) {
            if ((this.onBeginGetProductKeyCountDelegate == null)) {
                this.onBeginGetProductKeyCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetProductKeyCount);
            }
            if ((this.onEndGetProductKeyCountDelegate == null)) {
                this.onEndGetProductKeyCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetProductKeyCount);
            }
            if ((this.onGetProductKeyCountCompletedDelegate == null)) {
                this.onGetProductKeyCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductKeyCountCompleted);
            }
            // The single packed entry is str, matching the read in OnBeginGetProductKeyCount.
            base.InvokeAsync(this.onBeginGetProductKeyCountDelegate, new object[] {
                        str}, this.onEndGetProductKeyCountDelegate, this.onGetProductKeyCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by ProductKey. Its End method returns a string, unlike the bool of
        /// delInfomation, so handlers read a string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelProductKey(SLErrorManage.ManageService.ProductKey key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelProductKey(key, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the call started by BegindelProductKey on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EnddelProductKey(System.IAsyncResult result) {
            return base.Channel.EnddelProductKey(result);
        }
        
        /// <summary>
        /// Reads the ProductKey back from index 0 of the array packed by delProductKeyAsync.
        /// </summary>
        private System.IAsyncResult OnBegindelProductKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.ProductKey key = ((SLErrorManage.ManageService.ProductKey)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelProductKey(key, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, which may be null as any string can, is wrapped at index 0 of the
        /// results array.
        /// </summary>
        private object[] OnEnddelProductKey(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelProductKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips building delProductKeyCompletedEventArgs when no handler is attached.
        /// </summary>
        private void OndelProductKeyCompleted(object state) {
            if ((this.delProductKeyCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delProductKeyCompleted(this, new SLErrorManage.ManageService.delProductKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for deleting a product key.
        /// </summary>
        public void delProductKeyAsync(SLErrorManage.ManageService.ProductKey key) {
            this.delProductKeyAsync(key, null);
        }
        
        /// <summary>
        /// Lazily creates the three delete-key delegates, then starts the call through InvokeAsync
        /// with the key and userState.
        /// </summary>
        public void delProductKeyAsync(SLErrorManage.ManageService.ProductKey key, object userState) {
            if ((this.onBegindelProductKeyDelegate == null)) {
                this.onBegindelProductKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelProductKey);
            }
            if ((this.onEnddelProductKeyDelegate == null)) {
                this.onEnddelProductKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelProductKey);
            }
            if ((this.ondelProductKeyCompletedDelegate == null)) {
                this.ondelProductKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelProductKeyCompleted);
            }
            base.InvokeAsync(this.onBegindelProductKeyDelegate, new object[] {
                        key}, this.onEnddelProductKeyDelegate, this.ondelProductKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a User, a ClientInfo and a bool together in one request. The reply is a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginKaiTong(SLErrorManage.ManageService.User user, SLErrorManage.ManageService.ClientInfo client, bool isOp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaiTong(user, client, isOp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the reply of the call started by BeginKaiTong.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EndKaiTong(System.IAsyncResult result) {
            return base.Channel.EndKaiTong(result);
        }
        
        /// <summary>
        /// Three positions are unpacked: User at 0, ClientInfo at 1 and the boxed bool at 2.
        /// Unboxing with (bool) would throw on null, but KaiTongAsync always boxes a real bool
        /// there because its parameter is a non-nullable bool.
        /// </summary>
        private System.IAsyncResult OnBeginKaiTong(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.User user = ((SLErrorManage.ManageService.User)(inValues[0]));
            SLErrorManage.ManageService.ClientInfo client = ((SLErrorManage.ManageService.ClientInfo)(inValues[1]));
            bool isOp = ((bool)(inValues[2]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginKaiTong(user, client, isOp, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply is boxed at index 0 for KaiTongCompletedEventArgs.
        /// </summary>
        private object[] OnEndKaiTong(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndKaiTong(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the captured synchronization context. It raises KaiTongCompleted
        /// only when at least one handler is attached.
        /// </summary>
        private void OnKaiTongCompleted(object state) {
            if ((this.KaiTongCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.KaiTongCompleted(this, new SLErrorManage.ManageService.KaiTongCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes the three arguments on with a null userState.
        /// </summary>
        public void KaiTongAsync(SLErrorManage.ManageService.User user, SLErrorManage.ManageService.ClientInfo client, bool isOp) {
            this.KaiTongAsync(user, client, isOp, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates on first use, so repeated calls on this client
        /// reuse them.
        /// </summary>
        public void KaiTongAsync(SLErrorManage.ManageService.User user, SLErrorManage.ManageService.ClientInfo client, bool isOp, object userState) {
            if ((this.onBeginKaiTongDelegate == null)) {
                this.onBeginKaiTongDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginKaiTong);
            }
            if ((this.onEndKaiTongDelegate == null)) {
                this.onEndKaiTongDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndKaiTong);
            }
            if ((this.onKaiTongCompletedDelegate == null)) {
                this.onKaiTongCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaiTongCompleted);
            }
            // Packing order user, client, isOp must match indexes 0, 1 and 2 in OnBeginKaiTong.
            base.InvokeAsync(this.onBeginKaiTongDelegate, new object[] {
                        user,
                        client,
                        isOp}, this.onEndKaiTongDelegate, this.onKaiTongCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a Client, a different type from the ClientInfo used by KaiTong, and its End method
        /// returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateClient(SLErrorManage.ManageService.Client client, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClient(client, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the call started by BeginUpdateClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateClient(System.IAsyncResult result) {
            return base.Channel.EndUpdateClient(result);
        }
        
        /// <summary>
        /// Index 0 holds the Client that UpdateClientAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Client client = ((SLErrorManage.ManageService.Client)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateClient(client, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply becomes the single element of the results array.
        /// </summary>
        private object[] OnEndUpdateClient(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateClient(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateClientCompleted on the captured context only if a handler is attached.
        /// Otherwise the reply and any error are dropped.
        /// </summary>
        private void OnUpdateClientCompleted(object state) {
            if ((this.UpdateClientCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClientCompleted(this, new SLErrorManage.ManageService.UpdateClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for updating a client.
        /// </summary>
        public void UpdateClientAsync(SLErrorManage.ManageService.Client client) {
            this.UpdateClientAsync(client, null);
        }
        
        /// <summary>
        /// Ensures the three update-client delegates exist, then starts the call with client packed
        /// at index 0.
        /// </summary>
        public void UpdateClientAsync(SLErrorManage.ManageService.Client client, object userState) {
            if ((this.onBeginUpdateClientDelegate == null)) {
                this.onBeginUpdateClientDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateClient);
            }
            if ((this.onEndUpdateClientDelegate == null)) {
                this.onEndUpdateClientDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateClient);
            }
            if ((this.onUpdateClientCompletedDelegate == null)) {
                this.onUpdateClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClientCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClientDelegate, new object[] {
                        client}, this.onEndUpdateClientDelegate, this.onUpdateClientCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a Group to the channel. Its End method returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateGroupClass(SLErrorManage.ManageService.Group group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupClass(group, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool decoded from the reply of the call started by BeginUpdateGroupClass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateGroupClass(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupClass(result);
        }
        
        /// <summary>
        /// Reads the Group from index 0 of the array packed by UpdateGroupClassAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Group group = ((SLErrorManage.ManageService.Group)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateGroupClass(group, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply at index 0, from which UpdateGroupClassCompletedEventArgs is built.
        /// </summary>
        private object[] OnEndUpdateGroupClass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateGroupClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the group-class args only when UpdateGroupClassCompleted has a subscriber.
        /// </summary>
        private void OnUpdateGroupClassCompleted(object state) {
            if ((this.UpdateGroupClassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupClassCompleted(this, new SLErrorManage.ManageService.UpdateGroupClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the group with a null userState.
        /// </summary>
        public void UpdateGroupClassAsync(SLErrorManage.ManageService.Group group) {
            this.UpdateGroupClassAsync(group, null);
        }
        
        /// <summary>
        /// Creates the group-class delegates once per client, then starts the call with group at
        /// index 0.
        /// </summary>
        public void UpdateGroupClassAsync(SLErrorManage.ManageService.Group group, object userState) {
            if ((this.onBeginUpdateGroupClassDelegate == null)) {
                this.onBeginUpdateGroupClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateGroupClass);
            }
            if ((this.onEndUpdateGroupClassDelegate == null)) {
                this.onEndUpdateGroupClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateGroupClass);
            }
            if ((this.onUpdateGroupClassCompletedDelegate == null)) {
                this.onUpdateGroupClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupClassCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupClassDelegate, new object[] {
                        group}, this.onEndUpdateGroupClassDelegate, this.onUpdateGroupClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an int together with a Subject array in one request. Its End method returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateUserSubjects(int UserNumber, SLErrorManage.ManageService.Subject[] subjects, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserSubjects(UserNumber, subjects, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the call started by BeginUpdateUserSubjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateUserSubjects(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserSubjects(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 is cast to Subject[], the order in which
        /// UpdateUserSubjectsAsync packs them. A null subjects array passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserSubjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            SLErrorManage.ManageService.Subject[] subjects = ((SLErrorManage.ManageService.Subject[])(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateUserSubjects(UserNumber, subjects, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is wrapped at index 0 for UpdateUserSubjectsCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateUserSubjects(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateUserSubjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateUserSubjectsCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnUpdateUserSubjectsCompleted(object state) {
            if ((this.UpdateUserSubjectsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserSubjectsCompleted(this, new SLErrorManage.ManageService.UpdateUserSubjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes UserNumber and subjects on with a null userState.
        /// </summary>
        public void UpdateUserSubjectsAsync(int UserNumber, SLErrorManage.ManageService.Subject[] subjects) {
            this.UpdateUserSubjectsAsync(UserNumber, subjects, null);
        }
        
        /// <summary>
        /// Lazily creates the three user-subjects delegates before starting the call.
        /// </summary>
        public void UpdateUserSubjectsAsync(int UserNumber, SLErrorManage.ManageService.Subject[] subjects, object userState) {
            if ((this.onBeginUpdateUserSubjectsDelegate == null)) {
                this.onBeginUpdateUserSubjectsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateUserSubjects);
            }
            if ((this.onEndUpdateUserSubjectsDelegate == null)) {
                this.onEndUpdateUserSubjectsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateUserSubjects);
            }
            if ((this.onUpdateUserSubjectsCompletedDelegate == null)) {
                this.onUpdateUserSubjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserSubjectsCompleted);
            }
            // UserNumber is boxed at index 0 and subjects is placed at index 1. Reversing the two
            // would make the (int) unbox in OnBeginUpdateUserSubjects throw InvalidCastException.
            base.InvokeAsync(this.onBeginUpdateUserSubjectsDelegate, new object[] {
                        UserNumber,
                        subjects}, this.onEndUpdateUserSubjectsDelegate, this.onUpdateUserSubjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single int. Its End method returns a GroupUser array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegingetGroupUser(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupUser(GroupNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GroupUser array from the reply of the call started by BegingetGroupUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.GroupUser[] SLErrorManage.ManageService.ManageServiceSoap.EndgetGroupUser(System.IAsyncResult result) {
            return base.Channel.EndgetGroupUser(result);
        }
        
        /// <summary>
        /// Unboxes the int from index 0, which getGroupUserAsync always fills with a boxed int.
        /// </summary>
        private System.IAsyncResult OnBegingetGroupUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegingetGroupUser(GroupNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The whole GroupUser array becomes the single element of the results array.
        /// </summary>
        private object[] OnEndgetGroupUser(System.IAsyncResult result) {
            SLErrorManage.ManageService.GroupUser[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndgetGroupUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getGroupUserCompleted only when a handler is attached. Otherwise the fetched
        /// users are dropped.
        /// </summary>
        private void OngetGroupUserCompleted(object state) {
            if ((this.getGroupUserCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupUserCompleted(this, new SLErrorManage.ManageService.getGroupUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getGroupUserAsync(int GroupNumber) {
            this.getGroupUserAsync(GroupNumber, null);
        }
        
        /// <summary>
        /// Creates and caches the getGroupUser delegates, then starts the call with GroupNumber
        /// boxed at index 0.
        /// </summary>
        public void getGroupUserAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupUserDelegate == null)) {
                this.onBegingetGroupUserDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupUser);
            }
            if ((this.onEndgetGroupUserDelegate == null)) {
                this.onEndgetGroupUserDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndgetGroupUser);
            }
            if ((this.ongetGroupUserCompletedDelegate == null)) {
                this.ongetGroupUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupUserCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupUserDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupUserDelegate, this.ongetGroupUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a User and receives a User back, the only operation here whose reply type matches
        /// its argument type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddUser(SLErrorManage.ManageService.User user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUser(user, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the User decoded from the reply of the call started by BeginaddUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.User SLErrorManage.ManageService.ManageServiceSoap.EndaddUser(System.IAsyncResult result) {
            return base.Channel.EndaddUser(result);
        }
        
        /// <summary>
        /// Reads the User from index 0 of the packed argument array.
        /// </summary>
        private System.IAsyncResult OnBeginaddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.User user = ((SLErrorManage.ManageService.User)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddUser(user, callback, asyncState);
        }
        
        /// <summary>
        /// The returned User is wrapped at index 0 for addUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddUser(System.IAsyncResult result) {
            SLErrorManage.ManageService.User retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addUserCompleted on the captured synchronization context when a handler is
        /// attached, forwarding Error, Cancelled and UserState.
        /// </summary>
        private void OnaddUserCompleted(object state) {
            if ((this.addUserCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserCompleted(this, new SLErrorManage.ManageService.addUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards user with a null userState, so overlapping add calls
        /// cannot be told apart in the handler.
        /// </summary>
        public void addUserAsync(SLErrorManage.ManageService.User user) {
            this.addUserAsync(user, null);
        }
    }
}
