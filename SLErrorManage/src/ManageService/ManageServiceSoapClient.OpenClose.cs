/*
 * Opens and closes a WCF SOAP client asynchronously and supplies the channel that carries the
 * ManageServiceSoap operations shown here. OpenAsync and CloseAsync each create three delegates
 * (begin, end, completed) on first use. They hand these to ClientBase.InvokeAsync, which starts
 * the work, calls the end step when it finishes, and then passes the outcome to a completion
 * method that raises OpenCompleted or CloseCompleted. CreateChannel returns
 * ManageServiceSoapClientChannel. Its Begin/End pairs put their arguments into object arrays and
 * route each call by operation name through ChannelBase.BeginInvoke and EndInvoke. A caller must
 * start an operation with its Begin method and pass the returned IAsyncResult to the matching End
 * method to get the typed result or the call's error.
 */
namespace SLErrorManage.ManageService {
    
    
    /// <summary>
    /// Provides an asynchronous interface for calling code-generated synchronous service client proxies. 
    /// </summary>
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        
        /// <summary>
        /// Implements a method that can be called when an asynchronous Open operation completes.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // OpenCompleted is raised only when it is non-null. With no handler attached, the open result is
            // dropped without being surfaced to anyone, and that includes any error.
            if ((this.OpenCompleted != null)) {
                // InvokeAsync passes this callback an InvokeAsyncCompletedEventArgs as its state
                // object, so the cast holds for opens started through OpenAsync. Any other state
                // type would throw InvalidCastException here.
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs, and the Results array is not passed on. The userState
                // given to OpenAsync(object) comes back here, which lets a handler tell
                // overlapping opens apart.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously opens the <see cref="T:ManageServiceSoapClient"/> instance.
        /// </summary>
        public void OpenAsync() {
            // Forwards to the overload with a null userState, so OpenCompleted handlers see a null
            // UserState for opens started this way.
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Asynchronously opens the <see cref="T:ManageServiceSoapClient"/> instance.
        /// </summary>
        /// <param name="userState">The state that is passed to the asynchronous callback method.</param>
        public void OpenAsync(object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // reused by later calls. Every check is independent, so if only some fields are set,
            // the rest are filled in here.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            // The completion step is a SendOrPostCallback because InvokeAsync posts the result to
            // it, rather than calling it straight from the thread that finished the work.
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync calls the begin delegate with the null inValues array and runs the end
            // delegate when the open finishes. It then posts the completed delegate through the
            // AsyncOperation it created for userState, so the completion runs on the
            // synchronization context of the thread that called OpenAsync, when that thread has
            // one.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync expects. inValues is ignored
        /// because closing takes no input. BeginClose is reached through the ICommunicationObject
        /// interface, which is where ClientBase implements it.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose completes the close and rethrows any error raised during it. InvokeAsync
        /// catches that exception and reports it as the Error that CloseCompleted sees.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing produces no output values, so null becomes the Results of the completion
            // arguments, and OnCloseCompleted does not forward Results anyway.
            return null;
        }
        
        /// <summary>
        /// Receives the state that InvokeAsync posts once OnEndClose has returned or thrown, so it
        /// runs only after the whole close attempt is over.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // CloseCompleted is raised only when it is non-null. With no handler attached, the close result
            // is dropped silently, and that includes any error raised while closing.
            if ((this.CloseCompleted != null)) {
                // As in OnOpenCompleted, the state is the base class's
                // InvokeAsyncCompletedEventArgs, carrying the error, the cancellation flag, the
                // userState and the null Results from OnEndClose.
                System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get only the error, the cancel flag and the userState, so they should
                // check Error before treating the client as closed without a problem.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronously closes the <see cref="T:ManageServiceSoapClient"/> instance.
        /// </summary>
        public void CloseAsync() {
            // Passing null means CloseCompleted receives a null UserState. Callers who need to match a
            // completion to a request should use the overload below.
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Asynchronously closes the <see cref="T:ManageServiceSoapClient"/> instance.
        /// </summary>
        /// <param name="userState">The state that is passed to the asynchronous callback method.</param>
        public void CloseAsync(object userState) {
            // Uses the same lazy setup as OpenAsync but with its own three fields, so the close
            // delegates are kept apart from the open delegates.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // inValues is null because closing takes no arguments. userState returns unchanged in
            // the completion arguments handed to CloseCompleted.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this override when it needs a channel. As a result, contract calls on
        /// this client go through ManageServiceSoapClientChannel instead of the channel the base
        /// class would otherwise build.
        /// </summary>
        protected override ManageServiceSoap CreateChannel() {
            // Passing this client to the channel constructor ties the new channel to this client
            // instance.
            return new ManageServiceSoapClientChannel(this);
        }

        /// <summary>
        /// Runtime of service client channel.
        /// </summary>
        private partial class ManageServiceSoapClientChannel : ChannelBase<ManageServiceSoap>, ManageServiceSoap {
            /// <summary>
            /// Constructs the runtime of service client channel.
            /// </summary>
            public ManageServiceSoapClientChannel(System.ServiceModel.ClientBase<ManageServiceSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetTeachers(System.AsyncCallback callback, object asyncState) {
                // getTeachers takes no inputs, so the argument array is empty. Every Begin method
                // in this class follows the same pattern: it places its parameters in an object
                // array in the contract's parameter order and passes that array, the callback and
                // the state to ChannelBase.BeginInvoke.
                object[] _args = new object[0];
                // ChannelBase uses the operation name string to choose the contract operation, so
                // the string must stay spelled exactly as the operation in ManageServiceSoap. The
                // matching End method passes the same string.
                System.IAsyncResult _result = base.BeginInvoke("getTeachers", _args, callback, asyncState);
                // This IAsyncResult must later be passed to EndgetTeachers to collect the result,
                // and asyncState comes back on it as AsyncState.
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public TeacherUser[] EndgetTeachers(System.IAsyncResult result) {
                // The End methods here pass an empty array because none of these operations return
                // out or ref values, which are the values EndInvoke would place in this array.
                object[] _args = new object[0];
                // EndInvoke rethrows any fault or communication error from the call. A null reply
                // casts to a null TeacherUser[] instead of throwing.
                TeacherUser[] _result = ((TeacherUser[])(base.EndInvoke("getTeachers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginsetTeacher(setTeacherRequest request, System.AsyncCallback callback, object asyncState) {
                // setTeacher uses a single request wrapper, so all of its inputs travel inside
                // that one object, which is the only array element.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("setTeacher", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public setTeacherResponse EndsetTeacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply comes back as the setTeacherResponse wrapper, and the caller reads its
                // contents. This method only casts it.
                setTeacherResponse _result = ((setTeacherResponse)(base.EndInvoke("setTeacher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetOperation(string key, string value, System.AsyncCallback callback, object asyncState) {
                // key goes first and value second. Swapping them here would send each string to
                // the other's parameter. A null string is placed in the array as null.
                object[] _args = new object[2];
                _args[0] = key;
                _args[1] = value;
                System.IAsyncResult _result = base.BeginInvoke("getOperation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Operation[] EndgetOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply becomes a null Operation[], so callers should check for null as
                // well as for an empty array.
                Operation[] _result = ((Operation[])(base.EndInvoke("getOperation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginupdateOperation(Operation o, System.AsyncCallback callback, object asyncState) {
                // The Operation object is the only element. It is serialized into the request when
                // the message is built.
                object[] _args = new object[1];
                _args[0] = o;
                System.IAsyncResult _result = base.BeginInvoke("updateOperation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndupdateOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke returns object, so this is an unboxing cast. A null reply would throw
                // NullReferenceException here instead of reading as false.
                bool _result = ((bool)(base.EndInvoke("updateOperation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelOperation(string num, System.AsyncCallback callback, object asyncState) {
                // num is sent as a string, unchanged, and nothing here checks its format.
                object[] _args = new object[1];
                _args[0] = num;
                System.IAsyncResult _result = base.BeginInvoke("delOperation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same unboxing rule as EndupdateOperation applies: the reply must be a boxed
                // bool.
                bool _result = ((bool)(base.EndInvoke("delOperation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddOperation(Operation o, System.AsyncCallback callback, object asyncState) {
                // This body differs from BeginupdateOperation only in the operation name string,
                // so that string alone decides whether the Operation is added or updated.
                object[] _args = new object[1];
                _args[0] = o;
                System.IAsyncResult _result = base.BeginInvoke("addOperation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public string EndaddOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Calls such as addProgram and addArea unbox a bool, but this one casts to string,
                // so a null reply stays null instead of throwing.
                string _result = ((string)(base.EndInvoke("addOperation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetAgreement(System.AsyncCallback callback, object asyncState) {
                // Like getTeachers, GetAgreement has no inputs and sends an empty array.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAgreement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public string EndGetAgreement(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casting to string lets a null reply through as null rather than raising an
                // exception.
                string _result = ((string)(base.EndInvoke("GetAgreement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
                // GetVersion is another call with no inputs, and a new empty array is created on
                // each call.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetVersion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public string EndGetVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The version string is returned as received, and any parsing or comparison is
                // left to the caller.
                string _result = ((string)(base.EndInvoke("GetVersion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetProgram(string pname, string exename, System.AsyncCallback callback, object asyncState) {
                // pname goes in element 0 and exename in element 1. Both are strings, so swapped
                // arguments at the call site still compile.
                object[] _args = new object[2];
                _args[0] = pname;
                _args[1] = exename;
                System.IAsyncResult _result = base.BeginInvoke("GetProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Program[] EndGetProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to Program[], and a null reply passes through as null.
                Program[] _result = ((Program[])(base.EndInvoke("GetProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddProgram(Program pro, System.AsyncCallback callback, object asyncState) {
                // addProgram and editProgram take the same Program type, and only the name string
                // chooses which operation runs.
                object[] _args = new object[1];
                _args[0] = pro;
                System.IAsyncResult _result = base.BeginInvoke("addProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed, so it must be present in the reply.
                bool _result = ((bool)(base.EndInvoke("addProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegineditProgram(Program pro, System.AsyncCallback callback, object asyncState) {
                // Has the same one-element layout as BeginaddProgram, with the Program object at
                // element 0.
                object[] _args = new object[1];
                _args[0] = pro;
                System.IAsyncResult _result = base.BeginInvoke("editProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndeditProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply would throw on this unboxing, exactly as in EndaddProgram.
                bool _result = ((bool)(base.EndInvoke("editProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelProgram(System.Guid g, System.AsyncCallback callback, object asyncState) {
                // Guid is a value type, so storing it in the object array boxes a copy. Later
                // changes to the caller's variable cannot affect this call.
                object[] _args = new object[1];
                _args[0] = g;
                System.IAsyncResult _result = base.BeginInvoke("delProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from the reply.
                bool _result = ((bool)(base.EndInvoke("delProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetSchool(System.Guid guid, string mc, System.AsyncCallback callback, object asyncState) {
                // Two elements: the boxed guid at 0 and the mc string at 1.
                object[] _args = new object[2];
                _args[0] = guid;
                _args[1] = mc;
                System.IAsyncResult _result = base.BeginInvoke("GetSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public School[] EndGetSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The School[] cast passes a null reply through as null.
                School[] _result = ((School[])(base.EndInvoke("GetSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetGroup(System.AsyncCallback callback, object asyncState) {
                // GetGroup has no inputs, so the argument array is empty.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Group[] EndGetGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The Group[] result is cast directly from the EndInvoke reply.
                Group[] _result = ((Group[])(base.EndInvoke("GetGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetArea(System.AsyncCallback callback, object asyncState) {
                // GetArea also sends an empty argument array.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Area[] EndGetArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The Area[] result can be null if the reply carries no array.
                Area[] _result = ((Area[])(base.EndInvoke("GetArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddArea(Area info, System.AsyncCallback callback, object asyncState) {
                // The Area object is the only element, and UpdateArea and delArea send it in the
                // same way.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("addArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed and must be present in the reply.
                bool _result = ((bool)(base.EndInvoke("addArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetClass(System.Guid AreaGuid, System.Guid SchoolGuid, string mc, System.AsyncCallback callback, object asyncState) {
                // Three elements: AreaGuid at 0, SchoolGuid at 1 and mc at 2. Both Guids have the
                // same type, so swapping them at the call site compiles and sends each value to
                // the other's parameter.
                object[] _args = new object[3];
                _args[0] = AreaGuid;
                _args[1] = SchoolGuid;
                _args[2] = mc;
                System.IAsyncResult _result = base.BeginInvoke("GetClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Class[] EndGetClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The Class[] cast passes a null reply through as null.
                Class[] _result = ((Class[])(base.EndInvoke("GetClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetQuestionType(System.Guid SubjectGuid, string BaseType, string mc, System.AsyncCallback callback, object asyncState) {
                // SubjectGuid is boxed at 0, followed by BaseType and mc as strings at 1 and 2.
                // Those two strings can also be swapped at the call site without a compile error.
                object[] _args = new object[3];
                _args[0] = SubjectGuid;
                _args[1] = BaseType;
                _args[2] = mc;
                System.IAsyncResult _result = base.BeginInvoke("GetQuestionType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public QuestionType[] EndGetQuestionType(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The QuestionType[] result is cast from the reply.
                QuestionType[] _result = ((QuestionType[])(base.EndInvoke("GetQuestionType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateSchool(School school, System.AsyncCallback callback, object asyncState) {
                // UpdateSchool, addSchool and delSchool all send a whole School object as their
                // only element.
                object[] _args = new object[1];
                _args[0] = school;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from the reply.
                bool _result = ((bool)(base.EndInvoke("UpdateSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddSchool(School school, System.AsyncCallback callback, object asyncState) {
                // Same layout as BeginUpdateSchool; only the operation name differs.
                object[] _args = new object[1];
                _args[0] = school;
                System.IAsyncResult _result = base.BeginInvoke("addSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply throws on this unboxing cast.
                bool _result = ((bool)(base.EndInvoke("addSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelSchool(School school, System.AsyncCallback callback, object asyncState) {
                // The delete takes the full School object, not a key, so the caller passes the
                // instance it holds.
                object[] _args = new object[1];
                _args[0] = school;
                System.IAsyncResult _result = base.BeginInvoke("delSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed here.
                bool _result = ((bool)(base.EndInvoke("delSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateClass(Class classinfo, System.AsyncCallback callback, object asyncState) {
                // UpdateClass, addClass and delClass share this layout, with one Class object at
                // element 0.
                object[] _args = new object[1];
                _args[0] = classinfo;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed and must be non-null.
                bool _result = ((bool)(base.EndInvoke("UpdateClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateArea(Area info, System.AsyncCallback callback, object asyncState) {
                // The Area object is placed the same way as in BeginaddArea.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("UpdateArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed.
                bool _result = ((bool)(base.EndInvoke("UpdateArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddClass(Class classinfo, System.AsyncCallback callback, object asyncState) {
                // The classinfo object is the only element, and the operation name selects the
                // add.
                object[] _args = new object[1];
                _args[0] = classinfo;
                System.IAsyncResult _result = base.BeginInvoke("addClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from EndInvoke.
                bool _result = ((bool)(base.EndInvoke("addClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelClass(Class classinfo, System.AsyncCallback callback, object asyncState) {
                // The whole Class object is sent to delete it, as delSchool does with School.
                object[] _args = new object[1];
                _args[0] = classinfo;
                System.IAsyncResult _result = base.BeginInvoke("delClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply throws on this unboxing.
                bool _result = ((bool)(base.EndInvoke("delClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelArea(Area info, System.AsyncCallback callback, object asyncState) {
                // delArea sends the full Area object rather than an identifier.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("delArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from the reply.
                bool _result = ((bool)(base.EndInvoke("delArea", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
                // UpdateQuestionType, addQuestionType and delQuestionType each send one
                // QuestionType object.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("UpdateQuestionType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateQuestionType(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed.
                bool _result = ((bool)(base.EndInvoke("UpdateQuestionType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
                // Same layout as BeginUpdateQuestionType; only the operation name string differs.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("addQuestionType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddQuestionType(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result must be present, or the unboxing throws.
                bool _result = ((bool)(base.EndInvoke("addQuestionType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState) {
                // The whole QuestionType object is passed to delete it.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("delQuestionType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelQuestionType(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed here.
                bool _result = ((bool)(base.EndInvoke("delQuestionType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddProduct(ProductKey[] products, Subject[] subjects, System.DateTime time, System.AsyncCallback callback, object asyncState) {
                // products and subjects go in as array references at elements 0 and 1, and the
                // DateTime is boxed at 2. For example, two ProductKey items, one Subject and a
                // time still make a three-element array, whatever the lengths of the arrays.
                object[] _args = new object[3];
                _args[0] = products;
                _args[1] = subjects;
                _args[2] = time;
                System.IAsyncResult _result = base.BeginInvoke("addProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ProductKey[] EndaddProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The result is a ProductKey[] rather than a flag. A null reply stays null.
                ProductKey[] _result = ((ProductKey[])(base.EndInvoke("addProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult Beginlogin(int UserNumber, string UserName, string UserPwd, System.AsyncCallback callback, object asyncState) {
                // UserNumber is boxed at 0, and UserName and UserPwd follow as strings at 1 and 2.
                // All three are sent exactly as given.
                object[] _args = new object[3];
                _args[0] = UserNumber;
                _args[1] = UserName;
                _args[2] = UserPwd;
                System.IAsyncResult _result = base.BeginInvoke("login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ManagerInfo Endlogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to ManagerInfo, so a null reply reaches the caller as null and
                // must be handled there.
                ManagerInfo _result = ((ManagerInfo)(base.EndInvoke("login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginloginOperation(string OperationNumber, string UserPwd, System.AsyncCallback callback, object asyncState) {
                // OperationNumber goes at 0 and UserPwd at 1, both as strings, unlike login, which
                // also takes an int.
                object[] _args = new object[2];
                _args[0] = OperationNumber;
                _args[1] = UserPwd;
                System.IAsyncResult _result = base.BeginInvoke("loginOperation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ManagerInfo EndloginOperation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the same ManagerInfo type as Endlogin.
                ManagerInfo _result = ((ManagerInfo)(base.EndInvoke("loginOperation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetProKey(string id, System.AsyncCallback callback, object asyncState) {
                // The id string is the only element.
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetProKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ProductKey[] EndGetProKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns a ProductKey[] like EndaddProduct, and a null reply passes through.
                ProductKey[] _result = ((ProductKey[])(base.EndInvoke("GetProKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState) {
                // getClientInfo uses a request wrapper object as its only element.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getClientInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public getClientInfoResponse EndgetClientInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is the getClientInfoResponse wrapper, returned without being unpacked.
                getClientInfoResponse _result = ((getClientInfoResponse)(base.EndInvoke("getClientInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetMovetInfo(string param1, string param2, System.AsyncCallback callback, object asyncState) {
                // param1 at 0 and param2 at 1, both strings, so their order at the call site
                // matters.
                object[] _args = new object[2];
                _args[0] = param1;
                _args[1] = param2;
                System.IAsyncResult _result = base.BeginInvoke("getMovetInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public MoveMaching[] EndgetMovetInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The MoveMaching[] cast passes a null reply through as null.
                MoveMaching[] _result = ((MoveMaching[])(base.EndInvoke("getMovetInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddInfomation(addInfomationRequest request, System.AsyncCallback callback, object asyncState) {
                // addInfomation, like setTeacher and getClientInfo, sends one request wrapper.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("addInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public addInfomationResponse EndaddInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The addInfomationResponse wrapper is returned as received.
                addInfomationResponse _result = ((addInfomationResponse)(base.EndInvoke("addInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginupdateInfomation(InformationKey info, System.AsyncCallback callback, object asyncState) {
                // The InformationKey object is the only element, and delInfomation sends it the
                // same way.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("updateInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndupdateInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from the reply.
                bool _result = ((bool)(base.EndInvoke("updateInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelInfomation(InformationKey info, System.AsyncCallback callback, object asyncState) {
                // The full InformationKey is sent to delete it.
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("delInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply throws on this unboxing.
                bool _result = ((bool)(base.EndInvoke("delInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginupdateProduct(ProductKey key, System.AsyncCallback callback, object asyncState) {
                // The ProductKey object is the only element.
                object[] _args = new object[1];
                _args[0] = key;
                System.IAsyncResult _result = base.BeginInvoke("updateProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public int EndupdateProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This result is an int rather than a bool. Unboxing needs a boxed int, and a null
                // reply throws.
                int _result = ((int)(base.EndInvoke("updateProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetProductKey(string[] str, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
                // The str array goes at 0, and pagecount and pageindex are boxed ints at 1 and 2.
                // For example, pagecount 20 and pageindex 3 send { str, 20, 3 }.
                object[] _args = new object[3];
                _args[0] = str;
                _args[1] = pagecount;
                _args[2] = pageindex;
                System.IAsyncResult _result = base.BeginInvoke("GetProductKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ProductKey[] EndGetProductKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The ProductKey[] result may be null if the reply carries no array.
                ProductKey[] _result = ((ProductKey[])(base.EndInvoke("GetProductKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginGetProductKeyCount(string[] str, System.AsyncCallback callback, object asyncState) {
                // Takes only the str array, the same first argument as GetProductKey, so both
                // calls can receive the same filter.
                object[] _args = new object[1];
                _args[0] = str;
                System.IAsyncResult _result = base.BeginInvoke("GetProductKeyCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public int EndGetProductKeyCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The count is unboxed as an int, and a null reply throws.
                int _result = ((int)(base.EndInvoke("GetProductKeyCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelProductKey(ProductKey key, System.AsyncCallback callback, object asyncState) {
                // The ProductKey object is sent to delete it.
                object[] _args = new object[1];
                _args[0] = key;
                System.IAsyncResult _result = base.BeginInvoke("delProductKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public string EnddelProductKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The string result can come back null without throwing.
                string _result = ((string)(base.EndInvoke("delProductKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginKaiTong(User user, ClientInfo client, bool isOp, System.AsyncCallback callback, object asyncState) {
                // user at 0, client at 1, and isOp boxed as a bool at 2.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = client;
                _args[2] = isOp;
                System.IAsyncResult _result = base.BeginInvoke("KaiTong", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public string EndKaiTong(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The string result is cast directly, so null passes through.
                string _result = ((string)(base.EndInvoke("KaiTong", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateClient(Client client, System.AsyncCallback callback, object asyncState) {
                // The Client object is the only element.
                object[] _args = new object[1];
                _args[0] = client;
                System.IAsyncResult _result = base.BeginInvoke("UpdateClient", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateClient(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed.
                bool _result = ((bool)(base.EndInvoke("UpdateClient", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupClass(Group group, System.AsyncCallback callback, object asyncState) {
                // The Group object is the only element.
                object[] _args = new object[1];
                _args[0] = group;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateGroupClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed from the reply.
                bool _result = ((bool)(base.EndInvoke("UpdateGroupClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginUpdateUserSubjects(int UserNumber, Subject[] subjects, System.AsyncCallback callback, object asyncState) {
                // UserNumber is boxed at 0, and the subjects array reference goes at 1.
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = subjects;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUserSubjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndUpdateUserSubjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply must be present for this unboxing.
                bool _result = ((bool)(base.EndInvoke("UpdateUserSubjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetGroupUser(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                // GroupNumber is boxed as an int in the only element.
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public GroupUser[] EndgetGroupUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The GroupUser[] cast lets a null reply through.
                GroupUser[] _result = ((GroupUser[])(base.EndInvoke("getGroupUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddUser(User user, System.AsyncCallback callback, object asyncState) {
                // The User object is the only element.
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("addUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public User EndaddUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns a User object rather than a flag, and a null reply stays null.
                User _result = ((User)(base.EndInvoke("addUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetThreeGroup(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState) {
                // SchoolGuid is boxed as the only element.
                object[] _args = new object[1];
                _args[0] = SchoolGuid;
                System.IAsyncResult _result = base.BeginInvoke("getThreeGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public ThreeGroup[] EndgetThreeGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The ThreeGroup[] result is cast from the reply.
                ThreeGroup[] _result = ((ThreeGroup[])(base.EndInvoke("getThreeGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddUserSchool(UserSchool s, System.AsyncCallback callback, object asyncState) {
                // The UserSchool object s is the only element.
                object[] _args = new object[1];
                _args[0] = s;
                System.IAsyncResult _result = base.BeginInvoke("addUserSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddUserSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result is unboxed.
                bool _result = ((bool)(base.EndInvoke("addUserSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindoMove(MoveMaching m, User u, System.AsyncCallback callback, object asyncState) {
                // m goes at 0 and u at 1.
                object[] _args = new object[2];
                _args[0] = m;
                _args[1] = u;
                System.IAsyncResult _result = base.BeginInvoke("doMove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public MoveMaching EnddoMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns a single MoveMaching object, not an array like EndgetMovetInfo.
                MoveMaching _result = ((MoveMaching)(base.EndInvoke("doMove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelUserSchool(System.Guid guid, System.AsyncCallback callback, object asyncState) {
                // The guid is boxed into the only element.
                object[] _args = new object[1];
                _args[0] = guid;
                System.IAsyncResult _result = base.BeginInvoke("delUserSchool", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelUserSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed.
                bool _result = ((bool)(base.EndInvoke("delUserSchool", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BeginaddUserClass(GroupUser User, ClassInfo info, System.AsyncCallback callback, object asyncState) {
                // The parameter named User is of type GroupUser, not User. It goes at 0, and the
                // ClassInfo object goes at 1.
                object[] _args = new object[2];
                _args[0] = User;
                _args[1] = info;
                System.IAsyncResult _result = base.BeginInvoke("addUserClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EndaddUserClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool result must be non-null for this unboxing.
                bool _result = ((bool)(base.EndInvoke("addUserClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelUserClass(System.Guid guid, System.AsyncCallback callback, object asyncState) {
                // The guid is boxed as the only element, as in BegindelUserSchool.
                object[] _args = new object[1];
                _args[0] = guid;
                System.IAsyncResult _result = base.BeginInvoke("delUserClass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelUserClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The bool reply is unboxed.
                bool _result = ((bool)(base.EndInvoke("delUserClass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegindelUser(int UserNumber, System.AsyncCallback callback, object asyncState) {
                // UserNumber is boxed as an int, the same way login places it.
                object[] _args = new object[1];
                _args[0] = UserNumber;
                System.IAsyncResult _result = base.BeginInvoke("delUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public bool EnddelUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply throws on this bool unboxing.
                bool _result = ((bool)(base.EndInvoke("delUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetClientSubject(string ClientValidate, System.AsyncCallback callback, object asyncState) {
                // The ClientValidate string is sent unchanged as the only element.
                object[] _args = new object[1];
                _args[0] = ClientValidate;
                System.IAsyncResult _result = base.BeginInvoke("getClientSubject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public Subject[] EndgetClientSubject(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The Subject[] cast lets a null reply through.
                Subject[] _result = ((Subject[])(base.EndInvoke("getClientSubject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public System.IAsyncResult BegingetMind(getMindRequest request, System.AsyncCallback callback, object asyncState) {
                // getMind sends its request wrapper as the only element.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Implements asynchronous service call.
            /// </summary>
            public getMindResponse EndgetMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The getMindResponse wrapper is returned for the caller to read.
                getMindResponse _result = ((getMindResponse)(base.EndInvoke("getMind", _args, result)));
                return _result;
            }
        }
    }
}
