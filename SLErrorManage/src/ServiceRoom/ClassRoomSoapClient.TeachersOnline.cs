/*
 * Lets callers use a SOAP classroom service through the event-based async pattern. A public
 * ...Async method hands three lazily cached delegates and an object[] of arguments to
 * ClientBase.InvokeAsync, which returns at once. Later, InvokeAsync calls the begin adapter, then
 * the end adapter, and finally posts a completion callback that raises the operation's
 * ...Completed event. The begin adapter unpacks the argument array into a request wrapper whose
 * Body carries the parameters, and the explicit interface Begin/End pair sends that wrapper over
 * the channel. The private End unwraps the Body's result, and the end adapter packs it back into a
 * one-element array for the event args.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Collections.ObjectModel;
    
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when TeacherUserUpdateAsync was called, so handlers run on that context's thread rather
        /// than on the thread that finished the channel call.
        /// </summary>
        private void OnTeacherUserUpdateCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error it carried, is
            // dropped without notice.
            if ((this.TeacherUserUpdateCompleted != null)) {
                // The state InvokeAsync passes to a completion callback is an
                // InvokeAsyncCompletedEventArgs, so this cast holds only when the method is used
                // as that callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the generic results, error, cancel flag and user state into this
                // operation's own event-args type before raising the event, with this client as
                // sender.
                this.TeacherUserUpdateCompleted(this, new TeacherUserUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState, so handlers can't use
        /// UserState to tell apart several calls started through this overload.
        /// </summary>
        public void TeacherUserUpdateAsync(TeacherUser t) {
            this.TeacherUserUpdateAsync(t, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued, and the outcome is reported only through
        /// TeacherUserUpdateCompleted.
        /// </summary>
        public void TeacherUserUpdateAsync(TeacherUser t, object userState) {
            // Each of the three delegates is created on the first call and kept in an instance
            // field, so later calls on this client reuse the same delegate instances.
            if ((this.onBeginTeacherUserUpdateDelegate == null)) {
                this.onBeginTeacherUserUpdateDelegate = new BeginOperationDelegate(this.OnBeginTeacherUserUpdate);
            }
            if ((this.onEndTeacherUserUpdateDelegate == null)) {
                this.onEndTeacherUserUpdateDelegate = new EndOperationDelegate(this.OnEndTeacherUserUpdate);
            }
            if ((this.onTeacherUserUpdateCompletedDelegate == null)) {
                this.onTeacherUserUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeacherUserUpdateCompleted);
            }
            // The single argument travels inside an object[] that InvokeAsync later passes to the
            // begin delegate as inValues, so the begin adapter must read it back from index 0.
            base.InvokeAsync(this.onBeginTeacherUserUpdateDelegate, new object[] {
                        t}, this.onEndTeacherUserUpdateDelegate, this.onTeacherUserUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation: it takes the full request wrapper and forwards it
        /// unchanged to the channel. Because it is explicit, it can be reached only through a
        /// ClassRoomSoap reference. EditorBrowsable Advanced keeps it out of default IntelliSense
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetAllTeachersOnLinecount(GetAllTeachersOnLinecountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllTeachersOnLinecount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private convenience overload that hides the request wrapper from the rest of the client.
        /// It is called only by the begin adapter below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllTeachersOnLinecount(System.AsyncCallback callback, object asyncState) {
            GetAllTeachersOnLinecountRequest inValue = new GetAllTeachersOnLinecountRequest();
            // The operation takes no parameters, but an empty Body is still attached so the
            // wrapper never carries a null Body.
            inValue.Body = new GetAllTeachersOnLinecountRequestBody();
            // The cast is needed to reach the explicit interface method, which can't be called
            // through this directly.
            return ((ClassRoomSoap)(this)).BeginGetAllTeachersOnLinecount(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response wrapper. Any fault or
        /// communication error from the call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllTeachersOnLinecountResponse ClassRoomSoap.EndGetAllTeachersOnLinecount(System.IAsyncResult result) {
            return base.Channel.EndGetAllTeachersOnLinecount(result);
        }
        
        /// <summary>
        /// Has the same name and parameter list as the explicit End above, and the two are told
        /// apart only by the cast inside. Calling this.EndGetAllTeachersOnLinecount without the
        /// cast would bind to this method and recurse without end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetAllTeachersOnLinecount(System.IAsyncResult result) {
            GetAllTeachersOnLinecountResponse retVal = ((ClassRoomSoap)(this)).EndGetAllTeachersOnLinecount(result);
            // Unwraps the string result. A response with a null Body would throw here, and
            // InvokeAsync would then report that exception as the completed event's Error instead
            // of throwing it to the caller.
            return retVal.Body.GetAllTeachersOnLinecountResult;
        }
        
        /// <summary>
        /// Begin adapter with the signature BeginOperationDelegate requires.
        /// GetAllTeachersOnLinecountAsync passes null for inValues, and this method never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllTeachersOnLinecount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllTeachersOnLinecount(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: InvokeAsync keeps the returned array as Results, so the string result sits
        /// at index 0 when the event args are built from it.
        /// </summary>
        private object[] OnEndGetAllTeachersOnLinecount(System.IAsyncResult result) {
            string retVal = this.EndGetAllTeachersOnLinecount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllTeachersOnLinecountCompleted(object state) {
            // As with the other completion callbacks, nothing happens when no handler is attached.
            if ((this.GetAllTeachersOnLinecountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllTeachersOnLinecountCompleted(this, new GetAllTeachersOnLinecountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllTeachersOnLinecountAsync() {
            // A null userState is passed through, so UserState is null in the handler.
            this.GetAllTeachersOnLinecountAsync(null);
        }
        
        /// <summary>
        /// Every call goes through the same three cached delegates. Per-call data, namely
        /// userState, travels only through InvokeAsync.
        /// </summary>
        public void GetAllTeachersOnLinecountAsync(object userState) {
            if ((this.onBeginGetAllTeachersOnLinecountDelegate == null)) {
                this.onBeginGetAllTeachersOnLinecountDelegate = new BeginOperationDelegate(this.OnBeginGetAllTeachersOnLinecount);
            }
            if ((this.onEndGetAllTeachersOnLinecountDelegate == null)) {
                this.onEndGetAllTeachersOnLinecountDelegate = new EndOperationDelegate(this.OnEndGetAllTeachersOnLinecount);
            }
            if ((this.onGetAllTeachersOnLinecountCompletedDelegate == null)) {
                this.onGetAllTeachersOnLinecountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllTeachersOnLinecountCompleted);
            }
            // Null is passed as the argument array because the operation takes no inputs.
            base.InvokeAsync(this.onBeginGetAllTeachersOnLinecountDelegate, null, this.onEndGetAllTeachersOnLinecountDelegate, this.onGetAllTeachersOnLinecountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetAreas(GetAreasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAreas(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAreas(System.AsyncCallback callback, object asyncState) {
            GetAreasRequest inValue = new GetAreasRequest();
            inValue.Body = new GetAreasRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetAreas(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAreasResponse ClassRoomSoap.EndGetAreas(System.IAsyncResult result) {
            return base.Channel.EndGetAreas(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Area> EndGetAreas(System.IAsyncResult result) {
            GetAreasResponse retVal = ((ClassRoomSoap)(this)).EndGetAreas(result);
            return retVal.Body.GetAreasResult;
        }
        
        private System.IAsyncResult OnBeginGetAreas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Begin adapter: inValues is null because GetAreasAsync supplies no argument array.
            return this.BeginGetAreas(callback, asyncState);
        }
        
        private object[] OnEndGetAreas(System.IAsyncResult result) {
            // The collection is stored as the only element of Results, so the GetAreasCompleted
            // handler can read it back from index 0.
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Area> retVal = this.EndGetAreas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAreasCompleted on the context captured by GetAreasAsync, wrapping the generic
        /// completion data in GetAreasCompletedEventArgs.
        /// </summary>
        private void OnGetAreasCompleted(object state) {
            if ((this.GetAreasCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAreasCompleted(this, new GetAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAreasAsync() {
            this.GetAreasAsync(null);
        }
        
        public void GetAreasAsync(object userState) {
            // These delegate fields belong to GetAreas alone, so one operation's completion is
            // never sent through another operation's callback.
            if ((this.onBeginGetAreasDelegate == null)) {
                this.onBeginGetAreasDelegate = new BeginOperationDelegate(this.OnBeginGetAreas);
            }
            if ((this.onEndGetAreasDelegate == null)) {
                this.onEndGetAreasDelegate = new EndOperationDelegate(this.OnEndGetAreas);
            }
            if ((this.onGetAreasCompletedDelegate == null)) {
                this.onGetAreasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreasCompleted);
            }
            // Null argument array, as GetAreas has no inputs.
            base.InvokeAsync(this.onBeginGetAreasDelegate, null, this.onEndGetAreasDelegate, this.onGetAreasCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetSchool(GetSchoolRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSchool(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSchool(System.AsyncCallback callback, object asyncState) {
            GetSchoolRequest inValue = new GetSchoolRequest();
            inValue.Body = new GetSchoolRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetSchool(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSchoolResponse ClassRoomSoap.EndGetSchool(System.IAsyncResult result) {
            return base.Channel.EndGetSchool(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.School> EndGetSchool(System.IAsyncResult result) {
            // The cast chooses the interface End that returns the wrapper. Without it, the call
            // would bind back to this method.
            GetSchoolResponse retVal = ((ClassRoomSoap)(this)).EndGetSchool(result);
            // Returns an ObservableCollection of School taken from the response Body.
            return retVal.Body.GetSchoolResult;
        }
        
        private System.IAsyncResult OnBeginGetSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSchool(callback, asyncState);
        }
        
        private object[] OnEndGetSchool(System.IAsyncResult result) {
            // Packs the collection into a one-element array at index 0, which becomes Results.
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.School> retVal = this.EndGetSchool(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSchoolCompleted(object state) {
            // With no subscriber to GetSchoolCompleted, the result is discarded.
            if ((this.GetSchoolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSchoolCompleted(this, new GetSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSchoolAsync() {
            this.GetSchoolAsync(null);
        }
        
        public void GetSchoolAsync(object userState) {
            // Caches the begin, end and completion delegates on the first call, as the other
            // operations do.
            if ((this.onBeginGetSchoolDelegate == null)) {
                this.onBeginGetSchoolDelegate = new BeginOperationDelegate(this.OnBeginGetSchool);
            }
            if ((this.onEndGetSchoolDelegate == null)) {
                this.onEndGetSchoolDelegate = new EndOperationDelegate(this.OnEndGetSchool);
            }
            if ((this.onGetSchoolCompletedDelegate == null)) {
                this.onGetSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSchoolCompleted);
            }
            // Null argument array, as GetSchool has no inputs.
            base.InvokeAsync(this.onBeginGetSchoolDelegate, null, this.onEndGetSchoolDelegate, this.onGetSchoolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetClasss(GetClasssRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClasss(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetClasss(System.AsyncCallback callback, object asyncState) {
            GetClasssRequest inValue = new GetClasssRequest();
            inValue.Body = new GetClasssRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetClasss(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClasssResponse ClassRoomSoap.EndGetClasss(System.IAsyncResult result) {
            return base.Channel.EndGetClasss(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Class> EndGetClasss(System.IAsyncResult result) {
            GetClasssResponse retVal = ((ClassRoomSoap)(this)).EndGetClasss(result);
            // Returns an ObservableCollection of Class taken from the response Body.
            return retVal.Body.GetClasssResult;
        }
        
        private System.IAsyncResult OnBeginGetClasss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetClasss(callback, asyncState);
        }
        
        private object[] OnEndGetClasss(System.IAsyncResult result) {
            // The collection becomes element 0 of Results for GetClasssCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Class> retVal = this.EndGetClasss(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClasssCompleted(object state) {
            if ((this.GetClasssCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClasssCompleted(this, new GetClasssCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClasssAsync() {
            this.GetClasssAsync(null);
        }
        
        public void GetClasssAsync(object userState) {
            // Caches this operation's three delegates on the first call and reuses them afterward.
            if ((this.onBeginGetClasssDelegate == null)) {
                this.onBeginGetClasssDelegate = new BeginOperationDelegate(this.OnBeginGetClasss);
            }
            if ((this.onEndGetClasssDelegate == null)) {
                this.onEndGetClasssDelegate = new EndOperationDelegate(this.OnEndGetClasss);
            }
            if ((this.onGetClasssCompletedDelegate == null)) {
                this.onGetClasssCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClasssCompleted);
            }
            // No arguments are sent, so inValues is null.
            base.InvokeAsync(this.onBeginGetClasssDelegate, null, this.onEndGetClasssDelegate, this.onGetClasssCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginupdatehtteacher(updatehtteacherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdatehtteacher(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies both arguments into the request body. For example, Beginupdatehtteacher("7", 3,
        /// ...) sets Body.id to "7" and Body.yhh to 3 before sending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginupdatehtteacher(string id, int yhh, System.AsyncCallback callback, object asyncState) {
            updatehtteacherRequest inValue = new updatehtteacherRequest();
            inValue.Body = new updatehtteacherRequestBody();
            inValue.Body.id = id;
            inValue.Body.yhh = yhh;
            return ((ClassRoomSoap)(this)).Beginupdatehtteacher(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updatehtteacherResponse ClassRoomSoap.Endupdatehtteacher(System.IAsyncResult result) {
            return base.Channel.Endupdatehtteacher(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool Endupdatehtteacher(System.IAsyncResult result) {
            updatehtteacherResponse retVal = ((ClassRoomSoap)(this)).Endupdatehtteacher(result);
            return retVal.Body.updatehtteacherResult;
        }
        
        private System.IAsyncResult OnBeginupdatehtteacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Arguments are read by position. Index 0 must be the string id and index 1 the int
            // yhh, the same order updatehtteacherAsync uses to build the array.
            string id = ((string)(inValues[0]));
            // This is an unboxing cast, so element 1 must be a boxed int exactly. A boxed long or
            // short here would throw InvalidCastException.
            int yhh = ((int)(inValues[1]));
            return this.Beginupdatehtteacher(id, yhh, callback, asyncState);
        }
        
        private object[] OnEndupdatehtteacher(System.IAsyncResult result) {
            // The bool is boxed into a one-element array for Results.
            bool retVal = this.Endupdatehtteacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdatehtteacherCompleted(object state) {
            // The args passed to updatehtteacherCompleted carry the user state given to
            // updatehtteacherAsync.
            if ((this.updatehtteacherCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updatehtteacherCompleted(this, new updatehtteacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updatehtteacherAsync(string id, int yhh) {
            // Passes null as userState to the full overload.
            this.updatehtteacherAsync(id, yhh, null);
        }
        
        public void updatehtteacherAsync(string id, int yhh, object userState) {
            if ((this.onBeginupdatehtteacherDelegate == null)) {
                this.onBeginupdatehtteacherDelegate = new BeginOperationDelegate(this.OnBeginupdatehtteacher);
            }
            if ((this.onEndupdatehtteacherDelegate == null)) {
                this.onEndupdatehtteacherDelegate = new EndOperationDelegate(this.OnEndupdatehtteacher);
            }
            if ((this.onupdatehtteacherCompletedDelegate == null)) {
                this.onupdatehtteacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatehtteacherCompleted);
            }
            // Builds the argument array in the order id then yhh. OnBeginupdatehtteacher depends
            // on this order, so both places must change together.
            base.InvokeAsync(this.onBeginupdatehtteacherDelegate, new object[] {
                        id,
                        yhh}, this.onEndupdatehtteacherDelegate, this.onupdatehtteacherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BegingetTeacherInfo(getTeacherInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTeacherInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetTeacherInfo(int yhh, System.AsyncCallback callback, object asyncState) {
            getTeacherInfoRequest inValue = new getTeacherInfoRequest();
            inValue.Body = new getTeacherInfoRequestBody();
            // The int yhh is the only body field set. For example, a call with 12 sends Body.yhh =
            // 12.
            inValue.Body.yhh = yhh;
            return ((ClassRoomSoap)(this)).BegingetTeacherInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTeacherInfoResponse ClassRoomSoap.EndgetTeacherInfo(System.IAsyncResult result) {
            return base.Channel.EndgetTeacherInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.TeacherUser EndgetTeacherInfo(System.IAsyncResult result) {
            getTeacherInfoResponse retVal = ((ClassRoomSoap)(this)).EndgetTeacherInfo(result);
            return retVal.Body.getTeacherInfoResult;
        }
        
        private System.IAsyncResult OnBegingetTeacherInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes element 0 as int, matching the single yhh that getTeacherInfoAsync places in
            // the array.
            int yhh = ((int)(inValues[0]));
            return this.BegingetTeacherInfo(yhh, callback, asyncState);
        }
        
        private object[] OnEndgetTeacherInfo(System.IAsyncResult result) {
            // The TeacherUser result becomes element 0 of Results.
            SLErrorManage.ServiceRoom.TeacherUser retVal = this.EndgetTeacherInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTeacherInfoCompleted(object state) {
            if ((this.getTeacherInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTeacherInfoCompleted(this, new getTeacherInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTeacherInfoAsync(int yhh) {
            this.getTeacherInfoAsync(yhh, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on the first call and reuses them afterward.
        /// </summary>
        public void getTeacherInfoAsync(int yhh, object userState) {
            if ((this.onBegingetTeacherInfoDelegate == null)) {
                this.onBegingetTeacherInfoDelegate = new BeginOperationDelegate(this.OnBegingetTeacherInfo);
            }
            if ((this.onEndgetTeacherInfoDelegate == null)) {
                this.onEndgetTeacherInfoDelegate = new EndOperationDelegate(this.OnEndgetTeacherInfo);
            }
            if ((this.ongetTeacherInfoCompletedDelegate == null)) {
                this.ongetTeacherInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTeacherInfoCompleted);
            }
            // yhh is boxed into a one-element argument array for InvokeAsync.
            base.InvokeAsync(this.onBegingetTeacherInfoDelegate, new object[] {
                        yhh}, this.onEndgetTeacherInfoDelegate, this.ongetTeacherInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BegingetChooseteacher(getChooseteacherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetChooseteacher(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetChooseteacher(string gtid, System.AsyncCallback callback, object asyncState) {
            getChooseteacherRequest inValue = new getChooseteacherRequest();
            inValue.Body = new getChooseteacherRequestBody();
            // A null gtid passes through unchanged and is placed in the body as null.
            inValue.Body.gtid = gtid;
            return ((ClassRoomSoap)(this)).BegingetChooseteacher(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getChooseteacherResponse ClassRoomSoap.EndgetChooseteacher(System.IAsyncResult result) {
            return base.Channel.EndgetChooseteacher(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfChooseteacher EndgetChooseteacher(System.IAsyncResult result) {
            getChooseteacherResponse retVal = ((ClassRoomSoap)(this)).EndgetChooseteacher(result);
            return retVal.Body.getChooseteacherResult;
        }
        
        private System.IAsyncResult OnBegingetChooseteacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The string cast accepts null, so a null gtid reaches BegingetChooseteacher without
            // error.
            string gtid = ((string)(inValues[0]));
            return this.BegingetChooseteacher(gtid, callback, asyncState);
        }
        
        private object[] OnEndgetChooseteacher(System.IAsyncResult result) {
            // The ArrayOfChooseteacher result becomes element 0 of Results.
            SLErrorManage.ServiceRoom.ArrayOfChooseteacher retVal = this.EndgetChooseteacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetChooseteacherCompleted(object state) {
            if ((this.getChooseteacherCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getChooseteacherCompleted(this, new getChooseteacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getChooseteacherAsync(string gtid) {
            this.getChooseteacherAsync(gtid, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on the first call and reuses them afterward.
        /// </summary>
        public void getChooseteacherAsync(string gtid, object userState) {
            if ((this.onBegingetChooseteacherDelegate == null)) {
                this.onBegingetChooseteacherDelegate = new BeginOperationDelegate(this.OnBegingetChooseteacher);
            }
            if ((this.onEndgetChooseteacherDelegate == null)) {
                this.onEndgetChooseteacherDelegate = new EndOperationDelegate(this.OnEndgetChooseteacher);
            }
            if ((this.ongetChooseteacherCompletedDelegate == null)) {
                this.ongetChooseteacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetChooseteacherCompleted);
            }
            // gtid is the only element of the argument array, read back at index 0 by the begin
            // adapter.
            base.InvokeAsync(this.onBegingetChooseteacherDelegate, new object[] {
                        gtid}, this.onEndgetChooseteacherDelegate, this.ongetChooseteacherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginaddlsxt(addlsxtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddlsxt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginaddlsxt(SLErrorManage.ServiceRoom.lsxt l, System.AsyncCallback callback, object asyncState) {
            addlsxtRequest inValue = new addlsxtRequest();
            inValue.Body = new addlsxtRequestBody();
            // The lsxt object is assigned to the body by reference, not copied, so changes made to
            // it before the request is serialized would be included.
            inValue.Body.l = l;
            return ((ClassRoomSoap)(this)).Beginaddlsxt(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addlsxtResponse ClassRoomSoap.Endaddlsxt(System.IAsyncResult result) {
            return base.Channel.Endaddlsxt(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string Endaddlsxt(System.IAsyncResult result) {
            addlsxtResponse retVal = ((ClassRoomSoap)(this)).Endaddlsxt(result);
            return retVal.Body.addlsxtResult;
        }
        
        private System.IAsyncResult OnBeginaddlsxt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast fails with InvalidCastException if element 0 is not an lsxt, and passes a
            // null through unchanged.
            SLErrorManage.ServiceRoom.lsxt l = ((SLErrorManage.ServiceRoom.lsxt)(inValues[0]));
            return this.Beginaddlsxt(l, callback, asyncState);
        }
        
        private object[] OnEndaddlsxt(System.IAsyncResult result) {
            // The string result becomes element 0 of Results.
            string retVal = this.Endaddlsxt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddlsxtCompleted(object state) {
            if ((this.addlsxtCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addlsxtCompleted(this, new addlsxtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addlsxtAsync(SLErrorManage.ServiceRoom.lsxt l) {
            this.addlsxtAsync(l, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on the first call and reuses them afterward.
        /// </summary>
        public void addlsxtAsync(SLErrorManage.ServiceRoom.lsxt l, object userState) {
            if ((this.onBeginaddlsxtDelegate == null)) {
                this.onBeginaddlsxtDelegate = new BeginOperationDelegate(this.OnBeginaddlsxt);
            }
            if ((this.onEndaddlsxtDelegate == null)) {
                this.onEndaddlsxtDelegate = new EndOperationDelegate(this.OnEndaddlsxt);
            }
            if ((this.onaddlsxtCompletedDelegate == null)) {
                this.onaddlsxtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddlsxtCompleted);
            }
            // The lsxt instance is the only element of the argument array.
            base.InvokeAsync(this.onBeginaddlsxtDelegate, new object[] {
                        l}, this.onEndaddlsxtDelegate, this.onaddlsxtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBST2(xsDefaultDDBST2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxsDefaultDDBST2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginxsDefaultDDBST2(int ID, int pagecount, int pageindex, string grade, string subject, string jsd, System.AsyncCallback callback, object asyncState) {
            xsDefaultDDBST2Request inValue = new xsDefaultDDBST2Request();
            inValue.Body = new xsDefaultDDBST2RequestBody();
            inValue.Body.ID = ID;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            inValue.Body.grade = grade;
            inValue.Body.subject = subject;
            inValue.Body.jsd = jsd;
            return ((ClassRoomSoap)(this)).BeginxsDefaultDDBST2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        xsDefaultDDBST2Response ClassRoomSoap.EndxsDefaultDDBST2(System.IAsyncResult result) {
            return base.Channel.EndxsDefaultDDBST2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfShiti EndxsDefaultDDBST2(System.IAsyncResult result) {
            xsDefaultDDBST2Response retVal = ((ClassRoomSoap)(this)).EndxsDefaultDDBST2(result);
            return retVal.Body.xsDefaultDDBST2Result;
        }
    }
}
