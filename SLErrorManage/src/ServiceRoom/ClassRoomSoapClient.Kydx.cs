/*
 * Provides an asynchronous, event-based client for a SOAP service: AddLaw, the Kydx read, insert
 * and update calls, GetSksj, GetJRXF, GetSystem, DelShiti, the FMS update and read, and the start
 * of updatehttime. Most operations follow the same chain: a public XAsync method caches three
 * delegates and hands its arguments to ClientBase.InvokeAsync as an object array. OnBeginX unpacks
 * that array and the private BeginX wraps the values in a request message sent over the channel.
 * On completion, OnEndX unwraps the response body into a one-element array and OnXCompleted raises
 * the XCompleted event with it.
 */
namespace SLErrorManage.ServiceRoom {
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        
        /// <summary>
        /// Ends an AddLaw call started through the interface and returns only the bool held in the
        /// response body, so callers never handle the AddLawResponse wrapper. The result must come
        /// from an AddLaw Begin call on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndAddLaw(System.IAsyncResult result) {
            AddLawResponse retVal = ((ClassRoomSoap)(this)).EndAddLaw(result);
            return retVal.Body.AddLawResult;
        }
        
        /// <summary>
        /// Begin hook for InvokeAsync. Slot 0 of inValues must hold a law, because AddLawAsync
        /// builds a one-element array; the cast throws InvalidCastException if anything else is
        /// placed there.
        /// </summary>
        private System.IAsyncResult OnBeginAddLaw(object[] inValues, System.AsyncCallback callback, object asyncState) {
            law l = ((law)(inValues[0]));
            return this.BeginAddLaw(l, callback, asyncState);
        }
        
        /// <summary>
        /// End hook for InvokeAsync. It wraps the bool in a one-element array, which ClientBase
        /// passes on as Results to the completion callback. Any fault from the channel's End call
        /// surfaces here and reaches OnAddLawCompleted as Error.
        /// </summary>
        private object[] OnEndAddLaw(System.IAsyncResult result) {
            bool retVal = this.EndAddLaw(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts back to the synchronization context captured
        /// when InvokeAsync ran. If nothing is subscribed to AddLawCompleted, the result or error
        /// is dropped silently.
        /// </summary>
        private void OnAddLawCompleted(object state) {
            if ((this.AddLawCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The results array, error, cancellation flag and caller's userState are copied
                // unchanged into the typed event args for subscribers.
                this.AddLawCompleted(this, new AddLawCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// AddLaw calls apart by state.
        /// </summary>
        public void AddLawAsync(law l) {
            this.AddLawAsync(l, null);
        }
        
        /// <summary>
        /// Starts AddLaw without blocking. The outcome arrives only through the AddLawCompleted
        /// event, and userState is returned in the event args so the caller can match a reply to
        /// its request.
        /// </summary>
        public void AddLawAsync(law l, object userState) {
            // The three delegates are built on the first call and cached in instance fields, so
            // later calls reuse them instead of allocating new ones. The same lazy pattern repeats
            // for every operation below.
            if ((this.onBeginAddLawDelegate == null)) {
                this.onBeginAddLawDelegate = new BeginOperationDelegate(this.OnBeginAddLaw);
            }
            if ((this.onEndAddLawDelegate == null)) {
                this.onEndAddLawDelegate = new EndOperationDelegate(this.OnEndAddLaw);
            }
            if ((this.onAddLawCompletedDelegate == null)) {
                this.onAddLawCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLawCompleted);
            }
            // The array order here is the contract that OnBeginAddLaw reads back by index, so
            // adding a parameter means changing both places together.
            base.InvokeAsync(this.onBeginAddLawDelegate, new object[] {
                        l}, this.onEndAddLawDelegate, this.onAddLawCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the wrapped request straight to the channel
        /// proxy. Callers in this class reach it by casting this to ClassRoomSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetKydx(GetKydxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKydx(request, callback, asyncState);
        }
        
        /// <summary>
        /// The GetKydx request carries an empty body, so the call takes no arguments. The body
        /// object is still created so that the message has a body element to serialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetKydx(System.AsyncCallback callback, object asyncState) {
            GetKydxRequest inValue = new GetKydxRequest();
            inValue.Body = new GetKydxRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetKydx(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response message from the channel. Unwrapping happens in the private
        /// EndGetKydx overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKydxResponse ClassRoomSoap.EndGetKydx(System.IAsyncResult result) {
            return base.Channel.EndGetKydx(result);
        }
        
        /// <summary>
        /// Returns the ArrayOfKydx from the response body, or whatever the body holds, which may be
        /// null if the service sent none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ArrayOfKydx EndGetKydx(System.IAsyncResult result) {
            GetKydxResponse retVal = ((ClassRoomSoap)(this)).EndGetKydx(result);
            return retVal.Body.GetKydxResult;
        }
        
        /// <summary>
        /// inValues is ignored here because GetKydxAsync passes null; reading from it would throw
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetKydx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetKydx(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the ArrayOfKydx as Results[0] for GetKydxCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetKydx(System.IAsyncResult result) {
            ArrayOfKydx retVal = this.EndGetKydx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetKydxCompleted on the posted context. A channel fault shows up as Error rather
        /// than as a thrown exception.
        /// </summary>
        private void OnGetKydxCompleted(object state) {
            if ((this.GetKydxCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetKydxCompleted(this, new GetKydxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetKydxAsync() {
            this.GetKydxAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as AddLawAsync, but with its own three cached fields, so the
        /// operations never share delegates.
        /// </summary>
        public void GetKydxAsync(object userState) {
            if ((this.onBeginGetKydxDelegate == null)) {
                this.onBeginGetKydxDelegate = new BeginOperationDelegate(this.OnBeginGetKydx);
            }
            if ((this.onEndGetKydxDelegate == null)) {
                this.onEndGetKydxDelegate = new EndOperationDelegate(this.OnEndGetKydx);
            }
            if ((this.onGetKydxCompletedDelegate == null)) {
                this.onGetKydxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKydxCompleted);
            }
            // Passes null instead of an empty array because OnBeginGetKydx takes no values from
            // it.
            base.InvokeAsync(this.onBeginGetKydxDelegate, null, this.onEndGetKydxDelegate, this.onGetKydxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the InsertKydx request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginInsertKydx(InsertKydxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertKydx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the kydx into Body.k. The field name k must match the request body's member so the
        /// value is serialized where the service expects it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertKydx(kydx k, System.AsyncCallback callback, object asyncState) {
            InsertKydxRequest inValue = new InsertKydxRequest();
            inValue.Body = new InsertKydxRequestBody();
            inValue.Body.k = k;
            return ((ClassRoomSoap)(this)).BeginInsertKydx(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertKydxResponse ClassRoomSoap.EndInsertKydx(System.IAsyncResult result) {
            return base.Channel.EndInsertKydx(result);
        }
        
        /// <summary>
        /// Returns the bool from the InsertKydx response body; a fault from the channel propagates
        /// as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndInsertKydx(System.IAsyncResult result) {
            InsertKydxResponse retVal = ((ClassRoomSoap)(this)).EndInsertKydx(result);
            return retVal.Body.InsertKydxResult;
        }
        
        /// <summary>
        /// Reads the kydx from slot 0 of the array built by InsertKydxAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertKydx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            kydx k = ((kydx)(inValues[0]));
            return this.BeginInsertKydx(k, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element array that becomes Results on the event args.
        /// </summary>
        private object[] OnEndInsertKydx(System.IAsyncResult result) {
            bool retVal = this.EndInsertKydx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped if no handler is attached to InsertKydxCompleted.
        /// </summary>
        private void OnInsertKydxCompleted(object state) {
            if ((this.InsertKydxCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertKydxCompleted(this, new InsertKydxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertKydxAsync(kydx k) {
            this.InsertKydxAsync(k, null);
        }
        
        /// <summary>
        /// Starts an insert; the result arrives only through InsertKydxCompleted, together with
        /// userState.
        /// </summary>
        public void InsertKydxAsync(kydx k, object userState) {
            if ((this.onBeginInsertKydxDelegate == null)) {
                this.onBeginInsertKydxDelegate = new BeginOperationDelegate(this.OnBeginInsertKydx);
            }
            if ((this.onEndInsertKydxDelegate == null)) {
                this.onEndInsertKydxDelegate = new EndOperationDelegate(this.OnEndInsertKydx);
            }
            if ((this.onInsertKydxCompletedDelegate == null)) {
                this.onInsertKydxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertKydxCompleted);
            }
            base.InvokeAsync(this.onBeginInsertKydxDelegate, new object[] {
                        k}, this.onEndInsertKydxDelegate, this.onInsertKydxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// UpdateKydx follows the same wrapping as InsertKydx, but it has its own request and
        /// response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginUpdateKydx(UpdateKydxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateKydx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the kydx into Body.k of an UpdateKydxRequest before it goes through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateKydx(kydx k, System.AsyncCallback callback, object asyncState) {
            UpdateKydxRequest inValue = new UpdateKydxRequest();
            inValue.Body = new UpdateKydxRequestBody();
            inValue.Body.k = k;
            return ((ClassRoomSoap)(this)).BeginUpdateKydx(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateKydxResponse ClassRoomSoap.EndUpdateKydx(System.IAsyncResult result) {
            return base.Channel.EndUpdateKydx(result);
        }
        
        /// <summary>
        /// Returns the bool from the UpdateKydx response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUpdateKydx(System.IAsyncResult result) {
            UpdateKydxResponse retVal = ((ClassRoomSoap)(this)).EndUpdateKydx(result);
            return retVal.Body.UpdateKydxResult;
        }
        
        /// <summary>
        /// Slot 0 must be a kydx, as placed there by UpdateKydxAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateKydx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            kydx k = ((kydx)(inValues[0]));
            return this.BeginUpdateKydx(k, callback, asyncState);
        }
        
        private object[] OnEndUpdateKydx(System.IAsyncResult result) {
            bool retVal = this.EndUpdateKydx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the InvokeAsync outcome into UpdateKydxCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdateKydxCompleted(object state) {
            if ((this.UpdateKydxCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateKydxCompleted(this, new UpdateKydxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateKydxAsync(kydx k) {
            this.UpdateKydxAsync(k, null);
        }
        
        /// <summary>
        /// Starts UpdateKydx. Calls made with the null-state overload cannot be told apart in the
        /// handler.
        /// </summary>
        public void UpdateKydxAsync(kydx k, object userState) {
            if ((this.onBeginUpdateKydxDelegate == null)) {
                this.onBeginUpdateKydxDelegate = new BeginOperationDelegate(this.OnBeginUpdateKydx);
            }
            if ((this.onEndUpdateKydxDelegate == null)) {
                this.onEndUpdateKydxDelegate = new EndOperationDelegate(this.OnEndUpdateKydx);
            }
            if ((this.onUpdateKydxCompletedDelegate == null)) {
                this.onUpdateKydxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateKydxCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateKydxDelegate, new object[] {
                        k}, this.onEndUpdateKydxDelegate, this.onUpdateKydxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetSksj request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetSksj(GetSksjRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSksj(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies both arguments into the request body. A null lx is placed in the body as it is,
        /// with no check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSksj(int id, string lx, System.AsyncCallback callback, object asyncState) {
            GetSksjRequest inValue = new GetSksjRequest();
            inValue.Body = new GetSksjRequestBody();
            inValue.Body.id = id;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).BeginGetSksj(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSksjResponse ClassRoomSoap.EndGetSksj(System.IAsyncResult result) {
            return base.Channel.EndGetSksj(result);
        }
        
        /// <summary>
        /// Returns the string held in the GetSksj response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetSksj(System.IAsyncResult result) {
            GetSksjResponse retVal = ((ClassRoomSoap)(this)).EndGetSksj(result);
            return retVal.Body.GetSksjResult;
        }
        
        /// <summary>
        /// Unpacks by position: slot 0 is unboxed as int and slot 1 cast to string. For
        /// GetSksjAsync(5, "a") the array is {5, "a"}, giving id 5 and lx "a". Swapping the order
        /// would throw InvalidCastException on the unbox.
        /// </summary>
        private System.IAsyncResult OnBeginGetSksj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string lx = ((string)(inValues[1]));
            return this.BeginGetSksj(id, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned string, possibly null, as Results[0].
        /// </summary>
        private object[] OnEndGetSksj(System.IAsyncResult result) {
            string retVal = this.EndGetSksj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSksjCompleted with the posted outcome.
        /// </summary>
        private void OnGetSksjCompleted(object state) {
            if ((this.GetSksjCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSksjCompleted(this, new GetSksjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSksjAsync(int id, string lx) {
            this.GetSksjAsync(id, lx, null);
        }
        
        /// <summary>
        /// Builds a two-element array whose order OnBeginGetSksj relies on.
        /// </summary>
        public void GetSksjAsync(int id, string lx, object userState) {
            if ((this.onBeginGetSksjDelegate == null)) {
                this.onBeginGetSksjDelegate = new BeginOperationDelegate(this.OnBeginGetSksj);
            }
            if ((this.onEndGetSksjDelegate == null)) {
                this.onEndGetSksjDelegate = new EndOperationDelegate(this.OnEndGetSksj);
            }
            if ((this.onGetSksjCompletedDelegate == null)) {
                this.onGetSksjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSksjCompleted);
            }
            base.InvokeAsync(this.onBeginGetSksjDelegate, new object[] {
                        id,
                        lx}, this.onEndGetSksjDelegate, this.onGetSksjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetJRXF is unlike the other operations here: its interface method takes id and gid
        /// directly and returns a plain int, with no request or response wrapper, so no private
        /// Begin or End overloads are needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetJRXF(int id, int gid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJRXF(id, gid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result straight from the channel; it has no body to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.EndGetJRXF(System.IAsyncResult result) {
            return base.Channel.EndGetJRXF(result);
        }
        
        /// <summary>
        /// Unboxes both ints from the array and calls the interface member directly. For
        /// GetJRXFAsync(3, 7), slot 0 gives id 3 and slot 1 gives gid 7.
        /// </summary>
        private System.IAsyncResult OnBeginGetJRXF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int gid = ((int)(inValues[1]));
            return ((ClassRoomSoap)(this)).BeginGetJRXF(id, gid, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the interface End directly and boxes the int into Results[0].
        /// </summary>
        private object[] OnEndGetJRXF(System.IAsyncResult result) {
            int retVal = ((ClassRoomSoap)(this)).EndGetJRXF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetJRXFCompleted; it is dropped when there is no subscriber.
        /// </summary>
        private void OnGetJRXFCompleted(object state) {
            if ((this.GetJRXFCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJRXFCompleted(this, new GetJRXFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJRXFAsync(int id, int gid) {
            this.GetJRXFAsync(id, gid, null);
        }
        
        /// <summary>
        /// Boxes id and gid into the array in the order OnBeginGetJRXF reads them.
        /// </summary>
        public void GetJRXFAsync(int id, int gid, object userState) {
            if ((this.onBeginGetJRXFDelegate == null)) {
                this.onBeginGetJRXFDelegate = new BeginOperationDelegate(this.OnBeginGetJRXF);
            }
            if ((this.onEndGetJRXFDelegate == null)) {
                this.onEndGetJRXFDelegate = new EndOperationDelegate(this.OnEndGetJRXF);
            }
            if ((this.onGetJRXFCompletedDelegate == null)) {
                this.onGetJRXFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJRXFCompleted);
            }
            base.InvokeAsync(this.onBeginGetJRXFDelegate, new object[] {
                        id,
                        gid}, this.onEndGetJRXFDelegate, this.onGetJRXFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetSystem request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetSystem(GetSystemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystem(request, callback, asyncState);
        }
        
        /// <summary>
        /// Like GetKydx, the request body is empty because the call takes no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSystem(System.AsyncCallback callback, object asyncState) {
            GetSystemRequest inValue = new GetSystemRequest();
            inValue.Body = new GetSystemRequestBody();
            return ((ClassRoomSoap)(this)).BeginGetSystem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemResponse ClassRoomSoap.EndGetSystem(System.IAsyncResult result) {
            return base.Channel.EndGetSystem(result);
        }
        
        /// <summary>
        /// Returns the system object from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private system EndGetSystem(System.IAsyncResult result) {
            GetSystemResponse retVal = ((ClassRoomSoap)(this)).EndGetSystem(result);
            return retVal.Body.GetSystemResult;
        }
        
        /// <summary>
        /// inValues is null for this call and is not touched.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSystem(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the system result as Results[0].
        /// </summary>
        private object[] OnEndGetSystem(System.IAsyncResult result) {
            system retVal = this.EndGetSystem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSystemCompleted with the posted outcome.
        /// </summary>
        private void OnGetSystemCompleted(object state) {
            if ((this.GetSystemCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemCompleted(this, new GetSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSystemAsync() {
            this.GetSystemAsync(null);
        }
        
        /// <summary>
        /// Starts GetSystem; as with GetKydxAsync, null is passed for the input array.
        /// </summary>
        public void GetSystemAsync(object userState) {
            if ((this.onBeginGetSystemDelegate == null)) {
                this.onBeginGetSystemDelegate = new BeginOperationDelegate(this.OnBeginGetSystem);
            }
            if ((this.onEndGetSystemDelegate == null)) {
                this.onEndGetSystemDelegate = new EndOperationDelegate(this.OnEndGetSystem);
            }
            if ((this.onGetSystemCompletedDelegate == null)) {
                this.onGetSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemDelegate, null, this.onEndGetSystemDelegate, this.onGetSystemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DelShiti request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginDelShiti(DelShitiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelShiti(request, callback, asyncState);
        }
        
        /// <summary>
        /// The id is sent as a string here, unlike the int ids used by GetSksj and GetJRXF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDelShiti(string id, System.AsyncCallback callback, object asyncState) {
            DelShitiRequest inValue = new DelShitiRequest();
            inValue.Body = new DelShitiRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginDelShiti(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelShitiResponse ClassRoomSoap.EndDelShiti(System.IAsyncResult result) {
            return base.Channel.EndDelShiti(result);
        }
        
        /// <summary>
        /// Returns the bool from the DelShiti response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDelShiti(System.IAsyncResult result) {
            DelShitiResponse retVal = ((ClassRoomSoap)(this)).EndDelShiti(result);
            return retVal.Body.DelShitiResult;
        }
        
        /// <summary>
        /// Reads the string id from slot 0; a null id passes through the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginDelShiti(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginDelShiti(id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool for DelShitiCompletedEventArgs.
        /// </summary>
        private object[] OnEndDelShiti(System.IAsyncResult result) {
            bool retVal = this.EndDelShiti(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DelShitiCompleted if a handler is attached.
        /// </summary>
        private void OnDelShitiCompleted(object state) {
            if ((this.DelShitiCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DelShitiCompleted(this, new DelShitiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DelShitiAsync(string id) {
            this.DelShitiAsync(id, null);
        }
        
        /// <summary>
        /// Starts DelShiti; the outcome arrives only through the event.
        /// </summary>
        public void DelShitiAsync(string id, object userState) {
            if ((this.onBeginDelShitiDelegate == null)) {
                this.onBeginDelShitiDelegate = new BeginOperationDelegate(this.OnBeginDelShiti);
            }
            if ((this.onEndDelShitiDelegate == null)) {
                this.onEndDelShitiDelegate = new EndOperationDelegate(this.OnEndDelShiti);
            }
            if ((this.onDelShitiCompletedDelegate == null)) {
                this.onDelShitiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelShitiCompleted);
            }
            base.InvokeAsync(this.onBeginDelShitiDelegate, new object[] {
                        id}, this.onEndDelShitiDelegate, this.onDelShitiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the UpdateFMS request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginUpdateFMS(UpdateFMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the FM into Body.fm of the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateFMS(FM fm, System.AsyncCallback callback, object asyncState) {
            UpdateFMSRequest inValue = new UpdateFMSRequest();
            inValue.Body = new UpdateFMSRequestBody();
            inValue.Body.fm = fm;
            return ((ClassRoomSoap)(this)).BeginUpdateFMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFMSResponse ClassRoomSoap.EndUpdateFMS(System.IAsyncResult result) {
            return base.Channel.EndUpdateFMS(result);
        }
        
        /// <summary>
        /// Returns the bool from the UpdateFMS response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUpdateFMS(System.IAsyncResult result) {
            UpdateFMSResponse retVal = ((ClassRoomSoap)(this)).EndUpdateFMS(result);
            return retVal.Body.UpdateFMSResult;
        }
        
        /// <summary>
        /// Slot 0 must hold an FM, as built by UpdateFMSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FM fm = ((FM)(inValues[0]));
            return this.BeginUpdateFMS(fm, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element results array.
        /// </summary>
        private object[] OnEndUpdateFMS(System.IAsyncResult result) {
            bool retVal = this.EndUpdateFMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateFMSCompleted with the posted outcome.
        /// </summary>
        private void OnUpdateFMSCompleted(object state) {
            if ((this.UpdateFMSCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFMSCompleted(this, new UpdateFMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFMSAsync(FM fm) {
            this.UpdateFMSAsync(fm, null);
        }
        
        /// <summary>
        /// Starts UpdateFMS using its own cached delegate trio.
        /// </summary>
        public void UpdateFMSAsync(FM fm, object userState) {
            if ((this.onBeginUpdateFMSDelegate == null)) {
                this.onBeginUpdateFMSDelegate = new BeginOperationDelegate(this.OnBeginUpdateFMS);
            }
            if ((this.onEndUpdateFMSDelegate == null)) {
                this.onEndUpdateFMSDelegate = new EndOperationDelegate(this.OnEndUpdateFMS);
            }
            if ((this.onUpdateFMSCompletedDelegate == null)) {
                this.onUpdateFMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFMSCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFMSDelegate, new object[] {
                        fm}, this.onEndUpdateFMSDelegate, this.onUpdateFMSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The getFMS operation and all of its generated members keep a lowercase get prefix, so
        /// their names differ from the others only in case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BegingetFMS(getFMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the int group into Body.group of the getFMS request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetFMS(int group, System.AsyncCallback callback, object asyncState) {
            getFMSRequest inValue = new getFMSRequest();
            inValue.Body = new getFMSRequestBody();
            inValue.Body.group = group;
            return ((ClassRoomSoap)(this)).BegingetFMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFMSResponse ClassRoomSoap.EndgetFMS(System.IAsyncResult result) {
            return base.Channel.EndgetFMS(result);
        }
        
        /// <summary>
        /// Returns the FM held in the getFMS response body, the same type that UpdateFMS sends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private FM EndgetFMS(System.IAsyncResult result) {
            getFMSResponse retVal = ((ClassRoomSoap)(this)).EndgetFMS(result);
            return retVal.Body.getFMSResult;
        }
        
        /// <summary>
        /// Unboxes group from slot 0; it must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBegingetFMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int group = ((int)(inValues[0]));
            return this.BegingetFMS(group, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the FM as Results[0].
        /// </summary>
        private object[] OnEndgetFMS(System.IAsyncResult result) {
            FM retVal = this.EndgetFMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getFMSCompleted if anything is subscribed.
        /// </summary>
        private void OngetFMSCompleted(object state) {
            if ((this.getFMSCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getFMSCompleted(this, new getFMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getFMSAsync(int group) {
            this.getFMSAsync(group, null);
        }
        
        /// <summary>
        /// Starts getFMS for the given group, using lowercase-named delegate fields.
        /// </summary>
        public void getFMSAsync(int group, object userState) {
            if ((this.onBegingetFMSDelegate == null)) {
                this.onBegingetFMSDelegate = new BeginOperationDelegate(this.OnBegingetFMS);
            }
            if ((this.onEndgetFMSDelegate == null)) {
                this.onEndgetFMSDelegate = new EndOperationDelegate(this.OnEndgetFMS);
            }
            if ((this.ongetFMSCompletedDelegate == null)) {
                this.ongetFMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFMSCompleted);
            }
            base.InvokeAsync(this.onBegingetFMSDelegate, new object[] {
                        group}, this.onEndgetFMSDelegate, this.ongetFMSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the updatehttime request message to the channel, in the same way as the other
        /// explicit Begin members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginupdatehttime(updatehttimeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdatehttime(request, callback, asyncState);
        }
    }
}
