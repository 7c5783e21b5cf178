/*
 * Exposes each remote service call in two forms: the contract's Begin/End pair, implemented
 * explicitly and forwarded to the channel proxy, and an event-based XxxAsync method paired with an
 * XxxCompleted event. An XxxAsync call caches three delegates on first use. It then hands them to
 * ClientBase.InvokeAsync, together with its arguments packed into an object array. InvokeAsync
 * runs the OnBegin helper, which unpacks the array and calls Begin, then the OnEnd helper, which
 * calls End and boxes the result into a one-element array, then posts the OnCompleted handler,
 * which wraps that array in typed event args and raises the event. The slot each argument is
 * packed into must match the index its OnBegin helper reads back.
 */
namespace SLErrorManage.ManageService {
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>, SLErrorManage.ManageService.ManageServiceSoap {
        
        /// <summary>
        /// Unwraps the reply message: the contract's EndsetTeacher returns a setTeacherResponse,
        /// and only its setTeacherResult is handed back. The interface cast is required because
        /// this private method has the same name and parameter list as the explicit implementation,
        /// so an uncast this.EndsetTeacher(result) would bind here and recurse without end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<int> EndsetTeacher(System.IAsyncResult result) {
            SLErrorManage.ManageService.setTeacherResponse retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndsetTeacher(result);
            // A result without a value comes back as a null Nullable<int>, not as zero, so
            // handlers must check HasValue before reading it.
            return retVal.setTeacherResult;
        }
        
