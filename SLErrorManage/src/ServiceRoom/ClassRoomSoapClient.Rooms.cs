/*
 * Turns flat method arguments for a set of remote room and question operations into wrapped SOAP
 * request messages and back, and offers each operation as an event-based asynchronous call. For
 * each operation, the public ...Async method lazily creates three delegates and hands
 * ClientBase.InvokeAsync an object array of its arguments. The begin delegate unpacks that array,
 * builds a Request with a Body and sends it through base.Channel. The end delegate unwraps the
 * Body's result into a one-element array, and the completion delegate raises the operation's
 * Completed event with that array, any error, the cancel flag and the user state. The argument
 * order in each array is shared by an Async method and its OnBegin unpacker and must stay in step.
 */
namespace SLErrorManage.ServiceRoom {
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        
        /// <remarks/>
        private System.IAsyncResult OnBeginxsDefaultDDBST2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the array built by xsDefaultDDBST2Async strictly by position. For example,
            // xsDefaultDDBST2Async(5, 20, 1, "a", "b", "c") yields ID = 5, pagecount = 20,
            // pageindex = 1, grade = "a", subject = "b", jsd = "c". The casts unbox, so a
            // reordered array or a wrong type throws InvalidCastException here, before any request
            // is sent.
            int ID = ((int)(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            string grade = ((string)(inValues[3]));
            string subject = ((string)(inValues[4]));
            string jsd = ((string)(inValues[5]));
            // Hands the unpacked values to the flat six-argument begin overload, which turns them
            // into the wire request. The callback and asyncState come from InvokeAsync and must be
            // passed through unchanged so it can finish the operation.
            return this.BeginxsDefaultDDBST2(ID, pagecount, pageindex, grade, subject, jsd, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndxsDefaultDDBST2(System.IAsyncResult result) {
            // Finishes the call with the same IAsyncResult that the begin step returned; a fault
            // from the service or channel surfaces as an exception here, and InvokeAsync captures
            // it as the completion error.
            SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.EndxsDefaultDDBST2(result);
            // Wraps the ArrayOfShiti result as element 0, because the completed event args receive
            // the results as an object array and read the value back from that slot.
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnxsDefaultDDBST2Completed(object state) {
            // With no handler attached, the result and any error are dropped without notice, so
            // callers must subscribe before calling xsDefaultDDBST2Async to see the outcome.
            if ((this.xsDefaultDDBST2Completed != null)) {
                // InvokeAsync passes its own completion args as the untyped state of the
                // SendOrPostCallback, so this cast relies on the method only being reached through
                // that path.
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages Results, Error, Cancelled and UserState into the operation's typed
                // event args, with this client as the sender.
                this.xsDefaultDDBST2Completed(this, new xsDefaultDDBST2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void xsDefaultDDBST2Async(int ID, int pagecount, int pageindex, string grade, string subject, string jsd) {
            // Passes null as the user state, so handlers of overlapping calls cannot tell the
            // calls apart by UserState.
            this.xsDefaultDDBST2Async(ID, pagecount, pageindex, grade, subject, jsd, null);
        }
        
        /// <remarks/>
        public void xsDefaultDDBST2Async(int ID, int pagecount, int pageindex, string grade, string subject, string jsd, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginxsDefaultDDBST2Delegate == null)) {
                this.onBeginxsDefaultDDBST2Delegate = new BeginOperationDelegate(this.OnBeginxsDefaultDDBST2);
            }
            if ((this.onEndxsDefaultDDBST2Delegate == null)) {
                this.onEndxsDefaultDDBST2Delegate = new EndOperationDelegate(this.OnEndxsDefaultDDBST2);
            }
            if ((this.onxsDefaultDDBST2CompletedDelegate == null)) {
                this.onxsDefaultDDBST2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBST2Completed);
            }
            // The array order here (ID, pagecount, pageindex, grade, subject, jsd) is the contract
            // that OnBeginxsDefaultDDBST2 reads by index. InvokeAsync calls the begin delegate,
            // then the end delegate on completion, and posts the completed delegate through the
            // caller's synchronization context.
            base.InvokeAsync(this.onBeginxsDefaultDDBST2Delegate, new object[] {
                        ID,
                        pagecount,
                        pageindex,
                        grade,
                        subject,
                        jsd}, this.onEndxsDefaultDDBST2Delegate, this.onxsDefaultDDBST2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBSTcount2(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Request request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface member: it is reached only through a ClassRoomSoap reference and
            // passes the already wrapped request straight to the channel.
            return base.Channel.BeginxsDefaultDDBSTcount2(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginxsDefaultDDBSTcount2(int ID, string grade, string subject, string jsd, System.AsyncCallback callback, object asyncState) {
            // Builds the wrapped message from the flat arguments. The Body must be created before
            // its fields are set, or the assignments below would throw NullReferenceException.
            SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Request inValue = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Request();
            inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2RequestBody();
            inValue.Body.ID = ID;
            inValue.Body.grade = grade;
            inValue.Body.subject = subject;
            inValue.Body.jsd = jsd;
            // The cast is needed to reach the explicit interface member. Without it, the call
            // would bind to this private overload's own name set and would not reach the channel.
            return ((ClassRoomSoap)(this)).BeginxsDefaultDDBSTcount2(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response ClassRoomSoap.EndxsDefaultDDBSTcount2(System.IAsyncResult result) {
            // Returns the whole response wrapper; the private overload below pulls the count out
            // of its Body.
            return base.Channel.EndxsDefaultDDBSTcount2(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndxsDefaultDDBSTcount2(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response retVal = ((ClassRoomSoap)(this)).EndxsDefaultDDBSTcount2(result);
            // Unwraps the int result from the response Body, so callers of the flat end method
            // never see the message wrapper.
            return retVal.Body.xsDefaultDDBSTcount2Result;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginxsDefaultDDBSTcount2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the four values in the same order xsDefaultDDBSTcount2Async packs them: ID
            // first, then grade, subject and jsd. Strings may come through as null, but a null in
            // slot 0 would fail to unbox to int.
            int ID = ((int)(inValues[0]));
            string grade = ((string)(inValues[1]));
            string subject = ((string)(inValues[2]));
            string jsd = ((string)(inValues[3]));
            // Forwards to the flat begin overload, which builds and sends the wrapped request.
            return this.BeginxsDefaultDDBSTcount2(ID, grade, subject, jsd, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndxsDefaultDDBSTcount2(System.IAsyncResult result) {
            // The int count becomes element 0 of the results array that the completed event args
            // read.
            int retVal = this.EndxsDefaultDDBSTcount2(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnxsDefaultDDBSTcount2Completed(object state) {
            // Raises xsDefaultDDBSTcount2Completed only when at least one handler is attached;
            // otherwise the completion is ignored.
            if ((this.xsDefaultDDBSTcount2Completed != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.xsDefaultDDBSTcount2Completed(this, new xsDefaultDDBSTcount2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void xsDefaultDDBSTcount2Async(int ID, string grade, string subject, string jsd) {
            // Short overload that supplies a null user state.
            this.xsDefaultDDBSTcount2Async(ID, grade, subject, jsd, null);
        }
        
        /// <remarks/>
        public void xsDefaultDDBSTcount2Async(int ID, string grade, string subject, string jsd, object userState) {
            // Lazily creates and caches the begin, end and completed delegates for this operation,
            // as the other Async methods do.
            if ((this.onBeginxsDefaultDDBSTcount2Delegate == null)) {
                this.onBeginxsDefaultDDBSTcount2Delegate = new BeginOperationDelegate(this.OnBeginxsDefaultDDBSTcount2);
            }
            if ((this.onEndxsDefaultDDBSTcount2Delegate == null)) {
                this.onEndxsDefaultDDBSTcount2Delegate = new EndOperationDelegate(this.OnEndxsDefaultDDBSTcount2);
            }
            if ((this.onxsDefaultDDBSTcount2CompletedDelegate == null)) {
                this.onxsDefaultDDBSTcount2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBSTcount2Completed);
            }
            // Packs ID, grade, subject and jsd, in the order read by index in
            // OnBeginxsDefaultDDBSTcount2.
            base.InvokeAsync(this.onBeginxsDefaultDDBSTcount2Delegate, new object[] {
                        ID,
                        grade,
                        subject,
                        jsd}, this.onEndxsDefaultDDBSTcount2Delegate, this.onxsDefaultDDBSTcount2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetRoomInfo(SLErrorManage.ServiceRoom.GetRoomInfoRequest request, System.AsyncCallback callback, object asyncState) {
            // Sends the wrapped GetRoomInfo request through the channel. It is reachable only
            // through the ClassRoomSoap interface.
            return base.Channel.BeginGetRoomInfo(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRoomInfo(string id, string lx, int number, int groupnum, System.AsyncCallback callback, object asyncState) {
            // Copies the four flat arguments into a new request Body; number and groupnum are
            // plain ints and are sent as given, with no range check on this side.
            SLErrorManage.ServiceRoom.GetRoomInfoRequest inValue = new SLErrorManage.ServiceRoom.GetRoomInfoRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetRoomInfoRequestBody();
            inValue.Body.id = id;
            inValue.Body.lx = lx;
            inValue.Body.number = number;
            inValue.Body.groupnum = groupnum;
            // Goes through the interface cast so the explicit channel-backed member runs, not this
            // private overload.
            return ((ClassRoomSoap)(this)).BeginGetRoomInfo(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetRoomInfoResponse ClassRoomSoap.EndGetRoomInfo(System.IAsyncResult result) {
            // Completes the channel call and returns the full response message.
            return base.Channel.EndGetRoomInfo(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.room EndGetRoomInfo(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetRoomInfoResponse retVal = ((ClassRoomSoap)(this)).EndGetRoomInfo(result);
            // Returns the room object carried in the response Body.
            return retVal.Body.GetRoomInfoResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginGetRoomInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks id, lx, number and groupnum in the order GetRoomInfoAsync puts them in the
            // array. Swapping the two string slots would still cast cleanly but send the values in
            // the wrong fields.
            string id = ((string)(inValues[0]));
            string lx = ((string)(inValues[1]));
            int number = ((int)(inValues[2]));
            int groupnum = ((int)(inValues[3]));
            return this.BeginGetRoomInfo(id, lx, number, groupnum, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndGetRoomInfo(System.IAsyncResult result) {
            // Wraps the room result as the single element that GetRoomInfoCompletedEventArgs
            // reads.
            SLErrorManage.ServiceRoom.room retVal = this.EndGetRoomInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetRoomInfoCompleted(object state) {
            // Raises GetRoomInfoCompleted only if a handler is attached.
            if ((this.GetRoomInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRoomInfoCompleted(this, new GetRoomInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRoomInfoAsync(string id, string lx, int number, int groupnum) {
            // Delegates to the full overload with a null user state.
            this.GetRoomInfoAsync(id, lx, number, groupnum, null);
        }
        
        /// <remarks/>
        public void GetRoomInfoAsync(string id, string lx, int number, int groupnum, object userState) {
            // Creates the GetRoomInfo delegates once and reuses the cached ones on every later
            // call.
            if ((this.onBeginGetRoomInfoDelegate == null)) {
                this.onBeginGetRoomInfoDelegate = new BeginOperationDelegate(this.OnBeginGetRoomInfo);
            }
            if ((this.onEndGetRoomInfoDelegate == null)) {
                this.onEndGetRoomInfoDelegate = new EndOperationDelegate(this.OnEndGetRoomInfo);
            }
            if ((this.onGetRoomInfoCompletedDelegate == null)) {
                this.onGetRoomInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRoomInfoCompleted);
            }
            // The array order (id, lx, number, groupnum) must match the indexes used in
            // OnBeginGetRoomInfo.
            base.InvokeAsync(this.onBeginGetRoomInfoDelegate, new object[] {
                        id,
                        lx,
                        number,
                        groupnum}, this.onEndGetRoomInfoDelegate, this.onGetRoomInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BegingetRoomByID(SLErrorManage.ServiceRoom.getRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for getRoomByID; it passes the wrapped request to the
            // channel.
            return base.Channel.BegingetRoomByID(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetRoomByID(string id, System.AsyncCallback callback, object asyncState) {
            // Wraps the single id argument in a request Body before sending.
            SLErrorManage.ServiceRoom.getRoomByIDRequest inValue = new SLErrorManage.ServiceRoom.getRoomByIDRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.getRoomByIDRequestBody();
            inValue.Body.id = id;
            // The cast routes the call to the explicit interface member above.
            return ((ClassRoomSoap)(this)).BegingetRoomByID(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.getRoomByIDResponse ClassRoomSoap.EndgetRoomByID(System.IAsyncResult result) {
            // Returns the raw getRoomByID response message from the channel.
            return base.Channel.EndgetRoomByID(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.RoomState EndgetRoomByID(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.getRoomByIDResponse retVal = ((ClassRoomSoap)(this)).EndgetRoomByID(result);
            // Extracts the RoomState value from the response Body.
            return retVal.Body.getRoomByIDResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBegingetRoomByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the only argument, id, from slot 0 of the array built by getRoomByIDAsync.
            string id = ((string)(inValues[0]));
            return this.BegingetRoomByID(id, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndgetRoomByID(System.IAsyncResult result) {
            // Puts the RoomState into element 0 for the completed event args.
            SLErrorManage.ServiceRoom.RoomState retVal = this.EndgetRoomByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OngetRoomByIDCompleted(object state) {
            // Raises getRoomByIDCompleted when it has subscribers, and does nothing otherwise.
            if ((this.getRoomByIDCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoomByIDCompleted(this, new getRoomByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getRoomByIDAsync(string id) {
            // Uses a null user state.
            this.getRoomByIDAsync(id, null);
        }
        
        /// <remarks/>
        public void getRoomByIDAsync(string id, object userState) {
            // Lazily creates the three getRoomByID delegates and caches them for reuse.
            if ((this.onBegingetRoomByIDDelegate == null)) {
                this.onBegingetRoomByIDDelegate = new BeginOperationDelegate(this.OnBegingetRoomByID);
            }
            if ((this.onEndgetRoomByIDDelegate == null)) {
                this.onEndgetRoomByIDDelegate = new EndOperationDelegate(this.OnEndgetRoomByID);
            }
            if ((this.ongetRoomByIDCompletedDelegate == null)) {
                this.ongetRoomByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoomByIDCompleted);
            }
            // Sends a one-element array holding id to InvokeAsync together with the cached
            // delegates.
            base.InvokeAsync(this.onBegingetRoomByIDDelegate, new object[] {
                        id}, this.onEndgetRoomByIDDelegate, this.ongetRoomByIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginupdateRoomByID(SLErrorManage.ServiceRoom.updateRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for updateRoomByID; it forwards the wrapped request to the
            // channel.
            return base.Channel.BeginupdateRoomByID(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginupdateRoomByID(string id, string lx, int zt, System.AsyncCallback callback, object asyncState) {
            // Fills a new request Body with id, lx and zt; zt is an int passed through unchanged.
            SLErrorManage.ServiceRoom.updateRoomByIDRequest inValue = new SLErrorManage.ServiceRoom.updateRoomByIDRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.updateRoomByIDRequestBody();
            inValue.Body.id = id;
            inValue.Body.lx = lx;
            inValue.Body.zt = zt;
            // The interface cast selects the channel-backed explicit member.
            return ((ClassRoomSoap)(this)).BeginupdateRoomByID(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.updateRoomByIDResponse ClassRoomSoap.EndupdateRoomByID(System.IAsyncResult result) {
            // Completes the channel call for updateRoomByID and returns the response wrapper.
            return base.Channel.EndupdateRoomByID(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndupdateRoomByID(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.updateRoomByIDResponse retVal = ((ClassRoomSoap)(this)).EndupdateRoomByID(result);
            // Returns the bool from the response Body. Whatever it signals comes from the service,
            // not from any check on this side.
            return retVal.Body.updateRoomByIDResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginupdateRoomByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks id, lx and zt by position; slot 2 must hold a boxed int for the cast to
            // succeed.
            string id = ((string)(inValues[0]));
            string lx = ((string)(inValues[1]));
            int zt = ((int)(inValues[2]));
            return this.BeginupdateRoomByID(id, lx, zt, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndupdateRoomByID(System.IAsyncResult result) {
            // Wraps the bool result as element 0.
            bool retVal = this.EndupdateRoomByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnupdateRoomByIDCompleted(object state) {
            // Raises updateRoomByIDCompleted only when a handler is attached.
            if ((this.updateRoomByIDCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRoomByIDCompleted(this, new updateRoomByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateRoomByIDAsync(string id, string lx, int zt) {
            // Passes a null user state to the full overload.
            this.updateRoomByIDAsync(id, lx, zt, null);
        }
        
        /// <remarks/>
        public void updateRoomByIDAsync(string id, string lx, int zt, object userState) {
            // Lazily creates and caches the updateRoomByID delegates.
            if ((this.onBeginupdateRoomByIDDelegate == null)) {
                this.onBeginupdateRoomByIDDelegate = new BeginOperationDelegate(this.OnBeginupdateRoomByID);
            }
            if ((this.onEndupdateRoomByIDDelegate == null)) {
                this.onEndupdateRoomByIDDelegate = new EndOperationDelegate(this.OnEndupdateRoomByID);
            }
            if ((this.onupdateRoomByIDCompletedDelegate == null)) {
                this.onupdateRoomByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateRoomByIDCompleted);
            }
            // Packs id, lx and zt in the order OnBeginupdateRoomByID reads them.
            base.InvokeAsync(this.onBeginupdateRoomByIDDelegate, new object[] {
                        id,
                        lx,
                        zt}, this.onEndupdateRoomByIDDelegate, this.onupdateRoomByIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BegindelRoomByID(SLErrorManage.ServiceRoom.delRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for delRoomByID; it passes the request to the channel.
            return base.Channel.BegindelRoomByID(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegindelRoomByID(string id, int userid, bool isend, System.AsyncCallback callback, object asyncState) {
            // Copies id, userid and isend into the request Body; isend is sent as given, with no
            // defaulting here.
            SLErrorManage.ServiceRoom.delRoomByIDRequest inValue = new SLErrorManage.ServiceRoom.delRoomByIDRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.delRoomByIDRequestBody();
            inValue.Body.id = id;
            inValue.Body.userid = userid;
            inValue.Body.isend = isend;
            // The cast reaches the explicit interface implementation that talks to the channel.
            return ((ClassRoomSoap)(this)).BegindelRoomByID(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.delRoomByIDResponse ClassRoomSoap.EnddelRoomByID(System.IAsyncResult result) {
            // Returns the delRoomByID response message after the channel call completes.
            return base.Channel.EnddelRoomByID(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EnddelRoomByID(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.delRoomByIDResponse retVal = ((ClassRoomSoap)(this)).EnddelRoomByID(result);
            // Unwraps the bool result from the response Body.
            return retVal.Body.delRoomByIDResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBegindelRoomByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads id, userid and isend from slots 0 to 2. The last two must be a boxed int and a
            // boxed bool, or unboxing throws.
            string id = ((string)(inValues[0]));
            int userid = ((int)(inValues[1]));
            bool isend = ((bool)(inValues[2]));
            return this.BegindelRoomByID(id, userid, isend, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEnddelRoomByID(System.IAsyncResult result) {
            // Places the bool result in element 0 of the results array.
            bool retVal = this.EnddelRoomByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OndelRoomByIDCompleted(object state) {
            // Raises delRoomByIDCompleted if any handler is subscribed.
            if ((this.delRoomByIDCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delRoomByIDCompleted(this, new delRoomByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void delRoomByIDAsync(string id, int userid, bool isend) {
            // Supplies null as the user state.
            this.delRoomByIDAsync(id, userid, isend, null);
        }
        
        /// <remarks/>
        public void delRoomByIDAsync(string id, int userid, bool isend, object userState) {
            // Creates the delRoomByID delegates on first use and reuses them afterwards.
            if ((this.onBegindelRoomByIDDelegate == null)) {
                this.onBegindelRoomByIDDelegate = new BeginOperationDelegate(this.OnBegindelRoomByID);
            }
            if ((this.onEnddelRoomByIDDelegate == null)) {
                this.onEnddelRoomByIDDelegate = new EndOperationDelegate(this.OnEnddelRoomByID);
            }
            if ((this.ondelRoomByIDCompletedDelegate == null)) {
                this.ondelRoomByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelRoomByIDCompleted);
            }
            // Array order (id, userid, isend) is the contract with OnBegindelRoomByID.
            base.InvokeAsync(this.onBegindelRoomByIDDelegate, new object[] {
                        id,
                        userid,
                        isend}, this.onEnddelRoomByIDDelegate, this.ondelRoomByIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginZRPJ(SLErrorManage.ServiceRoom.ZRPJRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for ZRPJ; it forwards the wrapped request to the channel.
            return base.Channel.BeginZRPJ(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginZRPJ(string id, System.AsyncCallback callback, object asyncState) {
            // Wraps the single id argument in a ZRPJ request Body.
            SLErrorManage.ServiceRoom.ZRPJRequest inValue = new SLErrorManage.ServiceRoom.ZRPJRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.ZRPJRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginZRPJ(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.ZRPJResponse ClassRoomSoap.EndZRPJ(System.IAsyncResult result) {
            // Completes the ZRPJ channel call and returns the response wrapper.
            return base.Channel.EndZRPJ(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndZRPJ(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ZRPJResponse retVal = ((ClassRoomSoap)(this)).EndZRPJ(result);
            // Returns the bool carried in the ZRPJ response Body.
            return retVal.Body.ZRPJResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginZRPJ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads id from slot 0, the only element ZRPJAsync packs.
            string id = ((string)(inValues[0]));
            return this.BeginZRPJ(id, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndZRPJ(System.IAsyncResult result) {
            // Wraps the bool result for ZRPJCompletedEventArgs.
            bool retVal = this.EndZRPJ(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnZRPJCompleted(object state) {
            // Raises ZRPJCompleted only when it has subscribers.
            if ((this.ZRPJCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ZRPJCompleted(this, new ZRPJCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ZRPJAsync(string id) {
            // Calls the full overload with a null user state.
            this.ZRPJAsync(id, null);
        }
        
        /// <remarks/>
        public void ZRPJAsync(string id, object userState) {
            // Lazily creates and caches the ZRPJ delegates.
            if ((this.onBeginZRPJDelegate == null)) {
                this.onBeginZRPJDelegate = new BeginOperationDelegate(this.OnBeginZRPJ);
            }
            if ((this.onEndZRPJDelegate == null)) {
                this.onEndZRPJDelegate = new EndOperationDelegate(this.OnEndZRPJ);
            }
            if ((this.onZRPJCompletedDelegate == null)) {
                this.onZRPJCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnZRPJCompleted);
            }
            // Hands InvokeAsync a one-element array holding id.
            base.InvokeAsync(this.onBeginZRPJDelegate, new object[] {
                        id}, this.onEndZRPJDelegate, this.onZRPJCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginupdateKY(SLErrorManage.ServiceRoom.updateKYRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for updateKY; it sends the wrapped request through the
            // channel.
            return base.Channel.BeginupdateKY(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginupdateKY(int xsid, int lsid, string id, System.AsyncCallback callback, object asyncState) {
            // Copies xsid, lsid and id into a new request Body; the two ints and the string are
            // passed through unchanged.
            SLErrorManage.ServiceRoom.updateKYRequest inValue = new SLErrorManage.ServiceRoom.updateKYRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.updateKYRequestBody();
            inValue.Body.xsid = xsid;
            inValue.Body.lsid = lsid;
            inValue.Body.id = id;
            // The cast selects the explicit, channel-backed begin member.
            return ((ClassRoomSoap)(this)).BeginupdateKY(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.updateKYResponse ClassRoomSoap.EndupdateKY(System.IAsyncResult result) {
            // Returns the updateKY response wrapper from the channel.
            return base.Channel.EndupdateKY(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndupdateKY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.updateKYResponse retVal = ((ClassRoomSoap)(this)).EndupdateKY(result);
            // Unwraps the bool result from the response Body.
            return retVal.Body.updateKYResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginupdateKY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks xsid, lsid and id by position. Swapping the two int slots would still cast
            // without error but send each value in the other's field.
            int xsid = ((int)(inValues[0]));
            int lsid = ((int)(inValues[1]));
            string id = ((string)(inValues[2]));
            return this.BeginupdateKY(xsid, lsid, id, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndupdateKY(System.IAsyncResult result) {
            // Wraps the bool result as element 0.
            bool retVal = this.EndupdateKY(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnupdateKYCompleted(object state) {
            // Raises updateKYCompleted when a handler is attached.
            if ((this.updateKYCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateKYCompleted(this, new updateKYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateKYAsync(int xsid, int lsid, string id) {
            // Uses a null user state.
            this.updateKYAsync(xsid, lsid, id, null);
        }
        
        /// <remarks/>
        public void updateKYAsync(int xsid, int lsid, string id, object userState) {
            // Creates the updateKY delegates once and caches them in fields.
            if ((this.onBeginupdateKYDelegate == null)) {
                this.onBeginupdateKYDelegate = new BeginOperationDelegate(this.OnBeginupdateKY);
            }
            if ((this.onEndupdateKYDelegate == null)) {
                this.onEndupdateKYDelegate = new EndOperationDelegate(this.OnEndupdateKY);
            }
            if ((this.onupdateKYCompletedDelegate == null)) {
                this.onupdateKYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateKYCompleted);
            }
            // Packs xsid, lsid and id in the order OnBeginupdateKY expects.
            base.InvokeAsync(this.onBeginupdateKYDelegate, new object[] {
                        xsid,
                        lsid,
                        id}, this.onEndupdateKYDelegate, this.onupdateKYCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginHelloWorld(SLErrorManage.ServiceRoom.HelloWorldRequest request, System.AsyncCallback callback, object asyncState) {
            // Explicit interface begin for HelloWorld; it forwards the request to the channel.
            return base.Channel.BeginHelloWorld(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
            // HelloWorld takes no arguments, but the message still needs an empty Body object in
            // its request wrapper.
            SLErrorManage.ServiceRoom.HelloWorldRequest inValue = new SLErrorManage.ServiceRoom.HelloWorldRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.HelloWorldRequestBody();
            // Routes through the interface cast to reach the channel-backed member.
            return ((ClassRoomSoap)(this)).BeginHelloWorld(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.HelloWorldResponse ClassRoomSoap.EndHelloWorld(System.IAsyncResult result) {
            // Returns the HelloWorld response wrapper after the channel call completes.
            return base.Channel.EndHelloWorld(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndHelloWorld(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.HelloWorldResponse retVal = ((ClassRoomSoap)(this)).EndHelloWorld(result);
            // Extracts the string result from the response Body.
            return retVal.Body.HelloWorldResult;
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginHelloWorld(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues, since HelloWorld sends no arguments; only the callback and
            // asyncState are passed on.
            return this.BeginHelloWorld(callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndHelloWorld(System.IAsyncResult result) {
            // Wraps the string result as element 0 for the completed event args.
            string retVal = this.EndHelloWorld(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnHelloWorldCompleted(object state) {
            // Raises HelloWorldCompleted only when a handler is subscribed.
            if ((this.HelloWorldCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HelloWorldAsync() {
            // Starts HelloWorld with a null user state.
            this.HelloWorldAsync(null);
        }
    }
}
