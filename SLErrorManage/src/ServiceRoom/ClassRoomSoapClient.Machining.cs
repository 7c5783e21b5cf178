/*
 * Adds the event-based asynchronous form of several SOAP service operations to this client proxy:
 * fetching and updating a Schoolwork object, uploading one block of file data, listing and
 * counting machining records, and looking up strings and user lists by id. Each operation follows
 * one chain. A public XxxAsync method packs its arguments into an object[] and hands a begin
 * delegate, an end delegate and a completion callback to ClientBase.InvokeAsync. OnBeginXxx
 * unpacks that array and calls the channel, usually through a private BeginXxx that first wraps
 * the values in a request message. OnEndXxx turns the response into an object[] result, and
 * OnXxxCompleted raises the matching Completed event on the synchronization context captured when
 * the call started. The delegates are created on first use and kept in instance fields, so every
 * later call of the same operation on this client reuses them.
 */
namespace SLErrorManage.ServiceRoom {
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        
        /// <summary>
        /// Builds the wrapped SOAP request for GetModelZY by placing the id string in a new request
        /// body, then sends it through the explicit interface member. The id is forwarded as given,
        /// null included, because nothing is checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetModelZY(string id, System.AsyncCallback callback, object asyncState) {
            // A new request and body are built on every call, so overlapping GetModelZYAsync calls
            // never share or overwrite each other's message.
            GetModelZYRequest inValue = new GetModelZYRequest();
            inValue.Body = new GetModelZYRequestBody();
            inValue.Body.id = id;
            // The cast to ClassRoomSoap selects the explicit interface overload that takes the
            // request message. Without the cast, the name would resolve against this class's
            // private members instead.
            return ((ClassRoomSoap)(this)).BeginGetModelZY(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface implementation that only forwards to base.Channel and returns the
        /// whole response message. The private overload below unwraps the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModelZYResponse ClassRoomSoap.EndGetModelZY(System.IAsyncResult result) {
            return base.Channel.EndGetModelZY(result);
        }
        