        /// <summary>
        /// Begin delegate for setTeacherAsync; inValues is the two-slot array built there. Slot 0
        /// is unboxed with (int), which throws InvalidCastException if it holds anything else, such
        /// as a boxed long. Slot 1 may hold null, which becomes a Nullable&lt;int&gt; without a
        /// value. Unlike the other helpers here, it calls the class's BeginsetTeacher overload that
        /// takes the group number and num directly, rather than going through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginsetTeacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            System.Nullable<int> num = ((System.Nullable<int>)(inValues[1]));
            return this.BeginsetTeacher(GroupNumber, num, callback, asyncState);
        }
        
        /// <summary>
        /// Ends through the private EndsetTeacher, so the event args receive the already-unwrapped
        /// Nullable&lt;int&gt; rather than the response object. Boxing a Nullable&lt;int&gt;
        /// without a value yields a null reference, so Results[0] is then null rather than a boxed
        /// zero.
        /// </summary>
        private object[] OnEndsetTeacher(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndsetTeacher(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this to the synchronization context that was current when
        /// setTeacherAsync was called, so a handler started from a UI thread runs on that thread.
        /// When nobody is subscribed, the outcome is dropped, including any Error.
        /// </summary>
        private void OnsetTeacherCompleted(object state) {
            if ((this.setTeacherCompleted != null)) {
                // The cast holds because InvokeAsync always passes its
                // InvokeAsyncCompletedEventArgs as the state; e.Results is the array built by
                // OnEndsetTeacher.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed on so a handler can tell a failed or
                // cancelled call from a finished one. UserState also lets it match the event to
                // the userState given to setTeacherAsync.
                this.setTeacherCompleted(this, new setTeacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping setTeacher calls apart by
        /// UserState.
        /// </summary>
        public void setTeacherAsync(int GroupNumber, System.Nullable<int> num) {
            this.setTeacherAsync(GroupNumber, num, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started; the result is delivered only through
        /// setTeacherCompleted. Each delegate is created on the first call for this client instance
        /// and reused by every later call, so repeated calls allocate no new delegates.
        /// </summary>
        public void setTeacherAsync(int GroupNumber, System.Nullable<int> num, object userState) {
            if ((this.onBeginsetTeacherDelegate == null)) {
                this.onBeginsetTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginsetTeacher);
            }
            if ((this.onEndsetTeacherDelegate == null)) {
                this.onEndsetTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndsetTeacher);
            }
            if ((this.onsetTeacherCompletedDelegate == null)) {
                this.onsetTeacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetTeacherCompleted);
            }
            // The array order is the contract with OnBeginsetTeacher: GroupNumber in slot 0 and
            // num in slot 1. For example, setTeacherAsync(3, null) packs {3, null}, and OnBegin
            // reads back 3 and an empty Nullable<int>. Adding or reordering a parameter means
            // changing both places.
            base.InvokeAsync(this.onBeginsetTeacherDelegate, new object[] {
                        GroupNumber,
                        num}, this.onEndsetTeacherDelegate, this.onsetTeacherCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, reachable only through a ManageServiceSoap reference. It
        /// forwards key and value unchanged to the channel proxy that ClientBase creates, which
        /// sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegingetOperation(string key, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperation(key, value, callback, asyncState);
        }
        
        /// <summary>
        /// A fault or transport error from the call surfaces here, on End rather than on Begin.
        /// When the call runs through InvokeAsync, that exception ends up in the completed event's
        /// Error instead of propagating to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.Operation[] SLErrorManage.ManageService.ManageServiceSoap.EndgetOperation(System.IAsyncResult result) {
            return base.Channel.EndgetOperation(result);
        }
        
        /// <summary>
        /// Reads key from slot 0 and value from slot 1, the order getOperationAsync packs them in.
        /// A string cast of a null slot gives null without throwing, so null strings reach the
        /// service as they are. The interface cast routes the call to the explicit
        /// BegingetOperation above.
        /// </summary>
        private System.IAsyncResult OnBegingetOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string key = ((string)(inValues[0]));
            string value = ((string)(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegingetOperation(key, value, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] will be the Operation array from the reply, or null if the reply carried
        /// none.
        /// </summary>
        private object[] OnEndgetOperation(System.IAsyncResult result) {
            SLErrorManage.ManageService.Operation[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndgetOperation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same delivery rule as the other completion handlers: the typed args are built and the
        /// event raised only when a handler is attached.
        /// </summary>
        private void OngetOperationCompleted(object state) {
            if ((this.getOperationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperationCompleted(this, new getOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for a call whose completion needs no caller-supplied tag.
        /// </summary>
        public void getOperationAsync(string key, string value) {
            this.getOperationAsync(key, value, null);
        }
        
        /// <summary>
        /// Only the first call for this client builds the three delegates; later calls reuse the
        /// cached ones.
        /// </summary>
        public void getOperationAsync(string key, string value, object userState) {
            if ((this.onBegingetOperationDelegate == null)) {
                this.onBegingetOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetOperation);
            }
            if ((this.onEndgetOperationDelegate == null)) {
                this.onEndgetOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndgetOperation);
            }
            if ((this.ongetOperationCompletedDelegate == null)) {
                this.ongetOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperationCompleted);
            }
            // The key/value order here must match the slots OnBegingetOperation reads: key in slot
            // 0, value in slot 1.
            base.InvokeAsync(this.onBegingetOperationDelegate, new object[] {
                        key,
                        value}, this.onEndgetOperationDelegate, this.ongetOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole Operation object o to the service as-is; no copy or check of its fields
        /// is made on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateOperation(SLErrorManage.ManageService.Operation o, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateOperation(o, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a bool, handed back without any interpretation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndupdateOperation(System.IAsyncResult result) {
            return base.Channel.EndupdateOperation(result);
        }
        
        /// <summary>
        /// Slot 0 holds the Operation given to updateOperationAsync. The reference cast lets a null
        /// through, but throws InvalidCastException if the slot holds another type.
        /// </summary>
        private System.IAsyncResult OnBeginupdateOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Operation o = ((SLErrorManage.ManageService.Operation)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateOperation(o, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool, so Results[0] is a boxed true or false for
        /// updateOperationCompletedEventArgs.
        /// </summary>
        private object[] OnEndupdateOperation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateOperation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateOperationCompleted only when subscribed; otherwise the bool and any error
        /// are discarded.
        /// </summary>
        private void OnupdateOperationCompleted(object state) {
            if ((this.updateOperationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOperationCompleted(this, new updateOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void updateOperationAsync(SLErrorManage.ManageService.Operation o) {
            this.updateOperationAsync(o, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; callers learn the outcome only from
        /// updateOperationCompleted.
        /// </summary>
        public void updateOperationAsync(SLErrorManage.ManageService.Operation o, object userState) {
            if ((this.onBeginupdateOperationDelegate == null)) {
                this.onBeginupdateOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateOperation);
            }
            if ((this.onEndupdateOperationDelegate == null)) {
                this.onEndupdateOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateOperation);
            }
            if ((this.onupdateOperationCompletedDelegate == null)) {
                this.onupdateOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            // A single-slot array; OnBeginupdateOperation reads only slot 0.
            base.InvokeAsync(this.onBeginupdateOperationDelegate, new object[] {
                        o}, this.onEndupdateOperationDelegate, this.onupdateOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the key passed to the service is a string, unlike setTeacher's Nullable&lt;int&gt;
        /// num.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelOperation(string num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelOperation(num, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the bool from the service reply without interpreting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelOperation(System.IAsyncResult result) {
            return base.Channel.EnddelOperation(result);
        }
        
        /// <summary>
        /// A null in slot 0 is passed through as a null string.
        /// </summary>
        private System.IAsyncResult OnBegindelOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string num = ((string)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelOperation(num, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] becomes a boxed bool.
        /// </summary>
        private object[] OnEnddelOperation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelOperation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Discards the outcome when no handler is attached to delOperationCompleted.
        /// </summary>
        private void OndelOperationCompleted(object state) {
            if ((this.delOperationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delOperationCompleted(this, new delOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void delOperationAsync(string num) {
            this.delOperationAsync(num, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for this operation,
        /// then starts the call.
        /// </summary>
        public void delOperationAsync(string num, object userState) {
            if ((this.onBegindelOperationDelegate == null)) {
                this.onBegindelOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelOperation);
            }
            if ((this.onEnddelOperationDelegate == null)) {
                this.onEnddelOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelOperation);
            }
            if ((this.ondelOperationCompletedDelegate == null)) {
                this.ondelOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelOperationCompleted);
            }
            // The array carries only num, in slot 0.
            base.InvokeAsync(this.onBegindelOperationDelegate, new object[] {
                        num}, this.onEnddelOperationDelegate, this.ondelOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Operation object as the request; the reply type differs from
        /// updateOperation's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddOperation(SLErrorManage.ManageService.Operation o, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddOperation(o, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike update and delete, which return a bool, add returns a string from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EndaddOperation(System.IAsyncResult result) {
            return base.Channel.EndaddOperation(result);
        }
        
        /// <summary>
        /// Unpacks the Operation from slot 0; the begin step does no validation of its own.
        /// </summary>
        private System.IAsyncResult OnBeginaddOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Operation o = ((SLErrorManage.ManageService.Operation)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddOperation(o, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the string from the reply and may be null.
        /// </summary>
        private object[] OnEndaddOperation(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddOperation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addOperationCompleted with the string result, the error and the cancellation
        /// flag, if anyone is listening.
        /// </summary>
        private void OnaddOperationCompleted(object state) {
            if ((this.addOperationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addOperationCompleted(this, new addOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addOperationAsync(SLErrorManage.ManageService.Operation o) {
            this.addOperationAsync(o, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call on this client.
        /// </summary>
        public void addOperationAsync(SLErrorManage.ManageService.Operation o, object userState) {
            if ((this.onBeginaddOperationDelegate == null)) {
                this.onBeginaddOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddOperation);
            }
            if ((this.onEndaddOperationDelegate == null)) {
                this.onEndaddOperationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddOperation);
            }
            if ((this.onaddOperationCompletedDelegate == null)) {
                this.onaddOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddOperationCompleted);
            }
            // Packs o into slot 0 for OnBeginaddOperation.
            base.InvokeAsync(this.onBeginaddOperationDelegate, new object[] {
                        o}, this.onEndaddOperationDelegate, this.onaddOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments beyond the callback and state; the request carries no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetAgreement(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgreement(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string body of the reply as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EndGetAgreement(System.IAsyncResult result) {
            return base.Channel.EndGetAgreement(result);
        }
        
        /// <summary>
        /// inValues is ignored, and it is null because GetAgreementAsync passes null to
        /// InvokeAsync. Any code added here that reads it would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAgreement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetAgreement(callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the returned string.
        /// </summary>
        private object[] OnEndGetAgreement(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetAgreement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAgreementCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAgreementCompleted(object state) {
            if ((this.GetAgreementCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgreementCompleted(this, new GetAgreementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAgreementAsync() {
            this.GetAgreementAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, keyed by this operation's own three
        /// fields.
        /// </summary>
        public void GetAgreementAsync(object userState) {
            if ((this.onBeginGetAgreementDelegate == null)) {
                this.onBeginGetAgreementDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetAgreement);
            }
            if ((this.onEndGetAgreementDelegate == null)) {
                this.onEndGetAgreementDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetAgreement);
            }
            if ((this.onGetAgreementCompletedDelegate == null)) {
                this.onGetAgreementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgreementCompleted);
            }
            // Passes null for the argument array since the operation has no parameters;
            // OnBeginGetAgreement never reads it.
            base.InvokeAsync(this.onBeginGetAgreementDelegate, null, this.onEndGetAgreementDelegate, this.onGetAgreementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A parameterless call forwarded directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// The string comes straight from the service reply; no parsing or comparison is done here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EndGetVersion(System.IAsyncResult result) {
            return base.Channel.EndGetVersion(result);
        }
        
        /// <summary>
        /// As with GetAgreement, inValues is null here and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the string result as the single element of Results.
        /// </summary>
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the result when GetVersionCompleted has no subscribers.
        /// </summary>
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        /// <summary>
        /// Creates the three GetVersion delegates on first use and reuses them afterwards.
        /// </summary>
        public void GetVersionAsync(object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            // No argument array, because GetVersion takes no parameters.
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards pname and exename in that order to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetProgram(string pname, string exename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProgram(pname, exename, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Program array from the reply; any failure of the call is raised here rather
        /// than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.Program[] SLErrorManage.ManageService.ManageServiceSoap.EndGetProgram(System.IAsyncResult result) {
            return base.Channel.EndGetProgram(result);
        }
        
        /// <summary>
        /// pname is read from slot 0 and exename from slot 1, matching the packing order in
        /// GetProgramAsync. Null strings pass through.
        /// </summary>
        private System.IAsyncResult OnBeginGetProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pname = ((string)(inValues[0]));
            string exename = ((string)(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetProgram(pname, exename, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the Program array and may be null.
        /// </summary>
        private object[] OnEndGetProgram(System.IAsyncResult result) {
            SLErrorManage.ManageService.Program[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetProgram(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results in GetProgramCompletedEventArgs and raises the event only if someone
        /// subscribed.
        /// </summary>
        private void OnGetProgramCompleted(object state) {
            if ((this.GetProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProgramCompleted(this, new GetProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProgramAsync(string pname, string exename) {
            this.GetProgramAsync(pname, exename, null);
        }
        
        /// <summary>
        /// Starts the query and returns at once; the programs arrive via GetProgramCompleted.
        /// </summary>
        public void GetProgramAsync(string pname, string exename, object userState) {
            if ((this.onBeginGetProgramDelegate == null)) {
                this.onBeginGetProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetProgram);
            }
            if ((this.onEndGetProgramDelegate == null)) {
                this.onEndGetProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetProgram);
            }
            if ((this.onGetProgramCompletedDelegate == null)) {
                this.onGetProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProgramCompleted);
            }
            // The packing order pname then exename must match the slots OnBeginGetProgram reads.
            base.InvokeAsync(this.onBeginGetProgramDelegate, new object[] {
                        pname,
                        exename}, this.onEndGetProgramDelegate, this.onGetProgramCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Program object pro as the request body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddProgram(SLErrorManage.ManageService.Program pro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddProgram(pro, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a bool and is returned as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndaddProgram(System.IAsyncResult result) {
            return base.Channel.EndaddProgram(result);
        }
        
        /// <summary>
        /// Unpacks pro from slot 0; a null slot is passed on as a null Program.
        /// </summary>
        private System.IAsyncResult OnBeginaddProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Program pro = ((SLErrorManage.ManageService.Program)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddProgram(pro, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the boxed bool.
        /// </summary>
        private object[] OnEndaddProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddProgram(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addProgramCompleted only when subscribed.
        /// </summary>
        private void OnaddProgramCompleted(object state) {
            if ((this.addProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addProgramCompleted(this, new addProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addProgramAsync(SLErrorManage.ManageService.Program pro) {
            this.addProgramAsync(pro, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call without blocking.
        /// </summary>
        public void addProgramAsync(SLErrorManage.ManageService.Program pro, object userState) {
            if ((this.onBeginaddProgramDelegate == null)) {
                this.onBeginaddProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddProgram);
            }
            if ((this.onEndaddProgramDelegate == null)) {
                this.onEndaddProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddProgram);
            }
            if ((this.onaddProgramCompletedDelegate == null)) {
                this.onaddProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddProgramCompleted);
            }
            // pro occupies the only slot of the argument array.
            base.InvokeAsync(this.onBeginaddProgramDelegate, new object[] {
                        pro}, this.onEndaddProgramDelegate, this.onaddProgramCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request shape as addProgram: a single Program object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegineditProgram(SLErrorManage.ManageService.Program pro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegineditProgram(pro, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a bool, handed back as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndeditProgram(System.IAsyncResult result) {
            return base.Channel.EndeditProgram(result);
        }
        
        /// <summary>
        /// Unpacks pro from slot 0.
        /// </summary>
        private System.IAsyncResult OnBegineditProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Program pro = ((SLErrorManage.ManageService.Program)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegineditProgram(pro, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool as the single element of Results.
        /// </summary>
        private object[] OnEndeditProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndeditProgram(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises editProgramCompleted only when a handler is attached.
        /// </summary>
        private void OneditProgramCompleted(object state) {
            if ((this.editProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.editProgramCompleted(this, new editProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void editProgramAsync(SLErrorManage.ManageService.Program pro) {
            this.editProgramAsync(pro, null);
        }
        
        /// <summary>
        /// Lazily creates the edit delegates once per client instance.
        /// </summary>
        public void editProgramAsync(SLErrorManage.ManageService.Program pro, object userState) {
            if ((this.onBegineditProgramDelegate == null)) {
                this.onBegineditProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegineditProgram);
            }
            if ((this.onEndeditProgramDelegate == null)) {
                this.onEndeditProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndeditProgram);
            }
            if ((this.oneditProgramCompletedDelegate == null)) {
                this.oneditProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OneditProgramCompleted);
            }
            // Packs pro alone into the argument array.
            base.InvokeAsync(this.onBegineditProgramDelegate, new object[] {
                        pro}, this.onEndeditProgramDelegate, this.oneditProgramCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike delOperation, which takes a string, deletion here is keyed by a Guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelProgram(System.Guid g, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelProgram(g, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the bool from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelProgram(System.IAsyncResult result) {
            return base.Channel.EnddelProgram(result);
        }
        
        private System.IAsyncResult OnBegindelProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to Guid throws NullReferenceException on a null slot and
            // InvalidCastException on any other type. Because delProgramAsync takes a Guid
            // parameter, the slot it packs always holds a boxed Guid.
            System.Guid g = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelProgram(g, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is a boxed bool.
        /// </summary>
        private object[] OnEnddelProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelProgram(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delProgramCompleted only when a handler is attached.
        /// </summary>
        private void OndelProgramCompleted(object state) {
            if ((this.delProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delProgramCompleted(this, new delProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void delProgramAsync(System.Guid g) {
            this.delProgramAsync(g, null);
        }
        
        /// <summary>
        /// Builds the three delete delegates once, then starts the call.
        /// </summary>
        public void delProgramAsync(System.Guid g, object userState) {
            if ((this.onBegindelProgramDelegate == null)) {
                this.onBegindelProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelProgram);
            }
            if ((this.onEnddelProgramDelegate == null)) {
                this.onEnddelProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelProgram);
            }
            if ((this.ondelProgramCompletedDelegate == null)) {
                this.ondelProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelProgramCompleted);
            }
            // The boxed Guid goes in slot 0.
            base.InvokeAsync(this.onBegindelProgramDelegate, new object[] {
                        g}, this.onEnddelProgramDelegate, this.ondelProgramCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes a Guid and a string, in that order, to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetSchool(System.Guid guid, string mc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSchool(guid, mc, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the School array from the reply, or raises the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.School[] SLErrorManage.ManageService.ManageServiceSoap.EndGetSchool(System.IAsyncResult result) {
            return base.Channel.EndGetSchool(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed Guid, which GetSchoolAsync's Guid parameter guarantees. Slot
        /// 1's string may be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid guid = ((System.Guid)(inValues[0]));
            string mc = ((string)(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetSchool(guid, mc, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the School array and may be null.
        /// </summary>
        private object[] OnEndGetSchool(System.IAsyncResult result) {
            SLErrorManage.ManageService.School[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results in GetSchoolCompletedEventArgs and raises the event only if it has
        /// subscribers.
        /// </summary>
        private void OnGetSchoolCompleted(object state) {
            if ((this.GetSchoolCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSchoolCompleted(this, new GetSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchoolAsync(System.Guid guid, string mc) {
            this.GetSchoolAsync(guid, mc, null);
        }
        
        /// <summary>
        /// Caches the GetSchool delegates on first call and reuses them afterwards.
        /// </summary>
        public void GetSchoolAsync(System.Guid guid, string mc, object userState) {
            if ((this.onBeginGetSchoolDelegate == null)) {
                this.onBeginGetSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetSchool);
            }
            if ((this.onEndGetSchoolDelegate == null)) {
                this.onEndGetSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetSchool);
            }
            if ((this.onGetSchoolCompletedDelegate == null)) {
                this.onGetSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSchoolCompleted);
            }
            // guid goes in slot 0 and mc in slot 1, the order OnBeginGetSchool reads them in.
            base.InvokeAsync(this.onBeginGetSchoolDelegate, new object[] {
                        guid,
                        mc}, this.onEndGetSchoolDelegate, this.onGetSchoolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A parameterless request forwarded directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetGroup(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroup(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array from the reply; errors from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.Group[] SLErrorManage.ManageService.ManageServiceSoap.EndGetGroup(System.IAsyncResult result) {
            return base.Channel.EndGetGroup(result);
        }
        
        /// <summary>
        /// Ignores inValues, since the operation takes no parameters; the interface cast reaches
        /// the explicit BeginGetGroup above.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetGroup(callback, asyncState);
        }
    }
}
