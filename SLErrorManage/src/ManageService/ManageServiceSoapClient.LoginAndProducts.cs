/*
 * Wraps SOAP service operations for deleting areas, managing question types, adding products,
 * logging in, and fetching product keys, client, move and information data. Each operation is
 * offered in two forms: Begin/End pairs that forward to the channel, and event-style XAsync
 * methods. An XAsync call lazily builds three delegates kept in fields, packs its arguments into
 * an object array and passes everything to ClientBase.InvokeAsync. InvokeAsync then calls the
 * begin delegate, which unpacks the array by position and starts the call through the interface.
 * When the reply arrives, the end delegate wraps the single result in a one-element array, and the
 * completion callback turns the base event arguments into a typed event for subscribers. For
 * getClientInfo and addInfomation, a private layer also wraps the arguments into a request object
 * and unwraps the response.
 */
namespace SLErrorManage.ManageService {
    using System.Windows;
    using System;
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        /// <summary>
        /// InvokeAsync calls this once the delArea call completes. The cast reaches the explicit
        /// interface EnddelArea, which a plain this-call cannot see. The bool is boxed into a
        /// one-element array because InvokeAsync stores the returned array as the Results of its
        /// completion arguments. If EnddelArea throws, InvokeAsync catches the exception and
        /// reports it as Error instead of a result.
        /// </summary>
        private object[] OnEnddelArea(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EnddelArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the asynchronous operation
        /// it created, so handlers run on the context captured when delAreaAsync was called. With
        /// no subscriber, the outcome, including any Error, is dropped without notice. The base
        /// arguments are copied field by field into the operation's own event arguments type.
        /// </summary>
        private void OndelAreaCompleted(object state) {
            if ((this.delAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delAreaCompleted(this, new delAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping delArea calls apart by
        /// UserState.
        /// </summary>
        public void delAreaAsync(Area info) {
            this.delAreaAsync(info, null);
        }
        
        /// <summary>
        /// Starts delArea without blocking. The three delegate fields are built on first use and
        /// reused by every later call on this client instance. The object array must list the
        /// arguments in the order the begin delegate reads them; here that is just info at index 0.
        /// </summary>
        public void delAreaAsync(Area info, object userState) {
            if ((this.onBegindelAreaDelegate == null)) {
                this.onBegindelAreaDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelArea);
            }
            if ((this.onEnddelAreaDelegate == null)) {
                this.onEnddelAreaDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEnddelArea);
            }
            if ((this.ondelAreaCompletedDelegate == null)) {
                this.ondelAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelAreaCompleted);
            }
            base.InvokeAsync(this.onBegindelAreaDelegate, new object[] {
                        info}, this.onEnddelAreaDelegate, this.ondelAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through a ManageServiceSoap reference, which
        /// is why the event path calls it through a cast. It forwards straight to the channel with
        /// the caller's callback and state unchanged. EditorBrowsable Advanced hides it from
        /// default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginUpdateQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateQuestionType(info, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. Any fault or
        /// communication error raised during the call surfaces here as an exception from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EndUpdateQuestionType(System.IAsyncResult result) {
            return base.Channel.EndUpdateQuestionType(result);
        }
        
        /// <summary>
        /// Unpacks the array built by UpdateQuestionTypeAsync. inValues[0] must be a QuestionType
        /// or null; anything else fails the cast with InvalidCastException before any request is
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateQuestionType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionType info = ((QuestionType)(inValues[0]));
            return ((ManageServiceSoap)(this)).BeginUpdateQuestionType(info, callback, asyncState);
        }
        
        /// <summary>
        /// A true or false reply becomes new object[] { true } or { false }, which is the shape
        /// InvokeAsync expects back from an end delegate.
        /// </summary>
        private object[] OnEndUpdateQuestionType(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EndUpdateQuestionType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast of state holds because InvokeAsync passes its InvokeAsyncCompletedEventArgs as
        /// the callback state. Results, Error, Cancelled and UserState are then handed on
        /// unchanged.
        /// </summary>
        private void OnUpdateQuestionTypeCompleted(object state) {
            if ((this.UpdateQuestionTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateQuestionTypeCompleted(this, new UpdateQuestionTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateQuestionTypeAsync(QuestionType info) {
            this.UpdateQuestionTypeAsync(info, null);
        }
        
        /// <summary>
        /// The first call allocates three delegates and later calls allocate none. Each call that
        /// completes posts its own completion, so two overlapping calls produce two events that
        /// only a distinct userState can tell apart.
        /// </summary>
        public void UpdateQuestionTypeAsync(QuestionType info, object userState) {
            if ((this.onBeginUpdateQuestionTypeDelegate == null)) {
                this.onBeginUpdateQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateQuestionType);
            }
            if ((this.onEndUpdateQuestionTypeDelegate == null)) {
                this.onEndUpdateQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateQuestionType);
            }
            if ((this.onUpdateQuestionTypeCompletedDelegate == null)) {
                this.onUpdateQuestionTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateQuestionTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateQuestionTypeDelegate, new object[] {
                        info}, this.onEndUpdateQuestionTypeDelegate, this.onUpdateQuestionTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. The callback passed here is handed to the channel directly,
        /// without the posting to a captured context that the event path adds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddQuestionType(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EndaddQuestionType(System.IAsyncResult result) {
            return base.Channel.EndaddQuestionType(result);
        }
        
        /// <summary>
        /// Index 0 is the only argument this operation takes. The callback and asyncState come from
        /// InvokeAsync and must pass through unchanged so its own completion step runs.
        /// </summary>
        private System.IAsyncResult OnBeginaddQuestionType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionType info = ((QuestionType)(inValues[0]));
            return ((ManageServiceSoap)(this)).BeginaddQuestionType(info, callback, asyncState);
        }
        
        private object[] OnEndaddQuestionType(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EndaddQuestionType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If the call faulted, e.Results is null and e.Error holds the exception. Both are passed
        /// on as they are, so handlers should check Error before reading the result.
        /// </summary>
        private void OnaddQuestionTypeCompleted(object state) {
            if ((this.addQuestionTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addQuestionTypeCompleted(this, new addQuestionTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addQuestionTypeAsync(QuestionType info) {
            this.addQuestionTypeAsync(info, null);
        }
        
        /// <summary>
        /// Example: addQuestionTypeAsync(qt, 7) boxes 7 as userState. InvokeAsync carries it
        /// through, and the handler receives it back as UserState on addQuestionTypeCompleted.
        /// </summary>
        public void addQuestionTypeAsync(QuestionType info, object userState) {
            if ((this.onBeginaddQuestionTypeDelegate == null)) {
                this.onBeginaddQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddQuestionType);
            }
            if ((this.onEndaddQuestionTypeDelegate == null)) {
                this.onEndaddQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndaddQuestionType);
            }
            if ((this.onaddQuestionTypeCompletedDelegate == null)) {
                this.onaddQuestionTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddQuestionTypeCompleted);
            }
            base.InvokeAsync(this.onBeginaddQuestionTypeDelegate, new object[] {
                        info}, this.onEndaddQuestionTypeDelegate, this.onaddQuestionTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindelQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelQuestionType(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EnddelQuestionType(System.IAsyncResult result) {
            return base.Channel.EnddelQuestionType(result);
        }
        
        /// <summary>
        /// Reads index 0 as the QuestionType to delete. The order of the array written by
        /// delQuestionTypeAsync and the order read here must stay the same.
        /// </summary>
        private System.IAsyncResult OnBegindelQuestionType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QuestionType info = ((QuestionType)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegindelQuestionType(info, callback, asyncState);
        }
        
        private object[] OnEnddelQuestionType(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EnddelQuestionType(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelQuestionTypeCompleted(object state) {
            if ((this.delQuestionTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delQuestionTypeCompleted(this, new delQuestionTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delQuestionTypeAsync(QuestionType info) {
            this.delQuestionTypeAsync(info, null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates, separate from those of the add and update
        /// question-type operations. Completions of different operations therefore never share a
        /// callback.
        /// </summary>
        public void delQuestionTypeAsync(QuestionType info, object userState) {
            if ((this.onBegindelQuestionTypeDelegate == null)) {
                this.onBegindelQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelQuestionType);
            }
            if ((this.onEnddelQuestionTypeDelegate == null)) {
                this.onEnddelQuestionTypeDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEnddelQuestionType);
            }
            if ((this.ondelQuestionTypeCompletedDelegate == null)) {
                this.ondelQuestionTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelQuestionTypeCompleted);
            }
            base.InvokeAsync(this.onBegindelQuestionTypeDelegate, new object[] {
                        info}, this.onEnddelQuestionTypeDelegate, this.ondelQuestionTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two arrays and a DateTime. The reply, returned by EndaddProduct, is itself a
        /// ProductKey array rather than a success flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddProduct(ProductKey[] products, Subject[] subjects, System.DateTime time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddProduct(products, subjects, time, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductKey[] ManageServiceSoap.EndaddProduct(System.IAsyncResult result) {
            return base.Channel.EndaddProduct(result);
        }
        
        /// <summary>
        /// Reads the three positions written by addProductAsync: 0 is products, 1 is subjects and 2
        /// is time. The DateTime is unboxed, so null at index 2 throws NullReferenceException and
        /// any other type throws InvalidCastException. Null arrays at index 0 or 1 pass the cast
        /// and are sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginaddProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ProductKey[] products = ((ProductKey[])(inValues[0]));
            Subject[] subjects = ((Subject[])(inValues[1]));
            System.DateTime time = ((System.DateTime)(inValues[2]));
            return ((ManageServiceSoap)(this)).BeginaddProduct(products, subjects, time, callback, asyncState);
        }
        
        /// <summary>
        /// The ProductKey array, null or empty if the service sends it so, becomes element 0 of the
        /// results.
        /// </summary>
        private object[] OnEndaddProduct(System.IAsyncResult result) {
            ProductKey[] retVal = ((ManageServiceSoap)(this)).EndaddProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddProductCompleted(object state) {
            if ((this.addProductCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addProductCompleted(this, new addProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addProductAsync(ProductKey[] products, Subject[] subjects, System.DateTime time) {
            this.addProductAsync(products, subjects, time, null);
        }
        
        /// <summary>
        /// The array order products, subjects, time must stay in step with the begin delegate.
        /// Reordering either side still compiles but fails the casts at run time.
        /// </summary>
        public void addProductAsync(ProductKey[] products, Subject[] subjects, System.DateTime time, object userState) {
            if ((this.onBeginaddProductDelegate == null)) {
                this.onBeginaddProductDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddProduct);
            }
            if ((this.onEndaddProductDelegate == null)) {
                this.onEndaddProductDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndaddProduct);
            }
            if ((this.onaddProductCompletedDelegate == null)) {
                this.onaddProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddProductCompleted);
            }
            base.InvokeAsync(this.onBeginaddProductDelegate, new object[] {
                        products,
                        subjects,
                        time}, this.onEndaddProductDelegate, this.onaddProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the user number, user name and password string to the channel exactly as given.
        /// The ManagerInfo reply is read by Endlogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.Beginlogin(int UserNumber, string UserName, string UserPwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(UserNumber, UserName, UserPwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManagerInfo ManageServiceSoap.Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed to int, so it must have been boxed from an int: a boxed long or short
        /// with the same value still throws InvalidCastException. Indexes 1 and 2 are strings, for
        /// which null passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string UserName = ((string)(inValues[1]));
            string UserPwd = ((string)(inValues[2]));
            return ((ManageServiceSoap)(this)).Beginlogin(UserNumber, UserName, UserPwd, callback, asyncState);
        }
        
        /// <summary>
        /// A null ManagerInfo reply is wrapped as { null } and reaches handlers unchanged, so
        /// handlers must decide what a null result means.
        /// </summary>
        private object[] OnEndlogin(System.IAsyncResult result) {
            ManagerInfo retVal = ((ManageServiceSoap)(this)).Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivery to loginCompleted goes through a posted callback rather than a direct call from
        /// loginAsync.
        /// </summary>
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginAsync(int UserNumber, string UserName, string UserPwd) {
            this.loginAsync(UserNumber, UserName, UserPwd, null);
        }

        /// <summary>
        /// Example: loginAsync(5, name, pwd) builds { 5, name, pwd } with 5 boxed as an int. The
        /// begin delegate unboxes it back to 5 before calling Beginlogin.
        /// </summary>
        public void loginAsync(int UserNumber, string UserName, string UserPwd, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        UserNumber,
                        UserName,
                        UserPwd}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a string operation number and a password, with no user name, yet returns the same
        /// ManagerInfo type as login.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginloginOperation(string OperationNumber, string UserPwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginloginOperation(OperationNumber, UserPwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManagerInfo ManageServiceSoap.EndloginOperation(System.IAsyncResult result) {
            return base.Channel.EndloginOperation(result);
        }
        
        /// <summary>
        /// Both indexes hold strings, OperationNumber at 0 and UserPwd at 1. Since string casts
        /// accept any string or null, a swapped order is not caught here and reaches the service as
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginloginOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string OperationNumber = ((string)(inValues[0]));
            string UserPwd = ((string)(inValues[1]));
            return ((ManageServiceSoap)(this)).BeginloginOperation(OperationNumber, UserPwd, callback, asyncState);
        }
        
        private object[] OnEndloginOperation(System.IAsyncResult result) {
            ManagerInfo retVal = ((ManageServiceSoap)(this)).EndloginOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnloginOperationCompleted(object state) {
            if ((this.loginOperationCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginOperationCompleted(this, new loginOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginOperationAsync(string OperationNumber, string UserPwd) {
            this.loginOperationAsync(OperationNumber, UserPwd, null);
        }
        
        public void loginOperationAsync(string OperationNumber, string UserPwd, object userState) {
            if ((this.onBeginloginOperationDelegate == null)) {
                this.onBeginloginOperationDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginloginOperation);
            }
            if ((this.onEndloginOperationDelegate == null)) {
                this.onEndloginOperationDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndloginOperation);
            }
            if ((this.onloginOperationCompletedDelegate == null)) {
                this.onloginOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            base.InvokeAsync(this.onBeginloginOperationDelegate, new object[] {
                        OperationNumber,
                        UserPwd}, this.onEndloginOperationDelegate, this.onloginOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The id goes to the channel as an unchanged string. The reply is a ProductKey array, the
        /// same element type that addProduct returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginGetProKey(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProKey(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductKey[] ManageServiceSoap.EndGetProKey(System.IAsyncResult result) {
            return base.Channel.EndGetProKey(result);
        }
        
        private System.IAsyncResult OnBeginGetProKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((ManageServiceSoap)(this)).BeginGetProKey(id, callback, asyncState);
        }
        
        private object[] OnEndGetProKey(System.IAsyncResult result) {
            ProductKey[] retVal = ((ManageServiceSoap)(this)).EndGetProKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProKeyCompleted(object state) {
            if ((this.GetProKeyCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProKeyCompleted(this, new GetProKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProKeyAsync(string id) {
            this.GetProKeyAsync(id, null);
        }
        
        /// <summary>
        /// Example: GetProKeyAsync("x") builds { "x" }. On completion, the array from EndGetProKey
        /// sits at Results[0] for GetProKeyCompleted.
        /// </summary>
        public void GetProKeyAsync(string id, object userState) {
            if ((this.onBeginGetProKeyDelegate == null)) {
                this.onBeginGetProKeyDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetProKey);
            }
            if ((this.onEndGetProKeyDelegate == null)) {
                this.onEndGetProKeyDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndGetProKey);
            }
            if ((this.onGetProKeyCompletedDelegate == null)) {
                this.onGetProKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProKeyCompleted);
            }
            base.InvokeAsync(this.onBeginGetProKeyDelegate, new object[] {
                        id}, this.onEndGetProKeyDelegate, this.onGetProKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the wrapped message form. Within this class it is reached only through the private
        /// overload below, which builds the getClientInfoRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload that packs the three loose values into a new getClientInfoRequest, so
        /// the event path never builds message objects itself. The cast is needed because the
        /// request-taking member is explicit and not visible through this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BegingetClientInfo(string param1, string param2, System.Nullable<bool> isKT, System.AsyncCallback callback, object asyncState) {
            getClientInfoRequest inValue = new getClientInfoRequest();
            inValue.param1 = param1;
            inValue.param2 = param2;
            inValue.isKT = isKT;
            return ((ManageServiceSoap)(this)).BegingetClientInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message. The private overload below has the same parameter
        /// list without clashing, because an explicit interface member is not part of the class's
        /// own members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientInfoResponse ManageServiceSoap.EndgetClientInfo(System.IAsyncResult result) {
            return base.Channel.EndgetClientInfo(result);
        }
        
        /// <summary>
        /// Unwraps getClientInfoResult from the response and returns null as is if the service sent
        /// no array. Example: a reply holding two entries yields a ClientInfo[2].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientInfo[] EndgetClientInfo(System.IAsyncResult result) {
            getClientInfoResponse inValue = ((ManageServiceSoap)(this)).EndgetClientInfo(result);
            return inValue.getClientInfoResult;
        }
        
        /// <summary>
        /// isKT is unboxed as Nullable&lt;bool&gt;: a boxed true gives true, and a null element
        /// gives a null isKT rather than an exception. this.BegingetClientInfo binds to the private
        /// three-value overload, not the interface member.
        /// </summary>
        private System.IAsyncResult OnBegingetClientInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string param1 = ((string)(inValues[0]));
            string param2 = ((string)(inValues[1]));
            System.Nullable<bool> isKT = ((System.Nullable<bool>)(inValues[2]));
            return this.BegingetClientInfo(param1, param2, isKT, callback, asyncState);
        }
        
        /// <summary>
        /// this.EndgetClientInfo binds to the private overload, so the results carry the unwrapped
        /// ClientInfo array rather than the response message.
        /// </summary>
        private object[] OnEndgetClientInfo(System.IAsyncResult result) {
            ClientInfo[] retVal = this.EndgetClientInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClientInfoCompleted(object state) {
            if ((this.getClientInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientInfoCompleted(this, new getClientInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClientInfoAsync(string param1, string param2, System.Nullable<bool> isKT) {
            this.getClientInfoAsync(param1, param2, isKT, null);
        }
        
        /// <summary>
        /// A null Nullable&lt;bool&gt; boxes to a null reference in this array, which the begin
        /// delegate turns back into a null isKT.
        /// </summary>
        public void getClientInfoAsync(string param1, string param2, System.Nullable<bool> isKT, object userState) {
            if ((this.onBegingetClientInfoDelegate == null)) {
                this.onBegingetClientInfoDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetClientInfo);
            }
            if ((this.onEndgetClientInfoDelegate == null)) {
                this.onEndgetClientInfoDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndgetClientInfo);
            }
            if ((this.ongetClientInfoCompletedDelegate == null)) {
                this.ongetClientInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetClientInfoDelegate, new object[] {
                        param1,
                        param2,
                        isKT}, this.onEndgetClientInfoDelegate, this.ongetClientInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes its two strings straight to the channel with no wrapper message, unlike
        /// getClientInfo. The reply is a MoveMaching array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetMovetInfo(string param1, string param2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMovetInfo(param1, param2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveMaching[] ManageServiceSoap.EndgetMovetInfo(System.IAsyncResult result) {
            return base.Channel.EndgetMovetInfo(result);
        }
        
        private System.IAsyncResult OnBegingetMovetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string param1 = ((string)(inValues[0]));
            string param2 = ((string)(inValues[1]));
            return ((ManageServiceSoap)(this)).BegingetMovetInfo(param1, param2, callback, asyncState);
        }
        
        private object[] OnEndgetMovetInfo(System.IAsyncResult result) {
            MoveMaching[] retVal = ((ManageServiceSoap)(this)).EndgetMovetInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMovetInfoCompleted(object state) {
            if ((this.getMovetInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getMovetInfoCompleted(this, new getMovetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMovetInfoAsync(string param1, string param2) {
            this.getMovetInfoAsync(param1, param2, null);
        }
        
        /// <summary>
        /// param1 and param2 fill indexes 0 and 1, matching the begin delegate. Since both are
        /// strings, a swap would not throw and would reach the service reversed.
        /// </summary>
        public void getMovetInfoAsync(string param1, string param2, object userState) {
            if ((this.onBegingetMovetInfoDelegate == null)) {
                this.onBegingetMovetInfoDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetMovetInfo);
            }
            if ((this.onEndgetMovetInfoDelegate == null)) {
                this.onEndgetMovetInfoDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndgetMovetInfo);
            }
            if ((this.ongetMovetInfoCompletedDelegate == null)) {
                this.ongetMovetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMovetInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetMovetInfoDelegate, new object[] {
                        param1,
                        param2}, this.onEndgetMovetInfoDelegate, this.ongetMovetInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wrapped-message form of addInfomation. The event path reaches it only through the
        /// private overload that builds addInfomationRequest from an InformationKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddInfomation(addInfomationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddInfomation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InformationKey in a fresh request object on every call, so overlapping calls
        /// never share a request instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginaddInfomation(InformationKey info, System.AsyncCallback callback, object asyncState) {
            addInfomationRequest inValue = new addInfomationRequest();
            inValue.info = info;
            return ((ManageServiceSoap)(this)).BeginaddInfomation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addInfomationResponse ManageServiceSoap.EndaddInfomation(System.IAsyncResult result) {
            return base.Channel.EndaddInfomation(result);
        }
        
        /// <summary>
        /// Unwraps addInfomationResult as a nullable bool, so callers can see three outcomes: true,
        /// false, or null when the response carries no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Nullable<bool> EndaddInfomation(System.IAsyncResult result) {
            addInfomationResponse inValue = ((ManageServiceSoap)(this)).EndaddInfomation(result);
            return inValue.addInfomationResult;
        }
        
        /// <summary>
        /// this.BeginaddInfomation resolves to the private InformationKey overload, which keeps the
        /// request wrapping in one place.
        /// </summary>
        private System.IAsyncResult OnBeginaddInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InformationKey info = ((InformationKey)(inValues[0]));
            return this.BeginaddInfomation(info, callback, asyncState);
        }
        
        /// <summary>
        /// A null result is stored as a null reference in the array, while true or false are stored
        /// as boxed values; both shapes reach addInfomationCompleted.
        /// </summary>
        private object[] OnEndaddInfomation(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EndaddInfomation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddInfomationCompleted(object state) {
            if ((this.addInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addInfomationCompleted(this, new addInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addInfomationAsync(InformationKey info) {
            this.addInfomationAsync(info, null);
        }
        
        /// <summary>
        /// Follows the same lazy setup as the other operations, with delegates of its own, so its
        /// completions are raised only through addInfomationCompleted.
        /// </summary>
        public void addInfomationAsync(InformationKey info, object userState) {
            if ((this.onBeginaddInfomationDelegate == null)) {
                this.onBeginaddInfomationDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddInfomation);
            }
            if ((this.onEndaddInfomationDelegate == null)) {
                this.onEndaddInfomationDelegate = new System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate(this.OnEndaddInfomation);
            }
            if ((this.onaddInfomationCompletedDelegate == null)) {
                this.onaddInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddInfomationCompleted);
            }
            base.InvokeAsync(this.onBeginaddInfomationDelegate, new object[] {
                        info}, this.onEndaddInfomationDelegate, this.onaddInfomationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike addInfomation, this takes the InformationKey directly with no request wrapper,
        /// and its End member returns a plain bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginupdateInfomation(InformationKey info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInfomation(info, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginupdateInfomation. The IAsyncResult must come from
        /// that Begin call on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EndupdateInfomation(System.IAsyncResult result) {
            return base.Channel.EndupdateInfomation(result);
        }
    }
}
