/*
 * Calls the ClassRoomSoap service's teacher listing, teacher count, single-teacher lookup, login,
 * student and teacher update and promotion operations through the event-based asynchronous pattern
 * on WCF's ClientBase. A public XAsync method creates three delegates on first use and caches them
 * in fields, then passes them with its boxed arguments to base.InvokeAsync. The begin delegate
 * OnBeginX unboxes the arguments and calls a private BeginX, which wraps them into an XRequest
 * body and reaches base.Channel through the explicit ClassRoomSoap member. On completion, OnEndX
 * unwraps the response body into a one-element object array, and OnXCompleted receives it inside
 * InvokeAsyncCompletedEventArgs and raises the typed XCompleted event. The cached delegate fields
 * are shared by every call of an operation on one client instance.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
     
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback back once GetTeachersTopJB finishes. Here
        /// state is the InvokeAsyncCompletedEventArgs holding the results array, any exception, the
        /// cancel flag and the caller's userState, and these four are passed into the typed event
        /// args.
        /// </summary>
        private void OnGetTeachersTopJBCompleted(object state) {
            // With no handler attached at completion time, nothing is raised and the teacher list
            // from the service is dropped.
            if ((this.GetTeachersTopJBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersTopJBCompleted(this, new GetTeachersTopJBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTeachersTopJBAsync(int top) {
            // Passes null as userState, so handlers cannot use the state to tell overlapping
            // GetTeachersTopJB calls apart.
            this.GetTeachersTopJBAsync(top, null);
        }
        
        /// <remarks/>
        public void GetTeachersTopJBAsync(int top, object userState) {
            // The begin, end and completed delegates are created only while their fields are null.
            // Later calls of this operation reuse the same instances rather than allocating new
            // ones.
            if ((this.onBeginGetTeachersTopJBDelegate == null)) {
                this.onBeginGetTeachersTopJBDelegate = new BeginOperationDelegate(this.OnBeginGetTeachersTopJB);
            }
            if ((this.onEndGetTeachersTopJBDelegate == null)) {
                this.onEndGetTeachersTopJBDelegate = new EndOperationDelegate(this.OnEndGetTeachersTopJB);
            }
            if ((this.onGetTeachersTopJBCompletedDelegate == null)) {
                this.onGetTeachersTopJBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersTopJBCompleted);
            }
            // InvokeAsync runs the begin delegate with this argument array and the end delegate
            // when the channel completes. It then posts the completed delegate through the
            // synchronization context current at this call. Index 0 of the array holds top.
            base.InvokeAsync(this.onBeginGetTeachersTopJBDelegate, new object[] {
                        top}, this.onEndGetTeachersTopJBDelegate, this.onGetTeachersTopJBCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Advanced. As an explicit interface
        /// implementation, it is reachable only through a ClassRoomSoap reference and forwards the
        /// wrapped request to the channel proxy that ClientBase maintains.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetTeachersDescJB(GetTeachersDescJBRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersDescJB(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersDescJB(int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            // Builds the wrapped request message. The two page values are stored in a new Body
            // object, and the service reads its parameters from that body.
            GetTeachersDescJBRequest inValue = new GetTeachersDescJBRequest();
            inValue.Body = new GetTeachersDescJBRequestBody();
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            // The cast is required because the message-taking BeginGetTeachersDescJB is an
            // explicit interface member. Without it, the call could not reach the
            // channel-forwarding implementation above.
            return ((ClassRoomSoap)(this)).BeginGetTeachersDescJB(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTeachersDescJBResponse ClassRoomSoap.EndGetTeachersDescJB(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersDescJB(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<TeacherUser> EndGetTeachersDescJB(System.IAsyncResult result) {
            // If the service call failed, the exception surfaces from this End call. InvokeAsync
            // catches it and reports it as the Error of the completed event rather than letting it
            // escape.
            GetTeachersDescJBResponse retVal = ((ClassRoomSoap)(this)).EndGetTeachersDescJB(result);
            // The returned collection is whatever the response body holds in
            // GetTeachersDescJBResult; no check or conversion is applied here.
            return retVal.Body.GetTeachersDescJBResult;
        }

        private System.IAsyncResult OnBeginGetTeachersDescJB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in GetTeachersDescJBAsync, with pagecount at index 0 and
            // pageindex at index 1. For example, GetTeachersDescJBAsync(10, 2) builds {10, 2},
            // giving pagecount 10 and pageindex 2. Because both values are int, swapping their
            // order there would swap the page parameters without any error.
            int pagecount = ((int)(inValues[0]));
            int pageindex = ((int)(inValues[1]));
            return this.BeginGetTeachersDescJB(pagecount, pageindex, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersDescJB(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TeacherUser> retVal = this.EndGetTeachersDescJB(result);
            // InvokeAsync expects results as an object array, so the single collection is placed
            // at index 0. It travels as e.Results to OnGetTeachersDescJBCompleted.
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersDescJBCompleted(object state) {
            // With no subscriber, the paged result is discarded. Handlers therefore need to be
            // attached before GetTeachersDescJBAsync is called.
            if ((this.GetTeachersDescJBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersDescJBCompleted(this, new GetTeachersDescJBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTeachersDescJBAsync(int pagecount, int pageindex) {
            // Convenience overload that passes null as userState, so completed handlers receive
            // null in their UserState.
            this.GetTeachersDescJBAsync(pagecount, pageindex, null);
        }
        
        /// <remarks/>
        public void GetTeachersDescJBAsync(int pagecount, int pageindex, object userState) {
            // Delegates are cached on first use, just as for the other operations.
            if ((this.onBeginGetTeachersDescJBDelegate == null)) {
                this.onBeginGetTeachersDescJBDelegate = new BeginOperationDelegate(this.OnBeginGetTeachersDescJB);
            }
            if ((this.onEndGetTeachersDescJBDelegate == null)) {
                this.onEndGetTeachersDescJBDelegate = new EndOperationDelegate(this.OnEndGetTeachersDescJB);
            }
            if ((this.onGetTeachersDescJBCompletedDelegate == null)) {
                this.onGetTeachersDescJBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersDescJBCompleted);
            }
            // The order of the array, pagecount then pageindex, must match the indexes read in
            // OnBeginGetTeachersDescJB.
            base.InvokeAsync(this.onBeginGetTeachersDescJBDelegate, new object[] {
                        pagecount,
                        pageindex}, this.onEndGetTeachersDescJBDelegate, this.onGetTeachersDescJBCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the paged operations, TeacherCount has no request message. The contract's Begin
        /// takes only the callback and state, and its End returns the int directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginTeacherCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeacherCount(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.EndTeacherCount(System.IAsyncResult result) {
            return base.Channel.EndTeacherCount(result);
        }

        /// <summary>
        /// Ignores inValues, which is null because TeacherCountAsync passes null as the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginTeacherCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ClassRoomSoap)(this)).BeginTeacherCount(callback, asyncState);
        }
        
        private object[] OnEndTeacherCount(System.IAsyncResult result) {
            // The count is boxed into a one-element array. If EndTeacherCount throws, no array is
            // produced, and the completed event carries the error instead.
            int retVal = ((ClassRoomSoap)(this)).EndTeacherCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the same InvokeAsyncCompletedEventArgs shape as the other operations. A
        /// subscriber reads the count from the typed args built from e.Results.
        /// </summary>
        private void OnTeacherCountCompleted(object state) {
            if ((this.TeacherCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TeacherCountCompleted(this, new TeacherCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TeacherCountAsync() {
            this.TeacherCountAsync(null);
        }
        
        /// <remarks/>
        public void TeacherCountAsync(object userState) {
            if ((this.onBeginTeacherCountDelegate == null)) {
                this.onBeginTeacherCountDelegate = new BeginOperationDelegate(this.OnBeginTeacherCount);
            }
            if ((this.onEndTeacherCountDelegate == null)) {
                this.onEndTeacherCountDelegate = new EndOperationDelegate(this.OnEndTeacherCount);
            }
            if ((this.onTeacherCountCompletedDelegate == null)) {
                this.onTeacherCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeacherCountCompleted);
            }
            // A null argument array is passed because the operation takes no parameters, and
            // OnBeginTeacherCount never reads it.
            base.InvokeAsync(this.onBeginTeacherCountDelegate, null, this.onEndTeacherCountDelegate, this.onTeacherCountCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetTeachersAscDate(GetTeachersAscDateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersAscDate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersAscDate(int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            // Same wrapping as GetTeachersDescJB: both paging values are stored in a new request
            // body before the explicit interface call.
            GetTeachersAscDateRequest inValue = new GetTeachersAscDateRequest();
            inValue.Body = new GetTeachersAscDateRequestBody();
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((ClassRoomSoap)(this)).BeginGetTeachersAscDate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTeachersAscDateResponse ClassRoomSoap.EndGetTeachersAscDate(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersAscDate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<TeacherUser> EndGetTeachersAscDate(System.IAsyncResult result) {
            // Any failure of the channel call surfaces here and reaches the completed event as its
            // Error. On success, the body's GetTeachersAscDateResult collection is returned.
            GetTeachersAscDateResponse retVal = ((ClassRoomSoap)(this)).EndGetTeachersAscDate(result);
            return retVal.Body.GetTeachersAscDateResult;
        }

        private System.IAsyncResult OnBeginGetTeachersAscDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is pagecount and index 1 is pageindex, matching the array built in
            // GetTeachersAscDateAsync. A non-int element would fail at the unboxing cast.
            int pagecount = ((int)(inValues[0]));
            int pageindex = ((int)(inValues[1]));
            return this.BeginGetTeachersAscDate(pagecount, pageindex, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersAscDate(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TeacherUser> retVal = this.EndGetTeachersAscDate(result);
            // Boxes the collection as the single result element expected by InvokeAsync.
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersAscDateCompleted(object state) {
            // Nothing is raised when no handler is subscribed, so the list returned by the service
            // is then lost.
            if ((this.GetTeachersAscDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersAscDateCompleted(this, new GetTeachersAscDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTeachersAscDateAsync(int pagecount, int pageindex) {
            this.GetTeachersAscDateAsync(pagecount, pageindex, null);
        }
        
        /// <remarks/>
        public void GetTeachersAscDateAsync(int pagecount, int pageindex, object userState) {
            // Delegates are created on the first GetTeachersAscDateAsync call and kept for later
            // calls on this client.
            if ((this.onBeginGetTeachersAscDateDelegate == null)) {
                this.onBeginGetTeachersAscDateDelegate = new BeginOperationDelegate(this.OnBeginGetTeachersAscDate);
            }
            if ((this.onEndGetTeachersAscDateDelegate == null)) {
                this.onEndGetTeachersAscDateDelegate = new EndOperationDelegate(this.OnEndGetTeachersAscDate);
            }
            if ((this.onGetTeachersAscDateCompletedDelegate == null)) {
                this.onGetTeachersAscDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersAscDateCompleted);
            }
            // The pagecount and pageindex order here is what OnBeginGetTeachersAscDate relies on
            // when unboxing.
            base.InvokeAsync(this.onBeginGetTeachersAscDateDelegate, new object[] {
                        pagecount,
                        pageindex}, this.onEndGetTeachersAscDateDelegate, this.onGetTeachersAscDateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetTeachersModel(GetTeachersModelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersModel(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersModel(int id, System.AsyncCallback callback, object asyncState) {
            // Wraps the single id into the request body. Unlike the paged lookups, the response
            // yields one TeacherUser rather than a collection.
            GetTeachersModelRequest inValue = new GetTeachersModelRequest();
            inValue.Body = new GetTeachersModelRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginGetTeachersModel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTeachersModelResponse ClassRoomSoap.EndGetTeachersModel(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersModel(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private TeacherUser EndGetTeachersModel(System.IAsyncResult result) {
            GetTeachersModelResponse retVal = ((ClassRoomSoap)(this)).EndGetTeachersModel(result);
            // Returns the body's GetTeachersModelResult as given; whatever the service sent for an
            // unknown id reaches the handler unchanged.
            return retVal.Body.GetTeachersModelResult;
        }

        private System.IAsyncResult OnBeginGetTeachersModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only argument, id, sits at index 0 of the array built in GetTeachersModelAsync.
            int id = ((int)(inValues[0]));
            return this.BeginGetTeachersModel(id, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersModel(System.IAsyncResult result) {
            // The single TeacherUser is placed at index 0 of the results array that
            // OnGetTeachersModelCompleted later receives as e.Results.
            SLErrorManage.ServiceRoom.TeacherUser retVal = this.EndGetTeachersModel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersModelCompleted(object state) {
            if ((this.GetTeachersModelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersModelCompleted(this, new GetTeachersModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTeachersModelAsync(int id) {
            this.GetTeachersModelAsync(id, null);
        }
        
        /// <remarks/>
        public void GetTeachersModelAsync(int id, object userState) {
            if ((this.onBeginGetTeachersModelDelegate == null)) {
                this.onBeginGetTeachersModelDelegate = new BeginOperationDelegate(this.OnBeginGetTeachersModel);
            }
            if ((this.onEndGetTeachersModelDelegate == null)) {
                this.onEndGetTeachersModelDelegate = new EndOperationDelegate(this.OnEndGetTeachersModel);
            }
            if ((this.onGetTeachersModelCompletedDelegate == null)) {
                this.onGetTeachersModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersModelCompleted);
            }
            // One boxed int is passed as the argument array, paired with the cached begin, end and
            // completed delegates.
            base.InvokeAsync(this.onBeginGetTeachersModelDelegate, new object[] {
                        id}, this.onEndGetTeachersModelDelegate, this.onGetTeachersModelCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginLogin(LoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLogin(int yhh, string pwd, System.AsyncCallback callback, object asyncState) {
            // Stores yhh and pwd in the request body exactly as received; neither value is changed
            // before it is handed to the channel.
            LoginRequest inValue = new LoginRequest();
            inValue.Body = new LoginRequestBody();
            inValue.Body.yhh = yhh;
            inValue.Body.pwd = pwd;
            return ((ClassRoomSoap)(this)).BeginLogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse ClassRoomSoap.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private userModel EndLogin(System.IAsyncResult result) {
            LoginResponse retVal = ((ClassRoomSoap)(this)).EndLogin(result);
            // The returned userModel comes straight from the LoginResult of the response body, and
            // a failed call instead surfaces as an exception from the End call above.
            return retVal.Body.LoginResult;
        }

        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds yhh as a boxed int and index 1 holds pwd as a string, in the order
            // LoginAsync builds them. A null pwd passes the string cast without throwing.
            int yhh = ((int)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return this.BeginLogin(yhh, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.userModel retVal = this.EndLogin(result);
            // The userModel, or whatever the body held, becomes the single element of the results
            // array.
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            // If no LoginCompleted handler is attached when the call finishes, the login result is
            // discarded.
            if ((this.LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoginAsync(int yhh, string pwd) {
            // Passes null as userState, so handlers of concurrent LoginAsync calls cannot separate
            // them by state.
            this.LoginAsync(yhh, pwd, null);
        }
        
        /// <remarks/>
        public void LoginAsync(int yhh, string pwd, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            // The yhh and pwd order in this array must stay in step with the indexes read in
            // OnBeginLogin.
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        yhh,
                        pwd}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginUpdateStudent(UpdateStudentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStudent(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateStudent(StudentUser s, System.AsyncCallback callback, object asyncState) {
            // Places the StudentUser reference into the request body. The object is serialized
            // when the channel sends the message, so changes to it before that point may be
            // included.
            UpdateStudentRequest inValue = new UpdateStudentRequest();
            inValue.Body = new UpdateStudentRequestBody();
            inValue.Body.s = s;
            return ((ClassRoomSoap)(this)).BeginUpdateStudent(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateStudentResponse ClassRoomSoap.EndUpdateStudent(System.IAsyncResult result) {
            return base.Channel.EndUpdateStudent(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUpdateStudent(System.IAsyncResult result) {
            UpdateStudentResponse retVal = ((ClassRoomSoap)(this)).EndUpdateStudent(result);
            // The bool result is read from UpdateStudentResult in the response body.
            return retVal.Body.UpdateStudentResult;
        }

        private System.IAsyncResult OnBeginUpdateStudent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing index 0 as StudentUser matches the one-element array built in
            // UpdateStudentAsync; a null s passes the cast.
            SLErrorManage.ServiceRoom.StudentUser s = ((SLErrorManage.ServiceRoom.StudentUser)(inValues[0]));
            return this.BeginUpdateStudent(s, callback, asyncState);
        }
        
        private object[] OnEndUpdateStudent(System.IAsyncResult result) {
            bool retVal = this.EndUpdateStudent(result);
            // Boxes the bool into the results array that OnUpdateStudentCompleted hands to the
            // typed event args.
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateStudentCompleted(object state) {
            if ((this.UpdateStudentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStudentCompleted(this, new UpdateStudentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateStudentAsync(StudentUser s) {
            this.UpdateStudentAsync(s, null);
        }
        
        /// <remarks/>
        public void UpdateStudentAsync(StudentUser s, object userState) {
            if ((this.onBeginUpdateStudentDelegate == null)) {
                this.onBeginUpdateStudentDelegate = new BeginOperationDelegate(this.OnBeginUpdateStudent);
            }
            if ((this.onEndUpdateStudentDelegate == null)) {
                this.onEndUpdateStudentDelegate = new EndOperationDelegate(this.OnEndUpdateStudent);
            }
            if ((this.onUpdateStudentCompletedDelegate == null)) {
                this.onUpdateStudentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStudentCompleted);
            }
            // The student object is passed in a one-element array, which OnBeginUpdateStudent
            // reads at index 0.
            base.InvokeAsync(this.onBeginUpdateStudentDelegate, new object[] {
                        s}, this.onEndUpdateStudentDelegate, this.onUpdateStudentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginUpdateTeacher(UpdateTeacherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTeacher(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateTeacher(TeacherUser t, System.AsyncCallback callback, object asyncState) {
            // Places the TeacherUser reference into the request body, mirroring
            // BeginUpdateStudent.
            UpdateTeacherRequest inValue = new UpdateTeacherRequest();
            inValue.Body = new UpdateTeacherRequestBody();
            inValue.Body.t = t;
            return ((ClassRoomSoap)(this)).BeginUpdateTeacher(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTeacherResponse ClassRoomSoap.EndUpdateTeacher(System.IAsyncResult result) {
            return base.Channel.EndUpdateTeacher(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUpdateTeacher(System.IAsyncResult result) {
            UpdateTeacherResponse retVal = ((ClassRoomSoap)(this)).EndUpdateTeacher(result);
            // Returns the bool from UpdateTeacherResult; channel failures surface as an exception
            // here before this line is reached.
            return retVal.Body.UpdateTeacherResult;
        }

        private System.IAsyncResult OnBeginUpdateTeacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the teacher from index 0 of the array built in UpdateTeacherAsync.
            SLErrorManage.ServiceRoom.TeacherUser t = ((SLErrorManage.ServiceRoom.TeacherUser)(inValues[0]));
            return this.BeginUpdateTeacher(t, callback, asyncState);
        }
        
        private object[] OnEndUpdateTeacher(System.IAsyncResult result) {
            bool retVal = this.EndUpdateTeacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTeacherCompleted(object state) {
            // With no UpdateTeacherCompleted handler attached, the update's bool outcome is not
            // reported anywhere.
            if ((this.UpdateTeacherCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTeacherCompleted(this, new UpdateTeacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateTeacherAsync(TeacherUser t) {
            this.UpdateTeacherAsync(t, null);
        }
        
        /// <remarks/>
        public void UpdateTeacherAsync(TeacherUser t, object userState) {
            if ((this.onBeginUpdateTeacherDelegate == null)) {
                this.onBeginUpdateTeacherDelegate = new BeginOperationDelegate(this.OnBeginUpdateTeacher);
            }
            if ((this.onEndUpdateTeacherDelegate == null)) {
                this.onEndUpdateTeacherDelegate = new EndOperationDelegate(this.OnEndUpdateTeacher);
            }
            if ((this.onUpdateTeacherCompletedDelegate == null)) {
                this.onUpdateTeacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTeacherCompleted);
            }
            // One TeacherUser is passed as the argument array, paired with the cached begin, end
            // and completed delegates.
            base.InvokeAsync(this.onBeginUpdateTeacherDelegate, new object[] {
                        t}, this.onEndUpdateTeacherDelegate, this.onUpdateTeacherCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetPromotion(GetPromotionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPromotion(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPromotion(int id, System.AsyncCallback callback, object asyncState) {
            // Wraps the int id into the request body; the service answers with a collection of
            // Promotion rather than a single item.
            GetPromotionRequest inValue = new GetPromotionRequest();
            inValue.Body = new GetPromotionRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginGetPromotion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionResponse ClassRoomSoap.EndGetPromotion(System.IAsyncResult result) {
            return base.Channel.EndGetPromotion(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Promotion> EndGetPromotion(System.IAsyncResult result) {
            GetPromotionResponse retVal = ((ClassRoomSoap)(this)).EndGetPromotion(result);
            // Returns the body's GetPromotionResult collection as received.
            return retVal.Body.GetPromotionResult;
        }

        private System.IAsyncResult OnBeginGetPromotion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id is unboxed from index 0 of the array built in GetPromotionAsync.
            int id = ((int)(inValues[0]));
            return this.BeginGetPromotion(id, callback, asyncState);
        }
        
        private object[] OnEndGetPromotion(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Promotion> retVal = this.EndGetPromotion(result);
            // The collection is placed at index 0, from which the typed GetPromotionCompleted args
            // are built.
            return new object[] {
                    retVal};
        }
        
        private void OnGetPromotionCompleted(object state) {
            if ((this.GetPromotionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPromotionCompleted(this, new GetPromotionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPromotionAsync(int id) {
            this.GetPromotionAsync(id, null);
        }
        
        /// <remarks/>
        public void GetPromotionAsync(int id, object userState) {
            if ((this.onBeginGetPromotionDelegate == null)) {
                this.onBeginGetPromotionDelegate = new BeginOperationDelegate(this.OnBeginGetPromotion);
            }
            if ((this.onEndGetPromotionDelegate == null)) {
                this.onEndGetPromotionDelegate = new EndOperationDelegate(this.OnEndGetPromotion);
            }
            if ((this.onGetPromotionCompletedDelegate == null)) {
                this.onGetPromotionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPromotionCompleted);
            }
            // Passes a one-element array holding id; OnBeginGetPromotion reads it at index 0.
            base.InvokeAsync(this.onBeginGetPromotionDelegate, new object[] {
                        id}, this.onEndGetPromotionDelegate, this.onGetPromotionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetPromotion2(GetPromotion2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPromotion2(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPromotion2(string zz, System.AsyncCallback callback, object asyncState) {
            // Same shape as BeginGetPromotion, except that the request body carries a string zz
            // instead of an int id.
            GetPromotion2Request inValue = new GetPromotion2Request();
            inValue.Body = new GetPromotion2RequestBody();
            inValue.Body.zz = zz;
            return ((ClassRoomSoap)(this)).BeginGetPromotion2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotion2Response ClassRoomSoap.EndGetPromotion2(System.IAsyncResult result) {
            return base.Channel.EndGetPromotion2(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<Promotion> EndGetPromotion2(System.IAsyncResult result) {
            GetPromotion2Response retVal = ((ClassRoomSoap)(this)).EndGetPromotion2(result);
            // Returns the GetPromotion2Result collection, which has the same element type as
            // GetPromotion's result.
            return retVal.Body.GetPromotion2Result;
        }

        private System.IAsyncResult OnBeginGetPromotion2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting index 0 to string lets a null zz through without throwing; a non-string
            // element would raise InvalidCastException.
            string zz = ((string)(inValues[0]));
            return this.BeginGetPromotion2(zz, callback, asyncState);
        }
        
        private object[] OnEndGetPromotion2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Promotion> retVal = this.EndGetPromotion2(result);
            // Boxes the collection as the single element of the results array that InvokeAsync
            // passes on to the completed callback.
            return new object[] {
                    retVal};
        }
    }
}
