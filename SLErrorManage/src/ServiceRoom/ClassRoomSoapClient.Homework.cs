/*
 * Adds event-based asynchronous calls for the ClassRoomSoap service operations to the client,
 * built on the service's Begin/End channel methods. A public XxxAsync method packs its arguments
 * into an object array and passes it, with three cached delegates, to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin callback, which unpacks the array by index and calls a private
 * Begin overload; for the overloads here, that overload wraps the arguments in a request message
 * and forwards it through the explicit ClassRoomSoap member to base.Channel. When the reply
 * arrives, the OnEnd callback calls the private End overload, which unwraps the response body and
 * returns the value in a one-element array. InvokeAsync then posts the OnCompleted callback to the
 * synchronization context captured at the call, and that callback raises the matching Completed
 * event.
 */
namespace SLErrorManage.ServiceRoom {
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System;

    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        #region Callbacks
        /// <summary>
        /// InvokeAsync passes the array built by GetCzjlAsync as inValues, so index 0 holds the
        /// userModel; a null entry is passed on as a null reference. callback and asyncState belong
        /// to InvokeAsync and must be handed to the Begin call unchanged, because InvokeAsync
        /// relies on them to run OnEndGetCzjl for this call.
        /// </summary>
        private System.IAsyncResult OnBeginGetCzjl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel m = ((userModel)(inValues[0]));
            return this.BeginGetCzjl(m, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the Begin call has completed. EndGetCzjl rethrows any
        /// service or channel fault, and InvokeAsync then reports it through the completion Error
        /// instead of Results. The ArrayOfJyjl is returned in a one-element array because
        /// InvokeAsync carries results only in that form.
        /// </summary>
        private object[] OnEndGetCzjl(System.IAsyncResult result)
        {
            SLErrorManage.ServiceRoom.ArrayOfJyjl retVal = this.EndGetCzjl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts to the captured
        /// synchronization context, so this runs there and not on the thread that received the
        /// reply. With no handler attached, the result, and any error in it, is dropped without
        /// notice.
        /// </summary>
        private void OnGetCzjlCompleted(object state) {
            if ((this.GetCzjlCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so handlers get a typed result. UserState is whatever was passed to
                // the userState overload, or null from the short overload.
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCzjlCompleted(this, new GetCzjlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Index 0 of the array built by CzjlCountAsync holds the userModel; a value of any other
        /// type there makes the cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCzjlCount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel m = ((userModel)(inValues[0]));
            return this.BeginCzjlCount(m, callback, asyncState);
        }
        
        /// <summary>
        /// The int count is boxed into the one-element result array; a fault raised by EndCzjlCount
        /// goes to the completion Error instead.
        /// </summary>
        private object[] OnEndCzjlCount(System.IAsyncResult result)
        {
            int retVal = this.EndCzjlCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CzjlCountCompleted on the captured context; with no handler the count is
        /// discarded.
        /// </summary>
        private void OnCzjlCountCompleted(object state) {
            if ((this.CzjlCountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CzjlCountCompleted(this, new CzjlCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Unpacks the single userModel that GetKYAsync put at index 0 and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetKY(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel m = ((userModel)(inValues[0]));
            return this.BeginGetKY(m, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from EndGetKY boxed in a one-element array, the shape InvokeAsync
        /// expects.
        /// </summary>
        private object[] OnEndGetKY(System.IAsyncResult result)
        {
            int retVal = this.EndGetKY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into GetKYCompletedEventArgs and
        /// raises GetKYCompleted if anyone listens.
        /// </summary>
        private void OnGetKYCompleted(object state) {
            if ((this.GetKYCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetKYCompleted(this, new GetKYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The indices must match the order in which xsDefaultDDBSTAsync fills the array. For
        /// example, xsDefaultDDBSTAsync("a", 3, 7, 10, 2, "b") gives inValues {"a", 3, 7, 10, 2,
        /// "b"}, so pagecount reads 10 from index 3 and pageindex reads 2 from index 4. Swapping a
        /// string and an int slot would make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginxsDefaultDDBST(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string type = ((string)(inValues[0]));
            int sj = ((int)(inValues[1]));
            int ID = ((int)(inValues[2]));
            int pagecount = ((int)(inValues[3]));
            int pageindex = ((int)(inValues[4]));
            string lx = ((string)(inValues[5]));
            // The arguments are passed positionally in the same order as the private Begin
            // overload's parameters, and that overload copies them into the request body.
            return this.BeginxsDefaultDDBST(type, sj, ID, pagecount, pageindex, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ArrayOfShiti from the response body in a one-element array; an exception
        /// from EndxsDefaultDDBST becomes the completion Error.
        /// </summary>
        private object[] OnEndxsDefaultDDBST(System.IAsyncResult result)
        {
            SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.EndxsDefaultDDBST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises xsDefaultDDBSTCompleted with the typed args; nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnxsDefaultDDBSTCompleted(object state) {
            if ((this.xsDefaultDDBSTCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.xsDefaultDDBSTCompleted(this, new xsDefaultDDBSTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This array has four slots rather than six: the paging values are absent, so lx sits at
        /// index 3 here but at index 5 for xsDefaultDDBST. Editing one unpacker by copying the
        /// other would misread the array.
        /// </summary>
        private System.IAsyncResult OnBeginxsDefaultDDBSTcount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string type = ((string)(inValues[0]));
            int sj = ((int)(inValues[1]));
            int ID = ((int)(inValues[2]));
            string lx = ((string)(inValues[3]));
            return this.BeginxsDefaultDDBSTcount(type, sj, ID, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from EndxsDefaultDDBSTcount boxed in a one-element array.
        /// </summary>
        private object[] OnEndxsDefaultDDBSTcount(System.IAsyncResult result)
        {
            int retVal = this.EndxsDefaultDDBSTcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises xsDefaultDDBSTcountCompleted on the captured context if a handler is attached.
        /// </summary>
        private void OnxsDefaultDDBSTcountCompleted(object state) {
            if ((this.xsDefaultDDBSTcountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.xsDefaultDDBSTcountCompleted(this, new xsDefaultDDBSTcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The single string at index 0 is stid; a null string casts without error and is sent as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginxsDefaultGetLSST(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string stid = ((string)(inValues[0]));
            return this.BeginxsDefaultGetLSST(stid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection of TeacherUser from the response body as the single
        /// element of the result array.
        /// </summary>
        private object[] OnEndxsDefaultGetLSST(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> retVal = this.EndxsDefaultGetLSST(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises xsDefaultGetLSSTCompleted with the typed args; the collection is lost if no
        /// handler listens.
        /// </summary>
        private void OnxsDefaultGetLSSTCompleted(object state) {
            if ((this.xsDefaultGetLSSTCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.xsDefaultGetLSSTCompleted(this, new xsDefaultGetLSSTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Index 0 holds the userModel named u in the request body; it is passed on as is.
        /// </summary>
        private System.IAsyncResult OnBeginInsertZY(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel u = ((userModel)(inValues[0]));
            return this.BeginInsertZY(u, callback, asyncState);
        }
        
        /// <summary>
        /// InsertZY returns a string, which is placed in the one-element array like the other
        /// results.
        /// </summary>
        private object[] OnEndInsertZY(System.IAsyncResult result)
        {
            string retVal = this.EndInsertZY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertZYCompleted on the captured context if a handler is attached.
        /// </summary>
        private void OnInsertZYCompleted(object state) {
            if ((this.InsertZYCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertZYCompleted(this, new InsertZYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads three slots in the order GetZYAsync writes them: the userModel at 0, pagecount at
        /// 1 and pageindex at 2. For example, GetZYAsync(u, 20, 3) gives {u, 20, 3}.
        /// </summary>
        private System.IAsyncResult OnBeginGetZY(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel u = ((userModel)(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return this.BeginGetZY(u, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection of Schoolwork from the response in a one-element array.
        /// </summary>
        private object[] OnEndGetZY(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Schoolwork> retVal = this.EndGetZY(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetZYCompleted with the typed args if a handler is attached.
        /// </summary>
        private void OnGetZYCompleted(object state) {
            if ((this.GetZYCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetZYCompleted(this, new GetZYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Index 0 holds the userModel for the count call.
        /// </summary>
        private System.IAsyncResult OnBeginZYcount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            userModel u = ((userModel)(inValues[0]));
            return this.BeginZYcount(u, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int from EndZYcount into the single-element result array.
        /// </summary>
        private object[] OnEndZYcount(System.IAsyncResult result)
        {
            int retVal = this.EndZYcount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ZYcountCompleted on the captured context; with no handler the count is discarded.
        /// </summary>
        private void OnZYcountCompleted(object state) {
            if ((this.ZYcountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ZYcountCompleted(this, new ZYcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

        /// <summary>
        /// Passes a null userState, so the completion args carry null UserState and a handler
        /// cannot tell overlapping GetCzjl calls apart by state.
        /// </summary>
        public void GetCzjlAsync(userModel m) {
            this.GetCzjlAsync(m, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and stored in fields, so later calls
        /// on this client reuse the same instances instead of allocating new ones.
        /// </summary>
        public void GetCzjlAsync(userModel m, object userState) {
            if ((this.onBeginGetCzjlDelegate == null)) {
                this.onBeginGetCzjlDelegate = new BeginOperationDelegate(this.OnBeginGetCzjl);
            }
            if ((this.onEndGetCzjlDelegate == null)) {
                this.onEndGetCzjlDelegate = new EndOperationDelegate(this.OnEndGetCzjl);
            }
            if ((this.onGetCzjlCompletedDelegate == null)) {
                this.onGetCzjlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCzjlCompleted);
            }
            // InvokeAsync returns at once; the ArrayOfJyjl, or the error, arrives later through
            // GetCzjlCompleted on the synchronization context that was current when this ran.
            base.InvokeAsync(this.onBeginGetCzjlDelegate, new object[] {
                        m}, this.onEndGetCzjlDelegate, this.onGetCzjlCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit ClassRoomSoap member that forwards the request message unchanged to the
        /// channel. It is reachable only through a ClassRoomSoap reference, which is why the
        /// private overload below casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginCzjlCount(SLErrorManage.ServiceRoom.CzjlCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCzjlCount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the message form of the call: a CzjlCountRequest whose Body carries the userModel
        /// as m.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCzjlCount(userModel m, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.CzjlCountRequest inValue = new SLErrorManage.ServiceRoom.CzjlCountRequest();
            // Body must exist before m is set on it; assigning inValue.Body.m first would throw
            // NullReferenceException.
            inValue.Body = new SLErrorManage.ServiceRoom.CzjlCountRequestBody();
            inValue.Body.m = m;
            // The cast selects the explicit interface member rather than this private overload,
            // which has a different signature.
            return ((ClassRoomSoap)(this)).BeginCzjlCount(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End method. Under the Begin/End pattern, result must be the
        /// IAsyncResult returned by the matching BeginCzjlCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.CzjlCountResponse ClassRoomSoap.EndCzjlCount(System.IAsyncResult result) {
            return base.Channel.EndCzjlCount(result);
        }
        
        /// <summary>
        /// Unwraps the int from the response body. If Body is null this throws
        /// NullReferenceException, and when called from OnEndCzjlCount, InvokeAsync reports that
        /// exception as the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndCzjlCount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.CzjlCountResponse retVal = ((ClassRoomSoap)(this)).EndCzjlCount(result);
            return retVal.Body.CzjlCountResult;
        }
        
        /// <summary>
        /// Short overload: same call with a null userState.
        /// </summary>
        public void CzjlCountAsync(userModel m) {
            this.CzjlCountAsync(m, null);
        }
        
        /// <summary>
        /// Creates the three CzjlCount delegates on first use and reuses them afterwards.
        /// </summary>
        public void CzjlCountAsync(userModel m, object userState) {
            if ((this.onBeginCzjlCountDelegate == null)) {
                this.onBeginCzjlCountDelegate = new BeginOperationDelegate(this.OnBeginCzjlCount);
            }
            if ((this.onEndCzjlCountDelegate == null)) {
                this.onEndCzjlCountDelegate = new EndOperationDelegate(this.OnEndCzjlCount);
            }
            if ((this.onCzjlCountCompletedDelegate == null)) {
                this.onCzjlCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCzjlCountCompleted);
            }
            // Starts the call with m as the only array element, matching what OnBeginCzjlCount
            // reads at index 0.
            base.InvokeAsync(this.onBeginCzjlCountDelegate, new object[] {
                        m}, this.onEndCzjlCountDelegate, this.onCzjlCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding GetKYRequest to the channel; the private overload reaches it
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetKY(SLErrorManage.ServiceRoom.GetKYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKY(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps m in a GetKYRequest body before forwarding; the body is created before m is
        /// assigned to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetKY(userModel m, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetKYRequest inValue = new SLErrorManage.ServiceRoom.GetKYRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetKYRequestBody();
            inValue.Body.m = m;
            return ((ClassRoomSoap)(this)).BeginGetKY(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginGetKY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetKYResponse ClassRoomSoap.EndGetKY(System.IAsyncResult result) {
            return base.Channel.EndGetKY(result);
        }
        
        /// <summary>
        /// Returns Body.GetKYResult from the response; a null Body here throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndGetKY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetKYResponse retVal = ((ClassRoomSoap)(this)).EndGetKY(result);
            return retVal.Body.GetKYResult;
        }
        
        /// <summary>
        /// Short overload: runs GetKYAsync with a null userState.
        /// </summary>
        public void GetKYAsync(userModel m) {
            this.GetKYAsync(m, null);
        }
        
        /// <summary>
        /// Caches the GetKY delegates in fields on the first call.
        /// </summary>
        public void GetKYAsync(userModel m, object userState) {
            if ((this.onBeginGetKYDelegate == null)) {
                this.onBeginGetKYDelegate = new BeginOperationDelegate(this.OnBeginGetKY);
            }
            if ((this.onEndGetKYDelegate == null)) {
                this.onEndGetKYDelegate = new EndOperationDelegate(this.OnEndGetKY);
            }
            if ((this.onGetKYCompletedDelegate == null)) {
                this.onGetKYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKYCompleted);
            }
            // The result is delivered only through GetKYCompleted.
            base.InvokeAsync(this.onBeginGetKYDelegate, new object[] {
                        m}, this.onEndGetKYDelegate, this.onGetKYCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding xsDefaultDDBSTRequest unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBST(SLErrorManage.ServiceRoom.xsDefaultDDBSTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxsDefaultDDBST(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies all six arguments into same-named fields of the request body, so the service
        /// receives them under those element names whatever order the caller used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginxsDefaultDDBST(string type, int sj, int ID, int pagecount, int pageindex, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.xsDefaultDDBSTRequest inValue = new SLErrorManage.ServiceRoom.xsDefaultDDBSTRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultDDBSTRequestBody();
            inValue.Body.type = type;
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).BeginxsDefaultDDBST(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginxsDefaultDDBST.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse ClassRoomSoap.EndxsDefaultDDBST(System.IAsyncResult result) {
            return base.Channel.EndxsDefaultDDBST(result);
        }
        
        /// <summary>
        /// Returns the ArrayOfShiti from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfShiti EndxsDefaultDDBST(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse retVal = ((ClassRoomSoap)(this)).EndxsDefaultDDBST(result);
            return retVal.Body.xsDefaultDDBSTResult;
        }
        
        /// <summary>
        /// Short overload: same six arguments with a null userState.
        /// </summary>
        public void xsDefaultDDBSTAsync(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
            this.xsDefaultDDBSTAsync(type, sj, ID, pagecount, pageindex, lx, null);
        }
        
        /// <summary>
        /// Caches the three xsDefaultDDBST delegates in fields on first use.
        /// </summary>
        public void xsDefaultDDBSTAsync(string type, int sj, int ID, int pagecount, int pageindex, string lx, object userState) {
            if ((this.onBeginxsDefaultDDBSTDelegate == null)) {
                this.onBeginxsDefaultDDBSTDelegate = new BeginOperationDelegate(this.OnBeginxsDefaultDDBST);
            }
            if ((this.onEndxsDefaultDDBSTDelegate == null)) {
                this.onEndxsDefaultDDBSTDelegate = new EndOperationDelegate(this.OnEndxsDefaultDDBST);
            }
            if ((this.onxsDefaultDDBSTCompletedDelegate == null)) {
                this.onxsDefaultDDBSTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBSTCompleted);
            }
            // The array order must match the indices OnBeginxsDefaultDDBST reads: type, sj, ID,
            // pagecount, pageindex, lx.
            base.InvokeAsync(this.onBeginxsDefaultDDBSTDelegate, new object[] {
                        type,
                        sj,
                        ID,
                        pagecount,
                        pageindex,
                        lx}, this.onEndxsDefaultDDBSTDelegate, this.onxsDefaultDDBSTCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding xsDefaultDDBSTcountRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBSTcount(SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxsDefaultDDBSTcount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the same type, sj, ID and lx as xsDefaultDDBST but no paging values, and copies
        /// them into the count request body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginxsDefaultDDBSTcount(string type, int sj, int ID, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequest inValue = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequestBody();
            inValue.Body.type = type;
            inValue.Body.sj = sj;
            inValue.Body.ID = ID;
            inValue.Body.lx = lx;
            return ((ClassRoomSoap)(this)).BeginxsDefaultDDBSTcount(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginxsDefaultDDBSTcount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse ClassRoomSoap.EndxsDefaultDDBSTcount(System.IAsyncResult result) {
            return base.Channel.EndxsDefaultDDBSTcount(result);
        }
        
        /// <summary>
        /// Returns the int Body.xsDefaultDDBSTcountResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndxsDefaultDDBSTcount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse retVal = ((ClassRoomSoap)(this)).EndxsDefaultDDBSTcount(result);
            return retVal.Body.xsDefaultDDBSTcountResult;
        }
        
        /// <summary>
        /// Short overload: the same four values with a null userState.
        /// </summary>
        public void xsDefaultDDBSTcountAsync(string type, int sj, int ID, string lx) {
            this.xsDefaultDDBSTcountAsync(type, sj, ID, lx, null);
        }
        
        /// <summary>
        /// Caches the count delegates in fields so repeated calls reuse them.
        /// </summary>
        public void xsDefaultDDBSTcountAsync(string type, int sj, int ID, string lx, object userState) {
            if ((this.onBeginxsDefaultDDBSTcountDelegate == null)) {
                this.onBeginxsDefaultDDBSTcountDelegate = new BeginOperationDelegate(this.OnBeginxsDefaultDDBSTcount);
            }
            if ((this.onEndxsDefaultDDBSTcountDelegate == null)) {
                this.onEndxsDefaultDDBSTcountDelegate = new EndOperationDelegate(this.OnEndxsDefaultDDBSTcount);
            }
            if ((this.onxsDefaultDDBSTcountCompletedDelegate == null)) {
                this.onxsDefaultDDBSTcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBSTcountCompleted);
            }
            // Four elements in the order OnBeginxsDefaultDDBSTcount reads them: type, sj, ID, lx.
            base.InvokeAsync(this.onBeginxsDefaultDDBSTcountDelegate, new object[] {
                        type,
                        sj,
                        ID,
                        lx}, this.onEndxsDefaultDDBSTcountDelegate, this.onxsDefaultDDBSTcountCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding xsDefaultGetLSSTRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginxsDefaultGetLSST(SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginxsDefaultGetLSST(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps stid in the request body; a null stid is sent as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginxsDefaultGetLSST(string stid, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequest inValue = new SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequestBody();
            inValue.Body.stid = stid;
            return ((ClassRoomSoap)(this)).BeginxsDefaultGetLSST(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginxsDefaultGetLSST.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse ClassRoomSoap.EndxsDefaultGetLSST(System.IAsyncResult result) {
            return base.Channel.EndxsDefaultGetLSST(result);
        }
        
        /// <summary>
        /// Returns the TeacherUser collection held in the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> EndxsDefaultGetLSST(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse retVal = ((ClassRoomSoap)(this)).EndxsDefaultGetLSST(result);
            return retVal.Body.xsDefaultGetLSSTResult;
        }

        /// <summary>
        /// Short overload: runs with a null userState.
        /// </summary>
        public void xsDefaultGetLSSTAsync(string stid) {
            this.xsDefaultGetLSSTAsync(stid, null);
        }
        
        /// <summary>
        /// Creates the GetLSST delegates once per client instance.
        /// </summary>
        public void xsDefaultGetLSSTAsync(string stid, object userState) {
            if ((this.onBeginxsDefaultGetLSSTDelegate == null)) {
                this.onBeginxsDefaultGetLSSTDelegate = new BeginOperationDelegate(this.OnBeginxsDefaultGetLSST);
            }
            if ((this.onEndxsDefaultGetLSSTDelegate == null)) {
                this.onEndxsDefaultGetLSSTDelegate = new EndOperationDelegate(this.OnEndxsDefaultGetLSST);
            }
            if ((this.onxsDefaultGetLSSTCompletedDelegate == null)) {
                this.onxsDefaultGetLSSTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultGetLSSTCompleted);
            }
            // stid is the only array element, which OnBeginxsDefaultGetLSST reads at index 0.
            base.InvokeAsync(this.onBeginxsDefaultGetLSSTDelegate, new object[] {
                        stid}, this.onEndxsDefaultGetLSSTDelegate, this.onxsDefaultGetLSSTCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding InsertZYRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginInsertZY(SLErrorManage.ServiceRoom.InsertZYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertZY(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the userModel in the body field u before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertZY(userModel u, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.InsertZYRequest inValue = new SLErrorManage.ServiceRoom.InsertZYRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.InsertZYRequestBody();
            inValue.Body.u = u;
            return ((ClassRoomSoap)(this)).BeginInsertZY(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginInsertZY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.InsertZYResponse ClassRoomSoap.EndInsertZY(System.IAsyncResult result) {
            return base.Channel.EndInsertZY(result);
        }
        
        /// <summary>
        /// Returns the string Body.InsertZYResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInsertZY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.InsertZYResponse retVal = ((ClassRoomSoap)(this)).EndInsertZY(result);
            return retVal.Body.InsertZYResult;
        }
        
        /// <summary>
        /// Short overload: runs with a null userState.
        /// </summary>
        public void InsertZYAsync(userModel u) {
            this.InsertZYAsync(u, null);
        }
        
        /// <summary>
        /// Caches the InsertZY delegates in fields on first use.
        /// </summary>
        public void InsertZYAsync(userModel u, object userState) {
            if ((this.onBeginInsertZYDelegate == null)) {
                this.onBeginInsertZYDelegate = new BeginOperationDelegate(this.OnBeginInsertZY);
            }
            if ((this.onEndInsertZYDelegate == null)) {
                this.onEndInsertZYDelegate = new EndOperationDelegate(this.OnEndInsertZY);
            }
            if ((this.onInsertZYCompletedDelegate == null)) {
                this.onInsertZYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertZYCompleted);
            }
            // The string result arrives only through InsertZYCompleted.
            base.InvokeAsync(this.onBeginInsertZYDelegate, new object[] {
                        u}, this.onEndInsertZYDelegate, this.onInsertZYCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding GetZYRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetZY(SLErrorManage.ServiceRoom.GetZYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetZY(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the userModel and both paging values into the request body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetZY(userModel u, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetZYRequest inValue = new SLErrorManage.ServiceRoom.GetZYRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetZYRequestBody();
            inValue.Body.u = u;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((ClassRoomSoap)(this)).BeginGetZY(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginGetZY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetZYResponse ClassRoomSoap.EndGetZY(System.IAsyncResult result) {
            return base.Channel.EndGetZY(result);
        }
        
        /// <summary>
        /// Returns the Schoolwork collection from the response body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Schoolwork> EndGetZY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetZYResponse retVal = ((ClassRoomSoap)(this)).EndGetZY(result);
            return retVal.Body.GetZYResult;
        }
        
        /// <summary>
        /// Short overload: same paging arguments with a null userState.
        /// </summary>
        public void GetZYAsync(userModel u, int pagecount, int pageindex) {
            this.GetZYAsync(u, pagecount, pageindex, null);
        }
        
        /// <summary>
        /// Creates the GetZY delegates once and reuses them.
        /// </summary>
        public void GetZYAsync(userModel u, int pagecount, int pageindex, object userState) {
            if ((this.onBeginGetZYDelegate == null)) {
                this.onBeginGetZYDelegate = new BeginOperationDelegate(this.OnBeginGetZY);
            }
            if ((this.onEndGetZYDelegate == null)) {
                this.onEndGetZYDelegate = new EndOperationDelegate(this.OnEndGetZY);
            }
            if ((this.onGetZYCompletedDelegate == null)) {
                this.onGetZYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetZYCompleted);
            }
            // Order u, pagecount, pageindex must match indices 0, 1 and 2 in OnBeginGetZY.
            base.InvokeAsync(this.onBeginGetZYDelegate, new object[] {
                        u,
                        pagecount,
                        pageindex}, this.onEndGetZYDelegate, this.onGetZYCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member forwarding ZYcountRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginZYcount(SLErrorManage.ServiceRoom.ZYcountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZYcount(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the userModel in the ZYcount request body as u.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginZYcount(userModel u, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.ZYcountRequest inValue = new SLErrorManage.ServiceRoom.ZYcountRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.ZYcountRequestBody();
            inValue.Body.u = u;
            return ((ClassRoomSoap)(this)).BeginZYcount(inValue, callback, asyncState);
        }

        /// <summary>
        /// Forwards to the channel's End call for the IAsyncResult from BeginZYcount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.ZYcountResponse ClassRoomSoap.EndZYcount(System.IAsyncResult result) {
            return base.Channel.EndZYcount(result);
        }
        
        /// <summary>
        /// Returns the int Body.ZYcountResult from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndZYcount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.ZYcountResponse retVal = ((ClassRoomSoap)(this)).EndZYcount(result);
            return retVal.Body.ZYcountResult;
        }
        
        /// <summary>
        /// Short overload: runs with a null userState.
        /// </summary>
        public void ZYcountAsync(userModel u) {
            this.ZYcountAsync(u, null);
        }
        
        /// <summary>
        /// Caches the ZYcount delegates in fields on the first call.
        /// </summary>
        public void ZYcountAsync(userModel u, object userState) {
            if ((this.onBeginZYcountDelegate == null)) {
                this.onBeginZYcountDelegate = new BeginOperationDelegate(this.OnBeginZYcount);
            }
            if ((this.onEndZYcountDelegate == null)) {
                this.onEndZYcountDelegate = new EndOperationDelegate(this.OnEndZYcount);
            }
            if ((this.onZYcountCompletedDelegate == null)) {
                this.onZYcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnZYcountCompleted);
            }
            // The single userModel element matches index 0 in OnBeginZYcount.
            base.InvokeAsync(this.onBeginZYcountDelegate, new object[] {
                        u}, this.onEndZYcountDelegate, this.onZYcountCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit member that forwards GetModelZYRequest unchanged to the channel; code holding a
        /// ClassRoomSoap reference to this client calls it directly with a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassRoomSoap.BeginGetModelZY(SLErrorManage.ServiceRoom.GetModelZYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetModelZY(request, callback, asyncState);
        }
    }
}
