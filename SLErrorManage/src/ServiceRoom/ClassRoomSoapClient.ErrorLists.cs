/*
 * Turns each remote operation of the ClassRoomSoap contract into an event-based call. A public
 * XxxAsync method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks that array by position, wraps the values in a
 * request message where the operation uses one, and starts the call on the channel. The end
 * delegate finishes the call, unwraps the response body and returns the result as a one-element
 * array. The completed callback then raises the matching XxxCompleted event with typed args, so
 * argument order must agree between each XxxAsync method and its OnBegin unpacker.
 */
namespace SLErrorManage.ServiceRoom {
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        /// <summary>
        /// Explicit implementation, reachable only through a ClassRoomSoap reference. It ends the
        /// call on the channel proxy and returns the bool directly, with no response envelope to
        /// unwrap, unlike the message-based operations below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ClassRoomSoap.Endqdjgr(System.IAsyncResult result) {
            return base.Channel.Endqdjgr(result);
        }
        /// <summary>
        /// Begin delegate for qdjgr. inValues comes from qdjgrAsync with userid at index 0 and
        /// muser at index 1. If that order changed, these unboxing casts would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginqdjgr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            System.Guid muser = ((System.Guid)(inValues[1]));
            // Goes through the interface type, as every other operation here does, so the call
            // lands on the contract implementation rather than on a class member of the same name.
            return ((ClassRoomSoap)(this)).Beginqdjgr(userid, muser, callback, asyncState);
        }
        /// <summary>
        /// Finishes the call and boxes the bool into a one-element array. InvokeAsync hands this
        /// array on as Results, so Results[0] holds the value.
        /// </summary>
        private object[] OnEndqdjgr(System.IAsyncResult result) {
            bool retVal = ((ClassRoomSoap)(this)).Endqdjgr(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completed callback that InvokeAsync posts back after the call ends. If nothing is
        /// subscribed to qdjgrCompleted, the outcome is dropped, including any error.
        /// </summary>
        private void OnqdjgrCompleted(object state) {
            if ((this.qdjgrCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific args.
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.qdjgrCompleted(this, new qdjgrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that passes a null userState, so completions of overlapping calls cannot be
        /// told apart by UserState.
        /// </summary>
        public void qdjgrAsync(int userid, System.Guid muser) {
            this.qdjgrAsync(userid, muser, null);
        }
        /// <summary>
        /// Each of the three delegates is created on the first call and kept in a field. Later
        /// calls reuse the same instances instead of allocating new ones.
        /// </summary>
        public void qdjgrAsync(int userid, System.Guid muser, object userState) {
            if ((this.onBeginqdjgrDelegate == null)) {
                this.onBeginqdjgrDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginqdjgr);
            }
            if ((this.onEndqdjgrDelegate == null)) {
                this.onEndqdjgrDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndqdjgr);
            }
            if ((this.onqdjgrCompletedDelegate == null)) {
                this.onqdjgrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnqdjgrCompleted);
            }
            // The order here fixes the indices that OnBeginqdjgr reads: userid first, muser
            // second. The method returns at once, and the outcome arrives later through
            // qdjgrCompleted.
            base.InvokeAsync(this.onBeginqdjgrDelegate, new object[] {
                        userid,
                        muser}, this.onEndqdjgrDelegate, this.onqdjgrCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the already built request message straight to the channel proxy. The method is
        /// explicit so that the private plain-argument overload below can share its name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetMmodel(SLErrorManage.ServiceRoom.GetMmodelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMmodel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMmodel(string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetMmodelRequest inValue = new SLErrorManage.ServiceRoom.GetMmodelRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetMmodelRequestBody();
            inValue.Body.id = id;
            // The cast selects the interface overload that takes the request object. Without it,
            // the name would resolve only to this private overload, whose parameters do not accept
            // a request message.
            return ((ClassRoomSoap)(this)).BeginGetMmodel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetMmodelResponse ClassRoomSoap.EndGetMmodel(System.IAsyncResult result) {
            return base.Channel.EndGetMmodel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.HtMachining EndGetMmodel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetMmodelResponse retVal = ((ClassRoomSoap)(this)).EndGetMmodel(result);
            return retVal.Body.GetMmodelResult;
        }
        
        /// <summary>
        /// Reads the single id argument at index 0, as packed by GetMmodelAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMmodel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginGetMmodel(id, callback, asyncState);
        }
        
        /// <summary>
        /// Places the HtMachining result as the only element of the Results array.
        /// </summary>
        private object[] OnEndGetMmodel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.HtMachining retVal = this.EndGetMmodel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMmodelCompleted only when it has subscribers; otherwise the result or error is
        /// dropped.
        /// </summary>
        private void OnGetMmodelCompleted(object state) {
            if ((this.GetMmodelCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMmodelCompleted(this, new GetMmodelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetMmodelAsync(string id) {
            this.GetMmodelAsync(id, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations. The argument array holds
        /// only id.
        /// </summary>
        public void GetMmodelAsync(string id, object userState) {
            if ((this.onBeginGetMmodelDelegate == null)) {
                this.onBeginGetMmodelDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetMmodel);
            }
            if ((this.onEndGetMmodelDelegate == null)) {
                this.onEndGetMmodelDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetMmodel);
            }
            if ((this.onGetMmodelCompletedDelegate == null)) {
                this.onGetMmodelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMmodelCompleted);
            }
            base.InvokeAsync(this.onBeginGetMmodelDelegate, new object[] {
                        id}, this.onEndGetMmodelDelegate, this.onGetMmodelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the grade-list request message unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetGradeList(SLErrorManage.ServiceRoom.GetGradeListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGradeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetGradeList(System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetGradeListRequest inValue = new SLErrorManage.ServiceRoom.GetGradeListRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetGradeListRequestBody();
            // The cast reaches the interface overload that accepts the request object.
            return ((ClassRoomSoap)(this)).BeginGetGradeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetGradeListResponse ClassRoomSoap.EndGetGradeList(System.IAsyncResult result) {
            return base.Channel.EndGetGradeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> EndGetGradeList(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetGradeListResponse retVal = ((ClassRoomSoap)(this)).EndGetGradeList(result);
            return retVal.Body.GetGradeListResult;
        }
        
        /// <summary>
        /// inValues is ignored here. GetGradeListAsync passes null for it, so indexing it would
        /// throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetGradeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetGradeList(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as element 0 of the Results array.
        /// </summary>
        private object[] OnEndGetGradeList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> retVal = this.EndGetGradeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGradeListCompleted only when it has subscribers.
        /// </summary>
        private void OnGetGradeListCompleted(object state) {
            if ((this.GetGradeListCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGradeListCompleted(this, new GetGradeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGradeListAsync() {
            this.GetGradeListAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, in the same way as the other operations.
        /// </summary>
        public void GetGradeListAsync(object userState) {
            if ((this.onBeginGetGradeListDelegate == null)) {
                this.onBeginGetGradeListDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetGradeList);
            }
            if ((this.onEndGetGradeListDelegate == null)) {
                this.onEndGetGradeListDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetGradeList);
            }
            if ((this.onGetGradeListCompletedDelegate == null)) {
                this.onGetGradeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGradeListCompleted);
            }
            // Passes null instead of an argument array because the operation has no parameters.
            base.InvokeAsync(this.onBeginGetGradeListDelegate, null, this.onEndGetGradeListDelegate, this.onGetGradeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetshitiModelRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetshitiModel(SLErrorManage.ServiceRoom.GetshitiModelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetshitiModel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetshitiModel(string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetshitiModelRequest inValue = new SLErrorManage.ServiceRoom.GetshitiModelRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetshitiModelRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginGetshitiModel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetshitiModelResponse ClassRoomSoap.EndGetshitiModel(System.IAsyncResult result) {
            return base.Channel.EndGetshitiModel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.shiti EndGetshitiModel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetshitiModelResponse retVal = ((ClassRoomSoap)(this)).EndGetshitiModel(result);
            return retVal.Body.GetshitiModelResult;
        }
        
        /// <summary>
        /// Reads id from index 0, as packed by GetshitiModelAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetshitiModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginGetshitiModel(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the shiti result as the only element of the Results array.
        /// </summary>
        private object[] OnEndGetshitiModel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.shiti retVal = this.EndGetshitiModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetshitiModelCompleted only when it has subscribers.
        /// </summary>
        private void OnGetshitiModelCompleted(object state) {
            if ((this.GetshitiModelCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetshitiModelCompleted(this, new GetshitiModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetshitiModelAsync(string id) {
            this.GetshitiModelAsync(id, null);
        }
        
        /// <summary>
        /// Caches the delegates, then starts the call with id as the only argument.
        /// </summary>
        public void GetshitiModelAsync(string id, object userState) {
            if ((this.onBeginGetshitiModelDelegate == null)) {
                this.onBeginGetshitiModelDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetshitiModel);
            }
            if ((this.onEndGetshitiModelDelegate == null)) {
                this.onEndGetshitiModelDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetshitiModel);
            }
            if ((this.onGetshitiModelCompletedDelegate == null)) {
                this.onGetshitiModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetshitiModelCompleted);
            }
            base.InvokeAsync(this.onBeginGetshitiModelDelegate, new object[] {
                        id}, this.onEndGetshitiModelDelegate, this.onGetshitiModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ctlbRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginctlb(SLErrorManage.ServiceRoom.ctlbRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginctlb(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginctlb(string type, int sj, int ID, int pagecount, int pageindex, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.ctlbRequest inValue = new SLErrorManage.ServiceRoom.ctlbRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.ctlbRequestBody();
            inValue.Body.type = type;
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).Beginctlb(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.ctlbResponse ClassRoomSoap.Endctlb(System.IAsyncResult result) {
            return base.Channel.Endctlb(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfShiti Endctlb(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ctlbResponse retVal = ((ClassRoomSoap)(this)).Endctlb(result);
            return retVal.Body.ctlbResult;
        }
        
        /// <summary>
        /// Indices 0 to 5 follow the packing order in ctlbAsync: type, sj, ID, pagecount,
        /// pageindex, lx. With the example above, inValues[3] is 20 and becomes pagecount.
        /// </summary>
        private System.IAsyncResult OnBeginctlb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int sj = ((int)(inValues[1]));
            int ID = ((int)(inValues[2]));
            int pagecount = ((int)(inValues[3]));
            int pageindex = ((int)(inValues[4]));
            string lx = ((string)(inValues[5]));
            return this.Beginctlb(type, sj, ID, pagecount, pageindex, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfShiti as element 0 of the Results array.
        /// </summary>
        private object[] OnEndctlb(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.Endctlb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ctlbCompleted only when it has subscribers.
        /// </summary>
        private void OnctlbCompleted(object state) {
            if ((this.ctlbCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ctlbCompleted(this, new ctlbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ctlbAsync(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
            this.ctlbAsync(type, sj, ID, pagecount, pageindex, lx, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then packs the six arguments.
        /// </summary>
        public void ctlbAsync(string type, int sj, int ID, int pagecount, int pageindex, string lx, object userState) {
            if ((this.onBeginctlbDelegate == null)) {
                this.onBeginctlbDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginctlb);
            }
            if ((this.onEndctlbDelegate == null)) {
                this.onEndctlbDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndctlb);
            }
            if ((this.onctlbCompletedDelegate == null)) {
                this.onctlbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnctlbCompleted);
            }
            // The four ints are boxed into the array and unboxed again by OnBeginctlb. Each slot
            // must keep both its position and its type, or the cast there fails.
            base.InvokeAsync(this.onBeginctlbDelegate, new object[] {
                        type,
                        sj,
                        ID,
                        pagecount,
                        pageindex,
                        lx}, this.onEndctlbDelegate, this.onctlbCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ctlb2Request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginctlb2(SLErrorManage.ServiceRoom.ctlb2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginctlb2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginctlb2(string type, int ID, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.ctlb2Request inValue = new SLErrorManage.ServiceRoom.ctlb2Request();
            inValue.Body = new SLErrorManage.ServiceRoom.ctlb2RequestBody();
            inValue.Body.type = type;
            inValue.Body.ID = ID;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).Beginctlb2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.ctlb2Response ClassRoomSoap.Endctlb2(System.IAsyncResult result) {
            return base.Channel.Endctlb2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfShiti Endctlb2(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ctlb2Response retVal = ((ClassRoomSoap)(this)).Endctlb2(result);
            return retVal.Body.ctlb2Result;
        }
        
        /// <summary>
        /// Unpacks type, ID and lx from indices 0, 1 and 2, matching the order used in ctlb2Async.
        /// </summary>
        private System.IAsyncResult OnBeginctlb2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int ID = ((int)(inValues[1]));
            string lx = ((string)(inValues[2]));
            return this.Beginctlb2(type, ID, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfShiti as the only element of Results.
        /// </summary>
        private object[] OnEndctlb2(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.Endctlb2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ctlb2Completed only when it has subscribers.
        /// </summary>
        private void Onctlb2Completed(object state) {
            if ((this.ctlb2Completed != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ctlb2Completed(this, new ctlb2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ctlb2Async(string type, int ID, string lx) {
            this.ctlb2Async(type, ID, lx, null);
        }
        
        /// <summary>
        /// Caches the delegates, then packs type, ID and lx in that order.
        /// </summary>
        public void ctlb2Async(string type, int ID, string lx, object userState) {
            if ((this.onBeginctlb2Delegate == null)) {
                this.onBeginctlb2Delegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginctlb2);
            }
            if ((this.onEndctlb2Delegate == null)) {
                this.onEndctlb2Delegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndctlb2);
            }
            if ((this.onctlb2CompletedDelegate == null)) {
                this.onctlb2CompletedDelegate = new System.Threading.SendOrPostCallback(this.Onctlb2Completed);
            }
            base.InvokeAsync(this.onBeginctlb2Delegate, new object[] {
                        type,
                        ID,
                        lx}, this.onEndctlb2Delegate, this.onctlb2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ctlbcountRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginctlbcount(SLErrorManage.ServiceRoom.ctlbcountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginctlbcount(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginctlbcount(string type, int sj, int ID, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.ctlbcountRequest inValue = new SLErrorManage.ServiceRoom.ctlbcountRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.ctlbcountRequestBody();
            inValue.Body.type = type;
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).Beginctlbcount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.ctlbcountResponse ClassRoomSoap.Endctlbcount(System.IAsyncResult result) {
            return base.Channel.Endctlbcount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int Endctlbcount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ctlbcountResponse retVal = ((ClassRoomSoap)(this)).Endctlbcount(result);
            return retVal.Body.ctlbcountResult;
        }
        
        /// <summary>
        /// Unpacks type, sj, ID and lx from indices 0 to 3. sj and ID are unboxed as int, so those
        /// two slots must hold boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginctlbcount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int sj = ((int)(inValues[1]));
            int ID = ((int)(inValues[2]));
            string lx = ((string)(inValues[3]));
            return this.Beginctlbcount(type, sj, ID, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element Results array.
        /// </summary>
        private object[] OnEndctlbcount(System.IAsyncResult result) {
            int retVal = this.Endctlbcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ctlbcountCompleted only when it has subscribers.
        /// </summary>
        private void OnctlbcountCompleted(object state) {
            if ((this.ctlbcountCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ctlbcountCompleted(this, new ctlbcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ctlbcountAsync(string type, int sj, int ID, string lx) {
            this.ctlbcountAsync(type, sj, ID, lx, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, as in the other operations.
        /// </summary>
        public void ctlbcountAsync(string type, int sj, int ID, string lx, object userState) {
            if ((this.onBeginctlbcountDelegate == null)) {
                this.onBeginctlbcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginctlbcount);
            }
            if ((this.onEndctlbcountDelegate == null)) {
                this.onEndctlbcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndctlbcount);
            }
            if ((this.onctlbcountCompletedDelegate == null)) {
                this.onctlbcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnctlbcountCompleted);
            }
            // Packs type, sj, ID and lx in the order that OnBeginctlbcount reads them.
            base.InvokeAsync(this.onBeginctlbcountDelegate, new object[] {
                        type,
                        sj,
                        ID,
                        lx}, this.onEndctlbcountDelegate, this.onctlbcountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MYctlbRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginMYctlb(SLErrorManage.ServiceRoom.MYctlbRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMYctlb(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMYctlb(int sj, int ID, int pagecount, int pageindex, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.MYctlbRequest inValue = new SLErrorManage.ServiceRoom.MYctlbRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.MYctlbRequestBody();
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).BeginMYctlb(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.MYctlbResponse ClassRoomSoap.EndMYctlb(System.IAsyncResult result) {
            return base.Channel.EndMYctlb(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfShiti EndMYctlb(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.MYctlbResponse retVal = ((ClassRoomSoap)(this)).EndMYctlb(result);
            return retVal.Body.MYctlbResult;
        }
        
        /// <summary>
        /// Indices 0 to 4 are sj, ID, pagecount, pageindex and lx. For example, MYctlbAsync(3, 9,
        /// 10, 2, "x") yields pagecount 10 from index 2 and pageindex 2 from index 3.
        /// </summary>
        private System.IAsyncResult OnBeginMYctlb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sj = ((int)(inValues[0]));
            int ID = ((int)(inValues[1]));
            int pagecount = ((int)(inValues[2]));
            int pageindex = ((int)(inValues[3]));
            string lx = ((string)(inValues[4]));
            return this.BeginMYctlb(sj, ID, pagecount, pageindex, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ArrayOfShiti as element 0 of Results.
        /// </summary>
        private object[] OnEndMYctlb(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.EndMYctlb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MYctlbCompleted only when it has subscribers.
        /// </summary>
        private void OnMYctlbCompleted(object state) {
            if ((this.MYctlbCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MYctlbCompleted(this, new MYctlbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MYctlbAsync(int sj, int ID, int pagecount, int pageindex, string lx) {
            this.MYctlbAsync(sj, ID, pagecount, pageindex, lx, null);
        }
        
        /// <summary>
        /// Caches the delegates, then packs the five arguments in the order that OnBeginMYctlb
        /// unpacks them.
        /// </summary>
        public void MYctlbAsync(int sj, int ID, int pagecount, int pageindex, string lx, object userState) {
            if ((this.onBeginMYctlbDelegate == null)) {
                this.onBeginMYctlbDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginMYctlb);
            }
            if ((this.onEndMYctlbDelegate == null)) {
                this.onEndMYctlbDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndMYctlb);
            }
            if ((this.onMYctlbCompletedDelegate == null)) {
                this.onMYctlbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMYctlbCompleted);
            }
            base.InvokeAsync(this.onBeginMYctlbDelegate, new object[] {
                        sj,
                        ID,
                        pagecount,
                        pageindex,
                        lx}, this.onEndMYctlbDelegate, this.onMYctlbCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MYctlbcountRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginMYctlbcount(SLErrorManage.ServiceRoom.MYctlbcountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMYctlbcount(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMYctlbcount(int sj, int ID, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.MYctlbcountRequest inValue = new SLErrorManage.ServiceRoom.MYctlbcountRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.MYctlbcountRequestBody();
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).BeginMYctlbcount(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.MYctlbcountResponse ClassRoomSoap.EndMYctlbcount(System.IAsyncResult result) {
            return base.Channel.EndMYctlbcount(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndMYctlbcount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.MYctlbcountResponse retVal = ((ClassRoomSoap)(this)).EndMYctlbcount(result);
            return retVal.Body.MYctlbcountResult;
        }
        
        /// <summary>
        /// Unpacks sj and ID as int and lx as string, from indices 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginMYctlbcount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sj = ((int)(inValues[0]));
            int ID = ((int)(inValues[1]));
            string lx = ((string)(inValues[2]));
            return this.BeginMYctlbcount(sj, ID, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element Results array.
        /// </summary>
        private object[] OnEndMYctlbcount(System.IAsyncResult result) {
            int retVal = this.EndMYctlbcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MYctlbcountCompleted only when it has subscribers.
        /// </summary>
        private void OnMYctlbcountCompleted(object state) {
            if ((this.MYctlbcountCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MYctlbcountCompleted(this, new MYctlbcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MYctlbcountAsync(int sj, int ID, string lx) {
            this.MYctlbcountAsync(sj, ID, lx, null);
        }
        
        /// <summary>
        /// Caches the delegates, then packs sj, ID and lx in that order.
        /// </summary>
        public void MYctlbcountAsync(int sj, int ID, string lx, object userState) {
            if ((this.onBeginMYctlbcountDelegate == null)) {
                this.onBeginMYctlbcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginMYctlbcount);
            }
            if ((this.onEndMYctlbcountDelegate == null)) {
                this.onEndMYctlbcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndMYctlbcount);
            }
            if ((this.onMYctlbcountCompletedDelegate == null)) {
                this.onMYctlbcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMYctlbcountCompleted);
            }
            base.InvokeAsync(this.onBeginMYctlbcountDelegate, new object[] {
                        sj,
                        ID,
                        lx}, this.onEndMYctlbcountDelegate, this.onMYctlbcountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the already built gethtmodelRequest to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Begingethtmodel(SLErrorManage.ServiceRoom.gethtmodelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingethtmodel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Begingethtmodel(string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.gethtmodelRequest inValue = new SLErrorManage.ServiceRoom.gethtmodelRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.gethtmodelRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).Begingethtmodel(inValue, callback, asyncState);
        }
    }
}
