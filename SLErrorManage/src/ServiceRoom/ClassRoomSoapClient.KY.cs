/*
 * Runs operations of the ClassRoomSoap contract in the event-based asynchronous pattern of WCF's
 * ClientBase. A public ...Async method caches three delegates and hands them to
 * ClientBase.InvokeAsync, with the arguments packed into an object array. InvokeAsync calls the
 * OnBegin delegate, which unpacks the array and calls a private Begin overload; that overload
 * builds the request message and sends it through the explicit interface implementation to
 * base.Channel. When the call ends, the OnEnd delegate takes the result out of the response body
 * and puts it in a one-element array. The OnCompleted callback then raises the matching Completed
 * event with that array, any error, the cancel flag and the user state. The delegate fields are
 * shared by all calls on one client instance.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    
    

public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
    
    /// <summary>
    /// Puts id into a fresh updatehttimeRequest body and starts the call. The callback and
    /// asyncState come from InvokeAsync, so completion goes back through its machinery rather than
    /// to user code directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult Beginupdatehttime(string id, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.updatehttimeRequest inValue = new SLErrorManage.ServiceRoom.updatehttimeRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.updatehttimeRequestBody();
        inValue.Body.id = id;
        // The cast to ClassRoomSoap is needed because explicitly implemented interface members
        // can't be called by name through the class type. Without the cast the call would not bind
        // to the request-taking Begin.
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).Beginupdatehttime(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Explicit implementation of the contract's End method. It completes the pending channel
    /// operation for the IAsyncResult returned by the matching Begin, and returns the whole
    /// response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.updatehttimeResponse SLErrorManage.ServiceRoom.ClassRoomSoap.Endupdatehttime(System.IAsyncResult result) {
        return base.Channel.Endupdatehttime(result);
    }
    
    /// <summary>
    /// Unwraps the response message to the bool that the operation returns. Any fault raised by the
    /// channel's End surfaces here as an exception, which InvokeAsync records as the Error of the
    /// completed event args.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private bool Endupdatehttime(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.updatehttimeResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).Endupdatehttime(result);
        // If the response carries no Body, this dereference throws a NullReferenceException and
        // the caller sees it as the event's Error.
        return retVal.Body.updatehttimeResult;
    }
    
    /// <summary>
    /// Adapter with the BeginOperationDelegate shape. inValues is the array built in
    /// updatehttimeAsync, so index 0 must hold the id string.
    /// </summary>
    private System.IAsyncResult OnBeginupdatehttime(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string id = ((string)(inValues[0]));
        return this.Beginupdatehttime(id, callback, asyncState);
    }
    
    /// <summary>
    /// Adapter with the EndOperationDelegate shape. The bool is boxed into a one-element array that
    /// InvokeAsync later exposes as e.Results, so updatehttimeCompletedEventArgs reads the result
    /// from index 0.
    /// </summary>
    private object[] OnEndupdatehttime(System.IAsyncResult result) {
        bool retVal = this.Endupdatehttime(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback passed to InvokeAsync as a SendOrPostCallback. It is posted through the
    /// AsyncOperation that InvokeAsync creates, so in a UI application handlers run on the context
    /// that started the call.
    /// </summary>
    private void OnupdatehttimeCompleted(object state) {
        // With no subscribers, the result or error is dropped without any notice.
        if ((this.updatehttimeCompleted != null)) {
            // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the state object, so
            // this cast only restores its static type.
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.updatehttimeCompleted(this, new SLErrorManage.ServiceRoom.updatehttimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void updatehttimeAsync(string id) {
        // Forwards with a null userState. Handlers then see UserState as null and can't tell
        // overlapping calls apart by it.
        this.updatehttimeAsync(id, null);
    }
    
    /// <remarks/>
    public void updatehttimeAsync(string id, object userState) {
        // Each delegate is created once per client and reused on later calls. The null checks stop
        // a new delegate object from being allocated on every invocation.
        if ((this.onBeginupdatehttimeDelegate == null)) {
            this.onBeginupdatehttimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginupdatehttime);
        }
        if ((this.onEndupdatehttimeDelegate == null)) {
            this.onEndupdatehttimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndupdatehttime);
        }
        if ((this.onupdatehttimeCompletedDelegate == null)) {
            this.onupdatehttimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatehttimeCompleted);
        }
        // InvokeAsync calls the begin delegate with this argument array, calls the end delegate
        // when the channel finishes, and posts the completed delegate with the results, error and
        // userState. The array position of id has to match what OnBeginupdatehttime reads.
        base.InvokeAsync(this.onBeginupdatehttimeDelegate, new object[] {
                    id}, this.onEndupdatehttimeDelegate, this.onupdatehttimeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Passes the prepared request straight to the channel proxy that ClientBase keeps, with no
    /// changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBST3(SLErrorManage.ServiceRoom.xsDefaultDDBST3Request request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginxsDefaultDDBST3(request, callback, asyncState);
    }
    
    /// <summary>
    /// Copies six loose arguments into an xsDefaultDDBST3RequestBody field by field. The names of
    /// the body fields match the parameter names one to one, so the order here does not matter;
    /// only the values do.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginxsDefaultDDBST3(string type, int sj, int ID, int pagecount, int pageindex, string lx, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.xsDefaultDDBST3Request inValue = new SLErrorManage.ServiceRoom.xsDefaultDDBST3Request();
        inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultDDBST3RequestBody();
        inValue.Body.type = type;
        inValue.Body.sj = sj;
        inValue.Body.ID = ID;
        inValue.Body.pagecount = pagecount;
        inValue.Body.pageindex = pageindex;
        inValue.Body.lx = lx;
        // Goes through the interface cast so that the explicit BeginxsDefaultDDBST3 above is what
        // sends the message.
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginxsDefaultDDBST3(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the channel operation started by the explicit Begin and returns the raw response
    /// message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.xsDefaultDDBST3Response SLErrorManage.ServiceRoom.ClassRoomSoap.EndxsDefaultDDBST3(System.IAsyncResult result) {
        return base.Channel.EndxsDefaultDDBST3(result);
    }
    
    /// <summary>
    /// Strips the message wrapper and returns only the ArrayOfShiti carried in
    /// xsDefaultDDBST3Result, which becomes the value that completion handlers receive.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private SLErrorManage.ServiceRoom.ArrayOfShiti EndxsDefaultDDBST3(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.xsDefaultDDBST3Response retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndxsDefaultDDBST3(result);
        return retVal.Body.xsDefaultDDBST3Result;
    }
    
    /// <summary>
    /// Reads the six values by position. For example, xsDefaultDDBST3Async("a", 2, 7, 10, 3, "b")
    /// yields type="a", sj=2, ID=7, pagecount=10, pageindex=3, lx="b".
    /// </summary>
    private System.IAsyncResult OnBeginxsDefaultDDBST3(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string type = ((string)(inValues[0]));
        // Unboxing an object to int needs a boxed int exactly. A boxed long or short at this index
        // would throw InvalidCastException.
        int sj = ((int)(inValues[1]));
        int ID = ((int)(inValues[2]));
        int pagecount = ((int)(inValues[3]));
        int pageindex = ((int)(inValues[4]));
        string lx = ((string)(inValues[5]));
        return this.BeginxsDefaultDDBST3(type, sj, ID, pagecount, pageindex, lx, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ArrayOfShiti in a single-slot array. This is the shape that
    /// xsDefaultDDBST3CompletedEventArgs expects in its Results.
    /// </summary>
    private object[] OnEndxsDefaultDDBST3(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.EndxsDefaultDDBST3(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds the typed event args from the generic ones, so subscribers get the ArrayOfShiti
    /// result without indexing an object array themselves.
    /// </summary>
    private void OnxsDefaultDDBST3Completed(object state) {
        if ((this.xsDefaultDDBST3Completed != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.xsDefaultDDBST3Completed(this, new SLErrorManage.ServiceRoom.xsDefaultDDBST3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void xsDefaultDDBST3Async(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
        // Convenience overload: the same call with no userState.
        this.xsDefaultDDBST3Async(type, sj, ID, pagecount, pageindex, lx, null);
    }
    
    /// <remarks/>
    public void xsDefaultDDBST3Async(string type, int sj, int ID, int pagecount, int pageindex, string lx, object userState) {
        // Caches the three adapters for this operation the first time it is called. Later calls
        // reuse them.
        if ((this.onBeginxsDefaultDDBST3Delegate == null)) {
            this.onBeginxsDefaultDDBST3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginxsDefaultDDBST3);
        }
        if ((this.onEndxsDefaultDDBST3Delegate == null)) {
            this.onEndxsDefaultDDBST3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndxsDefaultDDBST3);
        }
        if ((this.onxsDefaultDDBST3CompletedDelegate == null)) {
            this.onxsDefaultDDBST3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBST3Completed);
        }
        // The order type, sj, ID, pagecount, pageindex, lx must stay in step with indices 0 to 5
        // in OnBeginxsDefaultDDBST3. Swapping sj and ID, for instance, would send each value in
        // the other's field, because both are ints and no cast would fail.
        base.InvokeAsync(this.onBeginxsDefaultDDBST3Delegate, new object[] {
                    type,
                    sj,
                    ID,
                    pagecount,
                    pageindex,
                    lx}, this.onEndxsDefaultDDBST3Delegate, this.onxsDefaultDDBST3CompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the count request to the channel as it is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginxsDefaultDDBSTcount3(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Request request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginxsDefaultDDBSTcount3(request, callback, asyncState);
    }
    
    /// <summary>
    /// Same request layout as xsDefaultDDBST3 without the paging values. Only type, sj, ID and lx
    /// are sent, so the request body has no page size or index to fill in.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginxsDefaultDDBSTcount3(string type, int sj, int ID, string lx, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Request inValue = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Request();
        inValue.Body = new SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3RequestBody();
        inValue.Body.type = type;
        inValue.Body.sj = sj;
        inValue.Body.ID = ID;
        inValue.Body.lx = lx;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginxsDefaultDDBSTcount3(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the channel call and returns the whole count response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response SLErrorManage.ServiceRoom.ClassRoomSoap.EndxsDefaultDDBSTcount3(System.IAsyncResult result) {
        return base.Channel.EndxsDefaultDDBSTcount3(result);
    }
    
    /// <summary>
    /// Returns the int in xsDefaultDDBSTcount3Result. Failures come out as exceptions, not as a
    /// special int value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private int EndxsDefaultDDBSTcount3(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndxsDefaultDDBSTcount3(result);
        return retVal.Body.xsDefaultDDBSTcount3Result;
    }
    
    /// <summary>
    /// The indices here are 0 to 3, unlike the six-slot paged call. lx sits at index 3 and not at
    /// 5.
    /// </summary>
    private System.IAsyncResult OnBeginxsDefaultDDBSTcount3(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string type = ((string)(inValues[0]));
        int sj = ((int)(inValues[1]));
        int ID = ((int)(inValues[2]));
        string lx = ((string)(inValues[3]));
        return this.BeginxsDefaultDDBSTcount3(type, sj, ID, lx, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed into a one-element array for the event args.
    /// </summary>
    private object[] OnEndxsDefaultDDBSTcount3(System.IAsyncResult result) {
        int retVal = this.EndxsDefaultDDBSTcount3(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises xsDefaultDDBSTcount3Completed only when a handler is attached, converting the shared
    /// args into the operation-specific type.
    /// </summary>
    private void OnxsDefaultDDBSTcount3Completed(object state) {
        if ((this.xsDefaultDDBSTcount3Completed != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.xsDefaultDDBSTcount3Completed(this, new SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void xsDefaultDDBSTcount3Async(string type, int sj, int ID, string lx) {
        // Forwards with a null userState.
        this.xsDefaultDDBSTcount3Async(type, sj, ID, lx, null);
    }
    
    /// <remarks/>
    public void xsDefaultDDBSTcount3Async(string type, int sj, int ID, string lx, object userState) {
        // Creates and keeps this operation's begin, end and completed delegates on first use.
        if ((this.onBeginxsDefaultDDBSTcount3Delegate == null)) {
            this.onBeginxsDefaultDDBSTcount3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginxsDefaultDDBSTcount3);
        }
        if ((this.onEndxsDefaultDDBSTcount3Delegate == null)) {
            this.onEndxsDefaultDDBSTcount3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndxsDefaultDDBSTcount3);
        }
        if ((this.onxsDefaultDDBSTcount3CompletedDelegate == null)) {
            this.onxsDefaultDDBSTcount3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnxsDefaultDDBSTcount3Completed);
        }
        // Four-slot argument array, read back in this order by OnBeginxsDefaultDDBSTcount3.
        base.InvokeAsync(this.onBeginxsDefaultDDBSTcount3Delegate, new object[] {
                    type,
                    sj,
                    ID,
                    lx}, this.onEndxsDefaultDDBSTcount3Delegate, this.onxsDefaultDDBSTcount3CompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends the UpdateKYByID request unchanged over the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginUpdateKYByID(SLErrorManage.ServiceRoom.UpdateKYByIDRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateKYByID(request, callback, asyncState);
    }
    
    /// <summary>
    /// The id string is the only field placed in the UpdateKYByIDRequestBody.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginUpdateKYByID(string id, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.UpdateKYByIDRequest inValue = new SLErrorManage.ServiceRoom.UpdateKYByIDRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.UpdateKYByIDRequestBody();
        inValue.Body.id = id;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginUpdateKYByID(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the pending UpdateKYByID channel operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.UpdateKYByIDResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndUpdateKYByID(System.IAsyncResult result) {
        return base.Channel.EndUpdateKYByID(result);
    }
    
    /// <summary>
    /// This operation gives back a string, taken from UpdateKYByIDResult. A null string from the
    /// service passes through unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private string EndUpdateKYByID(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.UpdateKYByIDResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndUpdateKYByID(result);
        return retVal.Body.UpdateKYByIDResult;
    }
    
    /// <summary>
    /// Index 0 of inValues holds the id from UpdateKYByIDAsync.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateKYByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string id = ((string)(inValues[0]));
        return this.BeginUpdateKYByID(id, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the string result into the single-element results array.
    /// </summary>
    private object[] OnEndUpdateKYByID(System.IAsyncResult result) {
        string retVal = this.EndUpdateKYByID(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for UpdateKYByID. It wraps e.Results, e.Error, e.Cancelled and
    /// e.UserState into UpdateKYByIDCompletedEventArgs.
    /// </summary>
    private void OnUpdateKYByIDCompleted(object state) {
        if ((this.UpdateKYByIDCompleted != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateKYByIDCompleted(this, new SLErrorManage.ServiceRoom.UpdateKYByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void UpdateKYByIDAsync(string id) {
        // Forwards with a null userState.
        this.UpdateKYByIDAsync(id, null);
    }
    
    /// <remarks/>
    public void UpdateKYByIDAsync(string id, object userState) {
        // Caches the UpdateKYByID adapter delegates once per client instance.
        if ((this.onBeginUpdateKYByIDDelegate == null)) {
            this.onBeginUpdateKYByIDDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginUpdateKYByID);
        }
        if ((this.onEndUpdateKYByIDDelegate == null)) {
            this.onEndUpdateKYByIDDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndUpdateKYByID);
        }
        if ((this.onUpdateKYByIDCompletedDelegate == null)) {
            this.onUpdateKYByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateKYByIDCompleted);
        }
        // Starts the call. The single id argument travels in a one-element array.
        base.InvokeAsync(this.onBeginUpdateKYByIDDelegate, new object[] {
                    id}, this.onEndUpdateKYByIDDelegate, this.onUpdateKYByIDCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the paged GetCzjlFY request to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginGetCzjlFY(SLErrorManage.ServiceRoom.GetCzjlFYRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCzjlFY(request, callback, asyncState);
    }
    
    /// <summary>
    /// Puts a userModel object and two paging ints into the request body. The same userModel
    /// instance is assigned, so it gets serialized when the message is sent.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginGetCzjlFY(SLErrorManage.ServiceRoom.userModel m, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.GetCzjlFYRequest inValue = new SLErrorManage.ServiceRoom.GetCzjlFYRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.GetCzjlFYRequestBody();
        inValue.Body.m = m;
        inValue.Body.pagecount = pagecount;
        inValue.Body.pageindex = pageindex;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetCzjlFY(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the GetCzjlFY channel operation and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.GetCzjlFYResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetCzjlFY(System.IAsyncResult result) {
        return base.Channel.EndGetCzjlFY(result);
    }
    
    /// <summary>
    /// Returns the ArrayOfJyjl held in GetCzjlFYResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private SLErrorManage.ServiceRoom.ArrayOfJyjl EndGetCzjlFY(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.GetCzjlFYResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetCzjlFY(result);
        return retVal.Body.GetCzjlFYResult;
    }
    
    /// <summary>
    /// Unpacks in the order m, pagecount, pageindex. An object that is not a userModel at index 0
    /// would throw InvalidCastException here, on the begin path.
    /// </summary>
    private System.IAsyncResult OnBeginGetCzjlFY(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.userModel m = ((SLErrorManage.ServiceRoom.userModel)(inValues[0]));
        int pagecount = ((int)(inValues[1]));
        int pageindex = ((int)(inValues[2]));
        return this.BeginGetCzjlFY(m, pagecount, pageindex, callback, asyncState);
    }
    
    /// <summary>
    /// Places the ArrayOfJyjl result in slot 0 for the event args.
    /// </summary>
    private object[] OnEndGetCzjlFY(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.ArrayOfJyjl retVal = this.EndGetCzjlFY(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises GetCzjlFYCompleted with typed args when a handler is attached.
    /// </summary>
    private void OnGetCzjlFYCompleted(object state) {
        if ((this.GetCzjlFYCompleted != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetCzjlFYCompleted(this, new SLErrorManage.ServiceRoom.GetCzjlFYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GetCzjlFYAsync(SLErrorManage.ServiceRoom.userModel m, int pagecount, int pageindex) {
        // Forwards with a null userState.
        this.GetCzjlFYAsync(m, pagecount, pageindex, null);
    }
    
    /// <remarks/>
    public void GetCzjlFYAsync(SLErrorManage.ServiceRoom.userModel m, int pagecount, int pageindex, object userState) {
        // Lazily creates the three GetCzjlFY delegates and keeps them for reuse.
        if ((this.onBeginGetCzjlFYDelegate == null)) {
            this.onBeginGetCzjlFYDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetCzjlFY);
        }
        if ((this.onEndGetCzjlFYDelegate == null)) {
            this.onEndGetCzjlFYDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetCzjlFY);
        }
        if ((this.onGetCzjlFYCompletedDelegate == null)) {
            this.onGetCzjlFYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCzjlFYCompleted);
        }
        // The array order m, pagecount, pageindex matches indices 0, 1 and 2 in OnBeginGetCzjlFY.
        base.InvokeAsync(this.onBeginGetCzjlFYDelegate, new object[] {
                    m,
                    pagecount,
                    pageindex}, this.onEndGetCzjlFYDelegate, this.onGetCzjlFYCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the GetKY2 request to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginGetKY2(SLErrorManage.ServiceRoom.GetKY2Request request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetKY2(request, callback, asyncState);
    }
    
    /// <summary>
    /// Builds a GetKY2RequestBody from the userModel and the int ts.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginGetKY2(SLErrorManage.ServiceRoom.userModel m, int ts, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.GetKY2Request inValue = new SLErrorManage.ServiceRoom.GetKY2Request();
        inValue.Body = new SLErrorManage.ServiceRoom.GetKY2RequestBody();
        inValue.Body.m = m;
        inValue.Body.ts = ts;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetKY2(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the GetKY2 channel call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.GetKY2Response SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetKY2(System.IAsyncResult result) {
        return base.Channel.EndGetKY2(result);
    }
    
    /// <summary>
    /// Returns the bool in GetKY2Result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private bool EndGetKY2(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.GetKY2Response retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetKY2(result);
        return retVal.Body.GetKY2Result;
    }
    
    /// <summary>
    /// Reads m from index 0 and ts from index 1.
    /// </summary>
    private System.IAsyncResult OnBeginGetKY2(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.userModel m = ((SLErrorManage.ServiceRoom.userModel)(inValues[0]));
        int ts = ((int)(inValues[1]));
        return this.BeginGetKY2(m, ts, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool result for the completed event.
    /// </summary>
    private object[] OnEndGetKY2(System.IAsyncResult result) {
        bool retVal = this.EndGetKY2(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the shared completion args into GetKY2CompletedEventArgs and raises the event if
    /// anyone listens.
    /// </summary>
    private void OnGetKY2Completed(object state) {
        if ((this.GetKY2Completed != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.GetKY2Completed(this, new SLErrorManage.ServiceRoom.GetKY2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void GetKY2Async(SLErrorManage.ServiceRoom.userModel m, int ts) {
        // Forwards with a null userState.
        this.GetKY2Async(m, ts, null);
    }
    
    /// <remarks/>
    public void GetKY2Async(SLErrorManage.ServiceRoom.userModel m, int ts, object userState) {
        // Creates the GetKY2 delegates on first use only.
        if ((this.onBeginGetKY2Delegate == null)) {
            this.onBeginGetKY2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetKY2);
        }
        if ((this.onEndGetKY2Delegate == null)) {
            this.onEndGetKY2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetKY2);
        }
        if ((this.onGetKY2CompletedDelegate == null)) {
            this.onGetKY2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKY2Completed);
        }
        // Two-slot array, in the order m, ts.
        base.InvokeAsync(this.onBeginGetKY2Delegate, new object[] {
                    m,
                    ts}, this.onEndGetKY2Delegate, this.onGetKY2CompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends the DTKT request over the channel as it is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginDTKT(SLErrorManage.ServiceRoom.DTKTRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDTKT(request, callback, asyncState);
    }
    
    /// <summary>
    /// Fills a DTKTRequestBody with ID and lx. This call returns the same ArrayOfShiti type as
    /// xsDefaultDDBST3 but takes only these two values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginDTKT(int ID, string lx, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.DTKTRequest inValue = new SLErrorManage.ServiceRoom.DTKTRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.DTKTRequestBody();
        inValue.Body.ID = ID;
        inValue.Body.lx = lx;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginDTKT(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the DTKT channel operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.DTKTResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndDTKT(System.IAsyncResult result) {
        return base.Channel.EndDTKT(result);
    }
    
    /// <summary>
    /// Returns the ArrayOfShiti carried in DTKTResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private SLErrorManage.ServiceRoom.ArrayOfShiti EndDTKT(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.DTKTResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndDTKT(result);
        return retVal.Body.DTKTResult;
    }
    
    /// <summary>
    /// ID is read from index 0 and lx from index 1. This is the reverse of the exit operation,
    /// where the int comes first too but the string is named id.
    /// </summary>
    private System.IAsyncResult OnBeginDTKT(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int ID = ((int)(inValues[0]));
        string lx = ((string)(inValues[1]));
        return this.BeginDTKT(ID, lx, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the DTKT result array in the single-element results array.
    /// </summary>
    private object[] OnEndDTKT(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.ArrayOfShiti retVal = this.EndDTKT(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises DTKTCompleted with typed args when subscribed.
    /// </summary>
    private void OnDTKTCompleted(object state) {
        if ((this.DTKTCompleted != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.DTKTCompleted(this, new SLErrorManage.ServiceRoom.DTKTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void DTKTAsync(int ID, string lx) {
        // Forwards with a null userState.
        this.DTKTAsync(ID, lx, null);
    }
    
    /// <remarks/>
    public void DTKTAsync(int ID, string lx, object userState) {
        // Caches the DTKT adapter delegates once per client.
        if ((this.onBeginDTKTDelegate == null)) {
            this.onBeginDTKTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginDTKT);
        }
        if ((this.onEndDTKTDelegate == null)) {
            this.onEndDTKTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndDTKT);
        }
        if ((this.onDTKTCompletedDelegate == null)) {
            this.onDTKTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDTKTCompleted);
        }
        // The array holds ID then lx, matching OnBeginDTKT.
        base.InvokeAsync(this.onBeginDTKTDelegate, new object[] {
                    ID,
                    lx}, this.onEndDTKTDelegate, this.onDTKTCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the exit request to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.Beginexit(SLErrorManage.ServiceRoom.exitRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.Beginexit(request, callback, asyncState);
    }
    
    /// <summary>
    /// Sets both yhh (an int) and id (a string) on the exitRequestBody before sending.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult Beginexit(int yhh, string id, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.exitRequest inValue = new SLErrorManage.ServiceRoom.exitRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.exitRequestBody();
        inValue.Body.yhh = yhh;
        inValue.Body.id = id;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).Beginexit(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the exit channel call and returns the response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.exitResponse SLErrorManage.ServiceRoom.ClassRoomSoap.Endexit(System.IAsyncResult result) {
        return base.Channel.Endexit(result);
    }
    
    /// <summary>
    /// Returns the bool in exitResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private bool Endexit(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.exitResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).Endexit(result);
        return retVal.Body.exitResult;
    }
    
    /// <summary>
    /// yhh is unboxed from index 0 as int and id is cast from index 1 as string, in that fixed
    /// order.
    /// </summary>
    private System.IAsyncResult OnBeginexit(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int yhh = ((int)(inValues[0]));
        string id = ((string)(inValues[1]));
        return this.Beginexit(yhh, id, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool outcome into a one-element array.
    /// </summary>
    private object[] OnEndexit(System.IAsyncResult result) {
        bool retVal = this.Endexit(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds exitCompletedEventArgs from the shared args and raises exitCompleted if a handler
    /// exists.
    /// </summary>
    private void OnexitCompleted(object state) {
        if ((this.exitCompleted != null)) {
            System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
            this.exitCompleted(this, new SLErrorManage.ServiceRoom.exitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void exitAsync(int yhh, string id) {
        // Forwards with a null userState.
        this.exitAsync(yhh, id, null);
    }
    
    /// <remarks/>
    public void exitAsync(int yhh, string id, object userState) {
        // Creates the exit delegates on first use and reuses them afterwards.
        if ((this.onBeginexitDelegate == null)) {
            this.onBeginexitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginexit);
        }
        if ((this.onEndexitDelegate == null)) {
            this.onEndexitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndexit);
        }
        if ((this.onexitCompletedDelegate == null)) {
            this.onexitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnexitCompleted);
        }
        // The array order yhh, id has to match OnBeginexit, or the int unboxing there fails.
        base.InvokeAsync(this.onBeginexitDelegate, new object[] {
                    yhh,
                    id}, this.onEndexitDelegate, this.onexitCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the TeacherUserUpdate request to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult ClassRoomSoap.BeginTeacherUserUpdate(SLErrorManage.ServiceRoom.TeacherUserUpdateRequest request, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginTeacherUserUpdate(request, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps a TeacherUser object as field t of the request body.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private System.IAsyncResult BeginTeacherUserUpdate(SLErrorManage.ServiceRoom.TeacherUser t, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.TeacherUserUpdateRequest inValue = new SLErrorManage.ServiceRoom.TeacherUserUpdateRequest();
        inValue.Body = new SLErrorManage.ServiceRoom.TeacherUserUpdateRequestBody();
        inValue.Body.t = t;
        return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginTeacherUserUpdate(inValue, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the TeacherUserUpdate channel operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SLErrorManage.ServiceRoom.TeacherUserUpdateResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndTeacherUserUpdate(System.IAsyncResult result) {
        return base.Channel.EndTeacherUserUpdate(result);
    }
    
    /// <summary>
    /// Returns the bool in TeacherUserUpdateResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    private bool EndTeacherUserUpdate(System.IAsyncResult result) {
        SLErrorManage.ServiceRoom.TeacherUserUpdateResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndTeacherUserUpdate(result);
        return retVal.Body.TeacherUserUpdateResult;
    }
    
    /// <summary>
    /// Casts index 0 back to TeacherUser and starts the call with the given callback and state.
    /// </summary>
    private System.IAsyncResult OnBeginTeacherUserUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
        SLErrorManage.ServiceRoom.TeacherUser t = ((SLErrorManage.ServiceRoom.TeacherUser)(inValues[0]));
        return this.BeginTeacherUserUpdate(t, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool result into the one-element array form that InvokeAsync passes on as Results.
    /// </summary>
    private object[] OnEndTeacherUserUpdate(System.IAsyncResult result) {
        bool retVal = this.EndTeacherUserUpdate(result);
        return new object[] {
                retVal};
    }
}
}
