/*
 * Provides event-based asynchronous calls for a group of SOAP operations on ClassRoomSoapClient.
 * Each public ...Async method lazily creates three cached delegates and passes them, with the
 * boxed arguments, to ClientBase.InvokeAsync. The begin delegate unpacks the object array and
 * starts the call on the channel. The end delegate finishes the call and boxes its result. The
 * completion callback raises the matching ...Completed event with the results, error, cancellation
 * flag and user state. Some operations use wrapped request and response types, which private
 * overloads build and unwrap, while others pass their parameters straight to the channel.
 */
#pragma warning disable 1591

namespace SLErrorManage.ServiceRoom {
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        /// <summary>
        /// Declared with typed completed-event args, so a handler reads its result from the args
        /// instead of casting the raw object array.
        /// </summary>
        public event System.EventHandler<MYctlbCompletedEventArgs> MYctlbCompleted;
        
        public event System.EventHandler<MYctlbcountCompletedEventArgs> MYctlbcountCompleted;
        
        public event System.EventHandler<gethtmodelCompletedEventArgs> gethtmodelCompleted;

        /// <summary>
        /// OpenCompleted and CloseCompleted use plain AsyncCompletedEventArgs, which carry only the
        /// error, the cancellation flag and the user state, with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginusername(usernameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginusername(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginusername(int id, string lx, System.AsyncCallback callback, object asyncState) {
            usernameRequest inValue = new usernameRequest();
            inValue.Body = new usernameRequestBody();
            inValue.Body.id = id;
            inValue.Body.lx = lx;
            // The cast to ClassRoomSoap is required because a private overload has the same name,
            // and only the interface reference reaches the explicit channel-forwarding member.
            return ((ClassRoomSoap)(this)).Beginusername(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        usernameResponse ClassRoomSoap.Endusername(System.IAsyncResult result) {
            return base.Channel.Endusername(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string Endusername(System.IAsyncResult result) {
            usernameResponse retVal = ((ClassRoomSoap)(this)).Endusername(result);
            return retVal.Body.usernameResult;
        }
        
        /// <summary>
        /// The indexes must match the order of the array built in usernameAsync: 0 is id and 1 is
        /// lx. If the order is changed in only one place, the unboxing cast throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginusername(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string lx = ((string)(inValues[1]));
            return this.Beginusername(id, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single result into a one-element array. The completed-event args later read it
        /// back as Results[0].
        /// </summary>
        private object[] OnEndusername(System.IAsyncResult result) {
            string retVal = this.Endusername(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts after the end
        /// delegate has run. If no handler is attached, the result is discarded, and so is any
        /// error.
        /// </summary>
        private void OnusernameCompleted(object state) {
            if ((this.usernameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.usernameCompleted(this, new usernameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void usernameAsync(int id, string lx) {
            this.usernameAsync(id, lx, null);
        }
        
        /// <summary>
        /// The three delegates are created once and kept in fields, so repeated calls reuse them
        /// instead of allocating new ones. All three must exist before InvokeAsync runs, which is
        /// why they are checked first.
        /// </summary>
        public void usernameAsync(int id, string lx, object userState) {
            if ((this.onBeginusernameDelegate == null)) {
                this.onBeginusernameDelegate = new BeginOperationDelegate(this.OnBeginusername);
            }
            if ((this.onEndusernameDelegate == null)) {
                this.onEndusernameDelegate = new EndOperationDelegate(this.OnEndusername);
            }
            if ((this.onusernameCompletedDelegate == null)) {
                this.onusernameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnusernameCompleted);
            }
            // The array order {id, lx} is the contract that OnBeginusername reads back by index.
            base.InvokeAsync(this.onBeginusernameDelegate, new object[] {
                        id,
                        lx}, this.onEndusernameDelegate, this.onusernameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginpj(pjRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginpj(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginpj(string id, string lx, int pj, string pjnr, System.AsyncCallback callback, object asyncState) {
            pjRequest inValue = new pjRequest();
            inValue.Body = new pjRequestBody();
            inValue.Body.id = id;
            inValue.Body.lx = lx;
            inValue.Body.pj = pj;
            inValue.Body.pjnr = pjnr;
            return ((ClassRoomSoap)(this)).Beginpj(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pjResponse ClassRoomSoap.Endpj(System.IAsyncResult result) {
            return base.Channel.Endpj(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool Endpj(System.IAsyncResult result) {
            pjResponse retVal = ((ClassRoomSoap)(this)).Endpj(result);
            return retVal.Body.pjResult;
        }
        
        private System.IAsyncResult OnBeginpj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes in the order {id, lx, pj, pjnr}. Index 2 must hold a boxed int, so if an int
            // is passed where a string is expected, or the reverse, the cast fails.
            string id = ((string)(inValues[0]));
            string lx = ((string)(inValues[1]));
            int pj = ((int)(inValues[2]));
            string pjnr = ((string)(inValues[3]));
            return this.Beginpj(id, lx, pj, pjnr, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in a one-element array, which becomes Results[0] for pjCompleted.
        /// </summary>
        private object[] OnEndpj(System.IAsyncResult result) {
            bool retVal = this.Endpj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises pjCompleted only when a handler is attached, copying the result, error,
        /// cancellation flag and user state from the posted state.
        /// </summary>
        private void OnpjCompleted(object state) {
            if ((this.pjCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.pjCompleted(this, new pjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Concurrent pj calls made this way cannot be told apart in the
        /// handler, except by their order of completion.
        /// </summary>
        public void pjAsync(string id, string lx, int pj, string pjnr) {
            this.pjAsync(id, lx, pj, pjnr, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates, then starts the call with the four arguments boxed in
        /// the same order OnBeginpj reads them.
        /// </summary>
        public void pjAsync(string id, string lx, int pj, string pjnr, object userState) {
            if ((this.onBeginpjDelegate == null)) {
                this.onBeginpjDelegate = new BeginOperationDelegate(this.OnBeginpj);
            }
            if ((this.onEndpjDelegate == null)) {
                this.onEndpjDelegate = new EndOperationDelegate(this.OnEndpj);
            }
            if ((this.onpjCompletedDelegate == null)) {
                this.onpjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpjCompleted);
            }
            base.InvokeAsync(this.onBeginpjDelegate, new object[] {
                        id,
                        lx,
                        pj,
                        pjnr}, this.onEndpjDelegate, this.onpjCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetKBsystem(GetKBsystemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKBsystem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetKBsystem(System.AsyncCallback callback, object asyncState) {
            GetKBsystemRequest inValue = new GetKBsystemRequest();
            inValue.Body = new GetKBsystemRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetKBsystem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKBsystemResponse ClassRoomSoap.EndGetKBsystem(System.IAsyncResult result) {
            return base.Channel.EndGetKBsystem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfInt EndGetKBsystem(System.IAsyncResult result) {
            GetKBsystemResponse retVal = ((ClassRoomSoap)(this)).EndGetKBsystem(result);
            return retVal.Body.GetKBsystemResult;
        }
        
        /// <summary>
        /// Ignores inValues entirely. This is why GetKBsystemAsync can pass null in place of an
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetKBsystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetKBsystem(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the ArrayOfInt into a one-element array, which becomes Results[0] for
        /// GetKBsystemCompleted.
        /// </summary>
        private object[] OnEndGetKBsystem(System.IAsyncResult result) {
            ArrayOfInt retVal = this.EndGetKBsystem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetKBsystemCompleted only if a handler is attached. Otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetKBsystemCompleted(object state) {
            if ((this.GetKBsystemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetKBsystemCompleted(this, new GetKBsystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetKBsystemAsync() {
            this.GetKBsystemAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates before starting the call, as the other ...Async
        /// methods do.
        /// </summary>
        public void GetKBsystemAsync(object userState) {
            if ((this.onBeginGetKBsystemDelegate == null)) {
                this.onBeginGetKBsystemDelegate = new BeginOperationDelegate(this.OnBeginGetKBsystem);
            }
            if ((this.onEndGetKBsystemDelegate == null)) {
                this.onEndGetKBsystemDelegate = new EndOperationDelegate(this.OnEndGetKBsystem);
            }
            if ((this.onGetKBsystemCompletedDelegate == null)) {
                this.onGetKBsystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKBsystemCompleted);
            }
            // Passes null as inValues, because OnBeginGetKBsystem never reads them.
            base.InvokeAsync(this.onBeginGetKBsystemDelegate, null, this.onEndGetKBsystemDelegate, this.onGetKBsystemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Begingetkbcount(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetkbcount(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.Endgetkbcount(System.IAsyncResult result) {
            return base.Channel.Endgetkbcount(result);
        }
        
        /// <summary>
        /// Calls the interface member directly, because no private unwrapping overload exists for
        /// this operation.
        /// </summary>
        private System.IAsyncResult OnBegingetkbcount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((ClassRoomSoap)(this)).Begingetkbcount(id, callback, asyncState);
        }
        
        private object[] OnEndgetkbcount(System.IAsyncResult result) {
            // The channel already returns a plain int, so the value is only boxed, not unwrapped.
            int retVal = ((ClassRoomSoap)(this)).Endgetkbcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getkbcountCompleted only when a handler is attached, passing along the result,
        /// error, cancellation flag and user state.
        /// </summary>
        private void OngetkbcountCompleted(object state) {
            if ((this.getkbcountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getkbcountCompleted(this, new getkbcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getkbcountAsync(int id) {
            this.getkbcountAsync(id, null);
        }
        
        /// <summary>
        /// Boxes the single id into the array that OnBegingetkbcount reads at index 0.
        /// </summary>
        public void getkbcountAsync(int id, object userState) {
            if ((this.onBegingetkbcountDelegate == null)) {
                this.onBegingetkbcountDelegate = new BeginOperationDelegate(this.OnBegingetkbcount);
            }
            if ((this.onEndgetkbcountDelegate == null)) {
                this.onEndgetkbcountDelegate = new EndOperationDelegate(this.OnEndgetkbcount);
            }
            if ((this.ongetkbcountCompletedDelegate == null)) {
                this.ongetkbcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetkbcountCompleted);
            }
            base.InvokeAsync(this.onBegingetkbcountDelegate, new object[] {
                        id}, this.onEndgetkbcountDelegate, this.ongetkbcountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginprom(int jb, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginprom(jb, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ClassRoomSoap.Endprom(System.IAsyncResult result) {
            return base.Channel.Endprom(result);
        }
        
        /// <summary>
        /// Index 0 is jb and index 1 is id, which matches the array built in promAsync. Both are
        /// ints, so swapping them would not fail a cast, but it would silently send the values to
        /// the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginprom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int jb = ((int)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((ClassRoomSoap)(this)).Beginprom(jb, id, callback, asyncState);
        }
        
        /// <summary>
        /// The channel returns a plain bool, so it is boxed directly as Results[0].
        /// </summary>
        private object[] OnEndprom(System.IAsyncResult result) {
            bool retVal = ((ClassRoomSoap)(this)).Endprom(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises promCompleted only when a handler is attached.
        /// </summary>
        private void OnpromCompleted(object state) {
            if ((this.promCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.promCompleted(this, new promCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void promAsync(int jb, int id) {
            this.promAsync(jb, id, null);
        }
        
        /// <summary>
        /// The argument order {jb, id} here must stay in step with OnBeginprom.
        /// </summary>
        public void promAsync(int jb, int id, object userState) {
            if ((this.onBeginpromDelegate == null)) {
                this.onBeginpromDelegate = new BeginOperationDelegate(this.OnBeginprom);
            }
            if ((this.onEndpromDelegate == null)) {
                this.onEndpromDelegate = new EndOperationDelegate(this.OnEndprom);
            }
            if ((this.onpromCompletedDelegate == null)) {
                this.onpromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpromCompleted);
            }
            base.InvokeAsync(this.onBeginpromDelegate, new object[] {
                        jb,
                        id}, this.onEndpromDelegate, this.onpromCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginkbcz(int id, int je, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginkbcz(id, je, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.Endkbcz(System.IAsyncResult result) {
            return base.Channel.Endkbcz(result);
        }
        
        /// <summary>
        /// Both values are ints, so a mismatch in order with kbczAsync would go unnoticed at the
        /// cast and would send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginkbcz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int je = ((int)(inValues[1]));
            return ((ClassRoomSoap)(this)).Beginkbcz(id, je, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int returned by the channel as Results[0] for kbczCompleted.
        /// </summary>
        private object[] OnEndkbcz(System.IAsyncResult result) {
            int retVal = ((ClassRoomSoap)(this)).Endkbcz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises kbczCompleted only when a handler is attached.
        /// </summary>
        private void OnkbczCompleted(object state) {
            if ((this.kbczCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.kbczCompleted(this, new kbczCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void kbczAsync(int id, int je) {
            this.kbczAsync(id, je, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then starts the call with {id, je}.
        /// </summary>
        public void kbczAsync(int id, int je, object userState) {
            if ((this.onBeginkbczDelegate == null)) {
                this.onBeginkbczDelegate = new BeginOperationDelegate(this.OnBeginkbcz);
            }
            if ((this.onEndkbczDelegate == null)) {
                this.onEndkbczDelegate = new EndOperationDelegate(this.OnEndkbcz);
            }
            if ((this.onkbczCompletedDelegate == null)) {
                this.onkbczCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnkbczCompleted);
            }
            base.InvokeAsync(this.onBeginkbczDelegate, new object[] {
                        id,
                        je}, this.onEndkbczDelegate, this.onkbczCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetLawList(GetLawListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLawList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetLawList(bool sf, int id, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            GetLawListRequest inValue = new GetLawListRequest();
            inValue.Body = new GetLawListRequestBody();
            inValue.Body.sf = sf;
            inValue.Body.id = id;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((ClassRoomSoap)(this)).BeginGetLawList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLawListResponse ClassRoomSoap.EndGetLawList(System.IAsyncResult result) {
            return base.Channel.EndGetLawList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<LawModel> EndGetLawList(System.IAsyncResult result) {
            GetLawListResponse retVal = ((ClassRoomSoap)(this)).EndGetLawList(result);
            return retVal.Body.GetLawListResult;
        }
        
        /// <summary>
        /// Unboxes in the order {sf, id, pagecount, pageindex}. Index 0 must be a boxed bool, and
        /// the last three must be boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginGetLawList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool sf = ((bool)(inValues[0]));
            int id = ((int)(inValues[1]));
            int pagecount = ((int)(inValues[2]));
            int pageindex = ((int)(inValues[3]));
            return this.BeginGetLawList(sf, id, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the collection into a one-element array, which becomes Results[0] for
        /// GetLawListCompleted.
        /// </summary>
        private object[] OnEndGetLawList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LawModel> retVal = this.EndGetLawList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLawListCompleted only if a handler is attached.
        /// </summary>
        private void OnGetLawListCompleted(object state) {
            if ((this.GetLawListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLawListCompleted(this, new GetLawListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLawListAsync(bool sf, int id, int pagecount, int pageindex) {
            this.GetLawListAsync(sf, id, pagecount, pageindex, null);
        }
        
        /// <summary>
        /// Tracing GetLawListAsync(true, 5, 20, 2, tag): the array {true, 5, 20, 2} goes to
        /// InvokeAsync, OnBeginGetLawList unboxes it into the Body, and GetLawListCompleted later
        /// receives the collection and tag.
        /// </summary>
        public void GetLawListAsync(bool sf, int id, int pagecount, int pageindex, object userState) {
            if ((this.onBeginGetLawListDelegate == null)) {
                this.onBeginGetLawListDelegate = new BeginOperationDelegate(this.OnBeginGetLawList);
            }
            if ((this.onEndGetLawListDelegate == null)) {
                this.onEndGetLawListDelegate = new EndOperationDelegate(this.OnEndGetLawList);
            }
            if ((this.onGetLawListCompletedDelegate == null)) {
                this.onGetLawListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLawListCompleted);
            }
            base.InvokeAsync(this.onBeginGetLawListDelegate, new object[] {
                        sf,
                        id,
                        pagecount,
                        pageindex}, this.onEndGetLawListDelegate, this.onGetLawListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginLawCount(bool sf, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLawCount(sf, id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.EndLawCount(System.IAsyncResult result) {
            return base.Channel.EndLawCount(result);
        }
        
        /// <summary>
        /// Reads sf from index 0 as a bool and id from index 1 as an int, matching LawCountAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLawCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool sf = ((bool)(inValues[0]));
            int id = ((int)(inValues[1]));
            return ((ClassRoomSoap)(this)).BeginLawCount(sf, id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int count returned by the channel as Results[0] for LawCountCompleted.
        /// </summary>
        private object[] OnEndLawCount(System.IAsyncResult result) {
            int retVal = ((ClassRoomSoap)(this)).EndLawCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LawCountCompleted only when a handler is attached.
        /// </summary>
        private void OnLawCountCompleted(object state) {
            if ((this.LawCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LawCountCompleted(this, new LawCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LawCountAsync(bool sf, int id) {
            this.LawCountAsync(sf, id, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then starts the call with the arguments boxed as {sf, id}.
        /// </summary>
        public void LawCountAsync(bool sf, int id, object userState) {
            if ((this.onBeginLawCountDelegate == null)) {
                this.onBeginLawCountDelegate = new BeginOperationDelegate(this.OnBeginLawCount);
            }
            if ((this.onEndLawCountDelegate == null)) {
                this.onEndLawCountDelegate = new EndOperationDelegate(this.OnEndLawCount);
            }
            if ((this.onLawCountCompletedDelegate == null)) {
                this.onLawCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLawCountCompleted);
            }
            base.InvokeAsync(this.onBeginLawCountDelegate, new object[] {
                        sf,
                        id}, this.onEndLawCountDelegate, this.onLawCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginAddLaw(AddLawRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLaw(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddLaw(law l, System.AsyncCallback callback, object asyncState) {
            AddLawRequest inValue = new AddLawRequest();
            inValue.Body = new AddLawRequestBody();
            inValue.Body.l = l;
            return ((ClassRoomSoap)(this)).BeginAddLaw(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLawResponse ClassRoomSoap.EndAddLaw(System.IAsyncResult result) {
            return base.Channel.EndAddLaw(result);
        }
    }
}

#pragma warning restore 1591