        /// <summary>
        /// Completes the call and returns the Schoolwork held in the response body. A SOAP fault
        /// from the channel's End call, or a null reference if the body is missing, propagates out
        /// of here. Under InvokeAsync that exception is caught and reported as Error in the
        /// completed event, so it is not thrown at the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.Schoolwork EndGetModelZY(System.IAsyncResult result) {
            GetModelZYResponse retVal = ((ClassRoomSoap)(this)).EndGetModelZY(result);
            return retVal.Body.GetModelZYResult;
        }
        
        /// <summary>
        /// Begin half passed to InvokeAsync. It receives the exact array built in GetModelZYAsync,
        /// so index 0 is the id. That array always comes from a typed string parameter, so the cast
        /// cannot fail, and a null id simply passes through.
        /// </summary>
        private System.IAsyncResult OnBeginGetModelZY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginGetModelZY(id, callback, asyncState);
        }
        
        /// <summary>
        /// End half for InvokeAsync. The one-element array becomes e.Results, and the typed
        /// completed args later read the Schoolwork back from index 0.
        /// </summary>
        private object[] OnEndGetModelZY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.Schoolwork retVal = this.EndGetModelZY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call began, so handlers run on the caller's thread, which is the UI thread when started
        /// from one. With no subscriber the result is dropped, even though the request was already
        /// sent and answered.
        /// </summary>
        private void OnGetModelZYCompleted(object state) {
            if ((this.GetModelZYCompleted != null)) {
                // Casting state back to InvokeAsyncCompletedEventArgs is valid because InvokeAsync
                // is the only caller of this callback. When Error is set, Results is null, and
                // reading the typed result then throws.
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetModelZYCompleted(this, new GetModelZYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot use UserState to tell several overlapping
        /// GetModelZY calls apart.
        /// </summary>
        public void GetModelZYAsync(string id) {
            this.GetModelZYAsync(id, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// GetModelZYCompleted. Each delegate is built only when its field is still null, so the
        /// first call allocates all three and later calls reuse them. userState is carried
        /// unchanged into e.UserState, which is how a caller matches a completion to its request.
        /// </summary>
        public void GetModelZYAsync(string id, object userState) {
            if ((this.onBeginGetModelZYDelegate == null)) {
                this.onBeginGetModelZYDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetModelZY);
            }
            if ((this.onEndGetModelZYDelegate == null)) {
                this.onEndGetModelZYDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetModelZY);
            }
            if ((this.onGetModelZYCompletedDelegate == null)) {
                this.onGetModelZYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModelZYCompleted);
            }
            // The position of id in this array is a contract with OnBeginGetModelZY, which reads
            // it back from index 0.
            base.InvokeAsync(this.onBeginGetModelZYDelegate, new object[] {
                        id}, this.onEndGetModelZYDelegate, this.onGetModelZYCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the UpdateZY request message straight to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginUpdateZY(UpdateZYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateZY(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the caller's Schoolwork object as the single body field s. The reference is stored
        /// as given and serialized by the channel, so a null s is sent without any check here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateZY(SLErrorManage.ServiceRoom.Schoolwork s, System.AsyncCallback callback, object asyncState) {
            UpdateZYRequest inValue = new UpdateZYRequest();
            inValue.Body = new UpdateZYRequestBody();
            inValue.Body.s = s;
            return ((ClassRoomSoap)(this)).BeginUpdateZY(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateZYResponse ClassRoomSoap.EndUpdateZY(System.IAsyncResult result) {
            return base.Channel.EndUpdateZY(result);
        }
        
        /// <summary>
        /// Returns the boolean from the response body. A fault does not turn into false: it
        /// surfaces as Error on UpdateZYCompleted, and in that case no boolean is available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUpdateZY(System.IAsyncResult result) {
            UpdateZYResponse retVal = ((ClassRoomSoap)(this)).EndUpdateZY(result);
            return retVal.Body.UpdateZYResult;
        }
        
        /// <summary>
        /// Index 0 holds the Schoolwork that UpdateZYAsync put there from its typed parameter. If
        /// the begin step throws, InvokeAsync reports the exception through the completed event
        /// rather than to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateZY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.Schoolwork s = ((SLErrorManage.ServiceRoom.Schoolwork)(inValues[0]));
            return this.BeginUpdateZY(s, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array, which the typed completed args unbox from index
        /// 0.
        /// </summary>
        private object[] OnEndUpdateZY(System.IAsyncResult result) {
            bool retVal = this.EndUpdateZY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as GetModelZY: dropped when no handler is attached, otherwise the
        /// InvokeAsync args are rewrapped in UpdateZYCompletedEventArgs.
        /// </summary>
        private void OnUpdateZYCompleted(object state) {
            if ((this.UpdateZYCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateZYCompleted(this, new UpdateZYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateZYAsync(SLErrorManage.ServiceRoom.Schoolwork s) {
            this.UpdateZYAsync(s, null);
        }
        
        /// <summary>
        /// Starts the update and returns before the server answers. The delegate fields are private
        /// to this operation, so the cached pairs of different operations never mix.
        /// </summary>
        public void UpdateZYAsync(SLErrorManage.ServiceRoom.Schoolwork s, object userState) {
            if ((this.onBeginUpdateZYDelegate == null)) {
                this.onBeginUpdateZYDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginUpdateZY);
            }
            if ((this.onEndUpdateZYDelegate == null)) {
                this.onEndUpdateZYDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndUpdateZY);
            }
            if ((this.onUpdateZYCompletedDelegate == null)) {
                this.onUpdateZYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateZYCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateZYDelegate, new object[] {
                        s}, this.onEndUpdateZYDelegate, this.onUpdateZYCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the upload request message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginStoreFileAdvanced(StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreFileAdvanced(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the nine upload values one-to-one into the request body. dataLength travels as
        /// its own field, independent of data.Length. The two chunk flags are plain booleans, and
        /// the client keeps no state between calls, so marking the first and last block is up to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStoreFileAdvanced(string uploadParm, string uploadType, string saveFilename, string fileName, byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, System.AsyncCallback callback, object asyncState) {
            StoreFileAdvancedRequest inValue = new StoreFileAdvancedRequest();
            inValue.Body = new StoreFileAdvancedRequestBody();
            inValue.Body.uploadParm = uploadParm;
            inValue.Body.uploadType = uploadType;
            inValue.Body.saveFilename = saveFilename;
            inValue.Body.fileName = fileName;
            inValue.Body.data = data;
            inValue.Body.dataLength = dataLength;
            inValue.Body.parameters = parameters;
            inValue.Body.firstChunk = firstChunk;
            inValue.Body.lastChunk = lastChunk;
            // The explicit interface call is the only route to the channel from this private
            // overload; the cast picks it over this method's own name.
            return ((ClassRoomSoap)(this)).BeginStoreFileAdvanced(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StoreFileAdvancedResponse ClassRoomSoap.EndStoreFileAdvanced(System.IAsyncResult result) {
            return base.Channel.EndStoreFileAdvanced(result);
        }
        
        /// <summary>
        /// The response carries nothing the client uses, but the channel's End call is still
        /// needed. It completes the asynchronous call and is where a SOAP fault or transport error
        /// is raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndStoreFileAdvanced(System.IAsyncResult result) {
            StoreFileAdvancedResponse retVal = ((ClassRoomSoap)(this)).EndStoreFileAdvanced(result);
        }
        
        /// <summary>
        /// Unpacks the nine arguments by position: indices 0 to 3 and 6 are strings, 4 is the byte
        /// array, 5 is the int length, and 7 and 8 are the flags. Five slots share the string type,
        /// so swapping two of them would raise no error. For example, exchanging saveFilename and
        /// fileName in the array sends each value in the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginStoreFileAdvanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uploadParm = ((string)(inValues[0]));
            string uploadType = ((string)(inValues[1]));
            string saveFilename = ((string)(inValues[2]));
            string fileName = ((string)(inValues[3]));
            byte[] data = ((byte[])(inValues[4]));
            // Unboxing needs the exact type. The array is built from a typed int parameter, so the
            // cast holds, but a boxed long at index 5 would throw InvalidCastException even for a
            // small value.
            int dataLength = ((int)(inValues[5]));
            string parameters = ((string)(inValues[6]));
            bool firstChunk = ((bool)(inValues[7]));
            bool lastChunk = ((bool)(inValues[8]));
            return this.BeginStoreFileAdvanced(uploadParm, uploadType, saveFilename, fileName, data, dataLength, parameters, firstChunk, lastChunk, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. InvokeAsync then passes null as
        /// Results, which is why the completion handler builds plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndStoreFileAdvanced(System.IAsyncResult result) {
            this.EndStoreFileAdvanced(result);
            return null;
        }
        
        /// <summary>
        /// Unlike the other completion handlers, this one ignores e.Results and reports only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnStoreFileAdvancedCompleted(object state) {
            if ((this.StoreFileAdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreFileAdvancedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that passes a null user state, so overlapping uploads can only be told apart
        /// by the order of their completion events.
        /// </summary>
        public void StoreFileAdvancedAsync(string uploadParm, string uploadType, string saveFilename, string fileName, byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.StoreFileAdvancedAsync(uploadParm, uploadType, saveFilename, fileName, data, dataLength, parameters, firstChunk, lastChunk, null);
        }
        
        /// <summary>
        /// Each call sends one block. The byte array reference goes into the argument array as it
        /// is, with no copy made here. Nothing in this method orders overlapping calls, so waiting
        /// for StoreFileAdvancedCompleted before starting the next block is what keeps blocks in
        /// sequence.
        /// </summary>
        public void StoreFileAdvancedAsync(string uploadParm, string uploadType, string saveFilename, string fileName, byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, object userState) {
            if ((this.onBeginStoreFileAdvancedDelegate == null)) {
                this.onBeginStoreFileAdvancedDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginStoreFileAdvanced);
            }
            if ((this.onEndStoreFileAdvancedDelegate == null)) {
                this.onEndStoreFileAdvancedDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndStoreFileAdvanced);
            }
            if ((this.onStoreFileAdvancedCompletedDelegate == null)) {
                this.onStoreFileAdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreFileAdvancedCompleted);
            }
            // This argument order must match the indices read back in OnBeginStoreFileAdvanced.
            base.InvokeAsync(this.onBeginStoreFileAdvancedDelegate, new object[] {
                        uploadParm,
                        uploadType,
                        saveFilename,
                        fileName,
                        data,
                        dataLength,
                        parameters,
                        firstChunk,
                        lastChunk}, this.onEndStoreFileAdvancedDelegate, this.onStoreFileAdvancedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the list request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetMachiningList(GetMachiningListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMachiningList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places userid, pagecount and pageindex in the request body under the same names. No
        /// range check is made, so zero or negative values reach the server as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMachiningList(int userid, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            GetMachiningListRequest inValue = new GetMachiningListRequest();
            inValue.Body = new GetMachiningListRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((ClassRoomSoap)(this)).BeginGetMachiningList(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachiningListResponse ClassRoomSoap.EndGetMachiningList(System.IAsyncResult result) {
            return base.Channel.EndGetMachiningList(result);
        }
        
        /// <summary>
        /// Returns the collection from the response body as an ObservableCollection, which
        /// data-bound UI can watch for changes. The value is whatever the deserialized body holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.HtMachining> EndGetMachiningList(System.IAsyncResult result) {
            GetMachiningListResponse retVal = ((ClassRoomSoap)(this)).EndGetMachiningList(result);
            return retVal.Body.GetMachiningListResult;
        }
        
        /// <summary>
        /// All three slots are int, so a type check cannot catch an ordering mistake. For example,
        /// GetMachiningListAsync(7, 20, 1) builds {7, 20, 1}, read back as userid 7, pagecount 20
        /// and pageindex 1. An array built as {7, 1, 20} would silently swap the page values.
        /// </summary>
        private System.IAsyncResult OnBeginGetMachiningList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return this.BeginGetMachiningList(userid, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element array for e.Results.
        /// </summary>
        private object[] OnEndGetMachiningList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.HtMachining> retVal = this.EndGetMachiningList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the InvokeAsync args in GetMachiningListCompletedEventArgs, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGetMachiningListCompleted(object state) {
            if ((this.GetMachiningListCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMachiningListCompleted(this, new GetMachiningListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMachiningListAsync(int userid, int pagecount, int pageindex) {
            this.GetMachiningListAsync(userid, pagecount, pageindex, null);
        }
        
        /// <summary>
        /// Starts the list call and returns immediately. As with the other operations, the
        /// delegates are allocated only on the first call on this instance.
        /// </summary>
        public void GetMachiningListAsync(int userid, int pagecount, int pageindex, object userState) {
            if ((this.onBeginGetMachiningListDelegate == null)) {
                this.onBeginGetMachiningListDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetMachiningList);
            }
            if ((this.onEndGetMachiningListDelegate == null)) {
                this.onEndGetMachiningListDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetMachiningList);
            }
            if ((this.onGetMachiningListCompletedDelegate == null)) {
                this.onGetMachiningListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMachiningListCompleted);
            }
            // Array order userid, pagecount, pageindex must stay in step with
            // OnBeginGetMachiningList.
            base.InvokeAsync(this.onBeginGetMachiningListDelegate, new object[] {
                        userid,
                        pagecount,
                        pageindex}, this.onEndGetMachiningListDelegate, this.onGetMachiningListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetXQ request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetXQ(GetXQRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetXQ(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Guid g as the single body field. Guid is a value type, so a value is always
        /// present and is boxed when it goes through the argument array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetXQ(System.Guid g, System.AsyncCallback callback, object asyncState) {
            GetXQRequest inValue = new GetXQRequest();
            inValue.Body = new GetXQRequestBody();
            inValue.Body.g = g;
            return ((ClassRoomSoap)(this)).BeginGetXQ(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXQResponse ClassRoomSoap.EndGetXQ(System.IAsyncResult result) {
            return base.Channel.EndGetXQ(result);
        }
        
        /// <summary>
        /// Returns the string from the response body exactly as deserialized, with no trimming or
        /// parsing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetXQ(System.IAsyncResult result) {
            GetXQResponse retVal = ((ClassRoomSoap)(this)).EndGetXQ(result);
            return retVal.Body.GetXQResult;
        }
        
        /// <summary>
        /// Index 0 must be a boxed Guid. GetXQAsync guarantees this through its typed parameter,
        /// while a string form of the id would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetXQ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid g = ((System.Guid)(inValues[0]));
            return this.BeginGetXQ(g, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndGetXQ(System.IAsyncResult result) {
            string retVal = this.EndGetXQ(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetXQCompleted only if someone subscribed; otherwise the returned string is
        /// discarded.
        /// </summary>
        private void OnGetXQCompleted(object state) {
            if ((this.GetXQCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetXQCompleted(this, new GetXQCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetXQAsync(System.Guid g) {
            this.GetXQAsync(g, null);
        }
        
        /// <summary>
        /// Starts the lookup asynchronously, caching the three delegates on first use and carrying
        /// userState through to the event.
        /// </summary>
        public void GetXQAsync(System.Guid g, object userState) {
            if ((this.onBeginGetXQDelegate == null)) {
                this.onBeginGetXQDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetXQ);
            }
            if ((this.onEndGetXQDelegate == null)) {
                this.onEndGetXQDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetXQ);
            }
            if ((this.onGetXQCompletedDelegate == null)) {
                this.onGetXQCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetXQCompleted);
            }
            base.InvokeAsync(this.onBeginGetXQDelegate, new object[] {
                        g}, this.onEndGetXQDelegate, this.onGetXQCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this contract takes userid and returns an int
        /// directly, without request and response message wrappers. That is why no private overload
        /// builds a request body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginmachiningcount(int userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginmachiningcount(userid, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ClassRoomSoap.Endmachiningcount(System.IAsyncResult result) {
            return base.Channel.Endmachiningcount(result);
        }
        
        /// <summary>
        /// With no private Begin overload, the begin delegate calls the interface member itself.
        /// The cast is required because explicit interface members are reachable only through the
        /// interface type.
        /// </summary>
        private System.IAsyncResult OnBeginmachiningcount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userid = ((int)(inValues[0]));
            return ((ClassRoomSoap)(this)).Beginmachiningcount(userid, callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed into a one-element array and unboxed again by the typed completed
        /// args.
        /// </summary>
        private object[] OnEndmachiningcount(System.IAsyncResult result) {
            int retVal = ((ClassRoomSoap)(this)).Endmachiningcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same null-checked completion as the others, producing machiningcountCompletedEventArgs.
        /// </summary>
        private void OnmachiningcountCompleted(object state) {
            if ((this.machiningcountCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.machiningcountCompleted(this, new machiningcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void machiningcountAsync(int userid) {
            this.machiningcountAsync(userid, null);
        }
        
        /// <summary>
        /// Starts the count request. userid is boxed into the argument array and read back as an
        /// int at index 0.
        /// </summary>
        public void machiningcountAsync(int userid, object userState) {
            if ((this.onBeginmachiningcountDelegate == null)) {
                this.onBeginmachiningcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginmachiningcount);
            }
            if ((this.onEndmachiningcountDelegate == null)) {
                this.onEndmachiningcountDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndmachiningcount);
            }
            if ((this.onmachiningcountCompletedDelegate == null)) {
                this.onmachiningcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmachiningcountCompleted);
            }
            base.InvokeAsync(this.onBeginmachiningcountDelegate, new object[] {
                        userid}, this.onEndmachiningcountDelegate, this.onmachiningcountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetBJ request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetBJ(GetBJRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBJ(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as GetXQ, but the Guid is stored in a body field named id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetBJ(System.Guid id, System.AsyncCallback callback, object asyncState) {
            GetBJRequest inValue = new GetBJRequest();
            inValue.Body = new GetBJRequestBody();
            inValue.Body.id = id;
            return ((ClassRoomSoap)(this)).BeginGetBJ(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBJResponse ClassRoomSoap.EndGetBJ(System.IAsyncResult result) {
            return base.Channel.EndGetBJ(result);
        }
        
        /// <summary>
        /// Returns the string result from the response body. A fault reaches the caller only as
        /// Error on GetBJCompleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetBJ(System.IAsyncResult result) {
            GetBJResponse retVal = ((ClassRoomSoap)(this)).EndGetBJ(result);
            return retVal.Body.GetBJResult;
        }
        
        /// <summary>
        /// A boxed Guid is expected at index 0, which GetBJAsync supplies from its typed parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetBJ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return this.BeginGetBJ(id, callback, asyncState);
        }
        
        private object[] OnEndGetBJ(System.IAsyncResult result) {
            string retVal = this.EndGetBJ(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync args to GetBJCompletedEventArgs for any attached handler.
        /// </summary>
        private void OnGetBJCompleted(object state) {
            if ((this.GetBJCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBJCompleted(this, new GetBJCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBJAsync(System.Guid id) {
            this.GetBJAsync(id, null);
        }
        
        /// <summary>
        /// Asynchronous entry point for GetBJ. Its delegate fields are separate from GetXQ's, even
        /// though the two calls have the same shape.
        /// </summary>
        public void GetBJAsync(System.Guid id, object userState) {
            if ((this.onBeginGetBJDelegate == null)) {
                this.onBeginGetBJDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetBJ);
            }
            if ((this.onEndGetBJDelegate == null)) {
                this.onEndGetBJDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetBJ);
            }
            if ((this.onGetBJCompletedDelegate == null)) {
                this.onGetBJCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBJCompleted);
            }
            base.InvokeAsync(this.onBeginGetBJDelegate, new object[] {
                        id}, this.onEndGetBJDelegate, this.onGetBJCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetMachiningUser request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetMachiningUser(GetMachiningUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMachiningUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// mid is a string here rather than a number or Guid, and it is placed in the body without
        /// validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMachiningUser(string mid, System.AsyncCallback callback, object asyncState) {
            GetMachiningUserRequest inValue = new GetMachiningUserRequest();
            inValue.Body = new GetMachiningUserRequestBody();
            inValue.Body.mid = mid;
            return ((ClassRoomSoap)(this)).BeginGetMachiningUser(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachiningUserResponse ClassRoomSoap.EndGetMachiningUser(System.IAsyncResult result) {
            return base.Channel.EndGetMachiningUser(result);
        }
        
        /// <summary>
        /// Returns the ArrayOfMusermodel from the response body, as deserialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfMusermodel EndGetMachiningUser(System.IAsyncResult result) {
            GetMachiningUserResponse retVal = ((ClassRoomSoap)(this)).EndGetMachiningUser(result);
            return retVal.Body.GetMachiningUserResult;
        }
        
        /// <summary>
        /// Reads mid from index 0; a null entry is accepted and sent as a null mid.
        /// </summary>
        private System.IAsyncResult OnBeginGetMachiningUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mid = ((string)(inValues[0]));
            return this.BeginGetMachiningUser(mid, callback, asyncState);
        }
        
        private object[] OnEndGetMachiningUser(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ArrayOfMusermodel retVal = this.EndGetMachiningUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the user list to subscribers through GetMachiningUserCompletedEventArgs, or drops
        /// it when there are none.
        /// </summary>
        private void OnGetMachiningUserCompleted(object state) {
            if ((this.GetMachiningUserCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMachiningUserCompleted(this, new GetMachiningUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMachiningUserAsync(string mid) {
            this.GetMachiningUserAsync(mid, null);
        }
        
        /// <summary>
        /// Starts the user lookup and returns immediately; userState identifies this call in the
        /// completed event.
        /// </summary>
        public void GetMachiningUserAsync(string mid, object userState) {
            if ((this.onBeginGetMachiningUserDelegate == null)) {
                this.onBeginGetMachiningUserDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetMachiningUser);
            }
            if ((this.onEndGetMachiningUserDelegate == null)) {
                this.onEndGetMachiningUserDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetMachiningUser);
            }
            if ((this.onGetMachiningUserCompletedDelegate == null)) {
                this.onGetMachiningUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMachiningUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetMachiningUserDelegate, new object[] {
                        mid}, this.onEndGetMachiningUserDelegate, this.onGetMachiningUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetJGRmc request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetJGRmc(GetJGRmcRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJGRmc(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int jgid as the single body field and sends the message through the interface
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetJGRmc(int jgid, System.AsyncCallback callback, object asyncState) {
            GetJGRmcRequest inValue = new GetJGRmcRequest();
            inValue.Body = new GetJGRmcRequestBody();
            inValue.Body.jgid = jgid;
            return ((ClassRoomSoap)(this)).BeginGetJGRmc(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJGRmcResponse ClassRoomSoap.EndGetJGRmc(System.IAsyncResult result) {
            return base.Channel.EndGetJGRmc(result);
        }
        
        /// <summary>
        /// Unwraps the string result from the response body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetJGRmc(System.IAsyncResult result) {
            GetJGRmcResponse retVal = ((ClassRoomSoap)(this)).EndGetJGRmc(result);
            return retVal.Body.GetJGRmcResult;
        }
        
        /// <summary>
        /// jgid is unboxed from index 0, where GetJGRmcAsync placed it as an int.
        /// </summary>
        private System.IAsyncResult OnBeginGetJGRmc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int jgid = ((int)(inValues[0]));
            return this.BeginGetJGRmc(jgid, callback, asyncState);
        }
        
        private object[] OnEndGetJGRmc(System.IAsyncResult result) {
            string retVal = this.EndGetJGRmc(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetJGRmcCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetJGRmcCompleted(object state) {
            if ((this.GetJGRmcCompleted != null)) {
                System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJGRmcCompleted(this, new GetJGRmcCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJGRmcAsync(int jgid) {
            this.GetJGRmcAsync(jgid, null);
        }
        
        /// <summary>
        /// Asynchronous entry point for GetJGRmc, following the same lazy delegate caching as the
        /// other operations.
        /// </summary>
        public void GetJGRmcAsync(int jgid, object userState) {
            if ((this.onBeginGetJGRmcDelegate == null)) {
                this.onBeginGetJGRmcDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetJGRmc);
            }
            if ((this.onEndGetJGRmcDelegate == null)) {
                this.onEndGetJGRmcDelegate = new System.ServiceModel.ClientBase<ClassRoomSoap>.EndOperationDelegate(this.OnEndGetJGRmc);
            }
            if ((this.onGetJGRmcCompletedDelegate == null)) {
                this.onGetJGRmcCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJGRmcCompleted);
            }
            base.InvokeAsync(this.onBeginGetJGRmcDelegate, new object[] {
                        jgid}, this.onEndGetJGRmcDelegate, this.onGetJGRmcCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends userid and the Guid muser straight to the channel without a request message, in
        /// the same unwrapped form as Beginmachiningcount. The channel invokes callback when the
        /// call finishes and exposes asyncState on the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.Beginqdjgr(int userid, System.Guid muser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginqdjgr(userid, muser, callback, asyncState);
        }
    }
}
