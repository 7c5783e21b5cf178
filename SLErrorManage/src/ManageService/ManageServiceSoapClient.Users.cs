/*
 * Gives the client event-based asynchronous calls for the SOAP service's user, school, class,
 * group and mind operations, each built from the same chain of members on top of the WCF
 * ClientBase. A public XAsync method packs its arguments into an object array and passes three
 * cached delegates to InvokeAsync. OnBeginX unpacks the array by position and starts the call
 * through the explicit interface Begin member, which forwards to base.Channel. OnEndX finishes the
 * call and wraps the reply in a one-element array, and OnXCompleted turns the
 * InvokeAsyncCompletedEventArgs into a typed event. The delegate fields are filled on first use
 * and reused by later calls on the same client instance, while getMind differs by sending its
 * arguments and reply inside getMindRequest and getMindResponse message objects.
 */
namespace SLErrorManage.ManageService {
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>, SLErrorManage.ManageService.ManageServiceSoap {
        
        /// <summary>
        /// Starts an add-user call and returns at once, before the service answers. Each of the
        /// three delegates is created only while its field is still null, so the first call
        /// allocates them and every later call on this instance reuses them. userState comes back
        /// unchanged in the completion arguments, which lets a caller match completions when
        /// several calls overlap.
        /// </summary>
        public void addUserAsync(User user, object userState) {
            if ((this.onBeginaddUserDelegate == null)) {
                this.onBeginaddUserDelegate = new BeginOperationDelegate(this.OnBeginaddUser);
            }
            if ((this.onEndaddUserDelegate == null)) {
                this.onEndaddUserDelegate = new EndOperationDelegate(this.OnEndaddUser);
            }
            if ((this.onaddUserCompletedDelegate == null)) {
                this.onaddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserCompleted);
            }
            // InvokeAsync runs the begin delegate with this argument array and runs the end
            // delegate when the call finishes. It then posts the completed delegate to the
            // synchronization context captured when InvokeAsync was called, so handlers run on the
            // caller's context, such as a UI thread. The order of elements in this array is the
            // order the begin delegate reads them back in.
            base.InvokeAsync(this.onBeginaddUserDelegate, new object[] {
                        user}, this.onEndaddUserDelegate, this.onaddUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract's Begin member, which only forwards to the
        /// channel proxy. Because it is explicit, it can be reached only through a
        /// ManageServiceSoap reference, which is why the private helpers cast this to the
        /// interface. The attribute hides it from IDE completion lists unless advanced members are
        /// shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetThreeGroup(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetThreeGroup(SchoolGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call using the IAsyncResult that BegingetThreeGroup returned. When this is
        /// reached through InvokeAsync, an exception thrown here, such as a service fault, is
        /// reported through Error in the completion arguments rather than thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThreeGroup[] ManageServiceSoap.EndgetThreeGroup(System.IAsyncResult result) {
            return base.Channel.EndgetThreeGroup(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It reads the school Guid from position 0 of the array
        /// built in getThreeGroupAsync. The cast is an unboxing, so the slot must hold a boxed Guid
        /// exactly: null throws NullReferenceException and any other type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegingetThreeGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SchoolGuid = ((System.Guid)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegingetThreeGroup(SchoolGuid, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. The ThreeGroup[] reply becomes the only element of the results array, so a
        /// completion handler finds it at index 0 of e.Results.
        /// </summary>
        private object[] OnEndgetThreeGroup(System.IAsyncResult result) {
            ThreeGroup[] retVal = ((ManageServiceSoap)(this)).EndgetThreeGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the state that InvokeAsync posts, an InvokeAsyncCompletedEventArgs carrying the
        /// results array, any error, the cancelled flag and the caller's userState, and copies them
        /// into the typed event arguments. With no handler attached to getThreeGroupCompleted, the
        /// outcome is dropped, including any error.
        /// </summary>
        private void OngetThreeGroupCompleted(object state) {
            if ((this.getThreeGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getThreeGroupCompleted(this, new getThreeGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. It is enough when only one call runs at a time,
        /// because completions of overlapping calls can't then be told apart by their state.
        /// </summary>
        public void getThreeGroupAsync(System.Guid SchoolGuid) {
            this.getThreeGroupAsync(SchoolGuid, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates on first use, then starts the call without
        /// waiting for the reply.
        /// </summary>
        public void getThreeGroupAsync(System.Guid SchoolGuid, object userState) {
            if ((this.onBegingetThreeGroupDelegate == null)) {
                this.onBegingetThreeGroupDelegate = new BeginOperationDelegate(this.OnBegingetThreeGroup);
            }
            if ((this.onEndgetThreeGroupDelegate == null)) {
                this.onEndgetThreeGroupDelegate = new EndOperationDelegate(this.OnEndgetThreeGroup);
            }
            if ((this.ongetThreeGroupCompletedDelegate == null)) {
                this.ongetThreeGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetThreeGroupCompleted);
            }
            // SchoolGuid is boxed into element 0 here and unboxed from that same position in
            // OnBegingetThreeGroup.
            base.InvokeAsync(this.onBegingetThreeGroupDelegate, new object[] {
                        SchoolGuid}, this.onEndgetThreeGroupDelegate, this.ongetThreeGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the UserSchool object to the channel, which serializes it into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddUserSchool(UserSchool s, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserSchool(s, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EndaddUserSchool(System.IAsyncResult result) {
            return base.Channel.EndaddUserSchool(result);
        }
        
        /// <summary>
        /// Reads the UserSchool from position 0. This is a reference cast, so a null element passes
        /// through as null instead of throwing, and it reaches the service call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginaddUserSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserSchool s = ((UserSchool)(inValues[0]));
            return ((ManageServiceSoap)(this)).BeginaddUserSchool(s, callback, asyncState);
        }
        
        private object[] OnEndaddUserSchool(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EndaddUserSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same pattern as the other completed callbacks: the typed arguments class
        /// receives the raw results array, whose element 0 holds the bool answer.
        /// </summary>
        private void OnaddUserSchoolCompleted(object state) {
            if ((this.addUserSchoolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addUserSchoolCompleted(this, new addUserSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserSchoolAsync(UserSchool s) {
            this.addUserSchoolAsync(s, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call. The single-element array matches
        /// position 0 read in OnBeginaddUserSchool.
        /// </summary>
        public void addUserSchoolAsync(UserSchool s, object userState) {
            if ((this.onBeginaddUserSchoolDelegate == null)) {
                this.onBeginaddUserSchoolDelegate = new BeginOperationDelegate(this.OnBeginaddUserSchool);
            }
            if ((this.onEndaddUserSchoolDelegate == null)) {
                this.onEndaddUserSchoolDelegate = new EndOperationDelegate(this.OnEndaddUserSchool);
            }
            if ((this.onaddUserSchoolCompletedDelegate == null)) {
                this.onaddUserSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserSchoolCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserSchoolDelegate, new object[] {
                        s}, this.onEndaddUserSchoolDelegate, this.onaddUserSchoolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both arguments to the channel in contract order, the MoveMaching first and the
        /// User second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindoMove(MoveMaching m, User u, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindoMove(m, u, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveMaching ManageServiceSoap.EnddoMove(System.IAsyncResult result) {
            return base.Channel.EnddoMove(result);
        }
        
        /// <summary>
        /// Positions matter here: index 0 holds the MoveMaching and index 1 the User, in the order
        /// doMoveAsync builds the array. For doMoveAsync(m, u, tag) the array is { m, u } and the
        /// call becomes BegindoMove(m, u, ...). If the order were changed in only one place,
        /// non-null values would fail these casts with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegindoMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MoveMaching m = ((MoveMaching)(inValues[0]));
            User u = ((User)(inValues[1]));
            return ((ManageServiceSoap)(this)).BegindoMove(m, u, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned MoveMaching as element 0 of the results array that
        /// doMoveCompletedEventArgs receives.
        /// </summary>
        private object[] OnEnddoMove(System.IAsyncResult result) {
            MoveMaching retVal = ((ManageServiceSoap)(this)).EnddoMove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises doMoveCompleted only when a handler is attached. Otherwise the move result and
        /// any error are discarded.
        /// </summary>
        private void OndoMoveCompleted(object state) {
            if ((this.doMoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.doMoveCompleted(this, new doMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void doMoveAsync(MoveMaching m, User u) {
            this.doMoveAsync(m, u, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call. The array { m, u } below is
        /// the layout that OnBegindoMove relies on.
        /// </summary>
        public void doMoveAsync(MoveMaching m, User u, object userState) {
            if ((this.onBegindoMoveDelegate == null)) {
                this.onBegindoMoveDelegate = new BeginOperationDelegate(this.OnBegindoMove);
            }
            if ((this.onEnddoMoveDelegate == null)) {
                this.onEnddoMoveDelegate = new EndOperationDelegate(this.OnEnddoMove);
            }
            if ((this.ondoMoveCompletedDelegate == null)) {
                this.ondoMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndoMoveCompleted);
            }
            base.InvokeAsync(this.onBegindoMoveDelegate, new object[] {
                        m,
                        u}, this.onEnddoMoveDelegate, this.ondoMoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Guid to the channel, which starts the delete-user-school request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindelUserSchool(System.Guid guid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelUserSchool(guid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EnddelUserSchool(System.IAsyncResult result) {
            return base.Channel.EnddelUserSchool(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from position 0. A slot holding anything other than a boxed Guid throws
        /// before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBegindelUserSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid guid = ((System.Guid)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegindelUserSchool(guid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the service's bool reply as element 0 of the results array.
        /// </summary>
        private object[] OnEnddelUserSchool(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EnddelUserSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds delUserSchoolCompletedEventArgs from the posted state and raises the event.
        /// Nothing happens when no handler is attached.
        /// </summary>
        private void OndelUserSchoolCompleted(object state) {
            if ((this.delUserSchoolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.delUserSchoolCompleted(this, new delUserSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delUserSchoolAsync(System.Guid guid) {
            this.delUserSchoolAsync(guid, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then hands the one-element Guid array to InvokeAsync.
        /// </summary>
        public void delUserSchoolAsync(System.Guid guid, object userState) {
            if ((this.onBegindelUserSchoolDelegate == null)) {
                this.onBegindelUserSchoolDelegate = new BeginOperationDelegate(this.OnBegindelUserSchool);
            }
            if ((this.onEnddelUserSchoolDelegate == null)) {
                this.onEnddelUserSchoolDelegate = new EndOperationDelegate(this.OnEnddelUserSchool);
            }
            if ((this.ondelUserSchoolCompletedDelegate == null)) {
                this.ondelUserSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelUserSchoolCompleted);
            }
            base.InvokeAsync(this.onBegindelUserSchoolDelegate, new object[] {
                        guid}, this.onEnddelUserSchoolDelegate, this.ondelUserSchoolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter named User has type GroupUser. Inside this method the name refers to the
        /// parameter, not to the User type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddUserClass(GroupUser User, ClassInfo info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserClass(User, info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EndaddUserClass(System.IAsyncResult result) {
            return base.Channel.EndaddUserClass(result);
        }
        
        /// <summary>
        /// Index 0 is read as a GroupUser and index 1 as a ClassInfo, the same order
        /// addUserClassAsync uses to build the array. Both are reference casts, so null elements
        /// pass through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginaddUserClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GroupUser User = ((GroupUser)(inValues[0]));
            ClassInfo info = ((ClassInfo)(inValues[1]));
            return ((ManageServiceSoap)(this)).BeginaddUserClass(User, info, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as element 0 for addUserClassCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddUserClass(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EndaddUserClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancelled flag and userState into the typed event, but only
        /// when a handler is attached.
        /// </summary>
        private void OnaddUserClassCompleted(object state) {
            if ((this.addUserClassCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addUserClassCompleted(this, new addUserClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserClassAsync(GroupUser User, ClassInfo info) {
            this.addUserClassAsync(User, info, null);
        }
        
        /// <summary>
        /// The array { User, info } below has to keep this order, because OnBeginaddUserClass reads
        /// the GroupUser from index 0 and the ClassInfo from index 1.
        /// </summary>
        public void addUserClassAsync(GroupUser User, ClassInfo info, object userState) {
            if ((this.onBeginaddUserClassDelegate == null)) {
                this.onBeginaddUserClassDelegate = new BeginOperationDelegate(this.OnBeginaddUserClass);
            }
            if ((this.onEndaddUserClassDelegate == null)) {
                this.onEndaddUserClassDelegate = new EndOperationDelegate(this.OnEndaddUserClass);
            }
            if ((this.onaddUserClassCompletedDelegate == null)) {
                this.onaddUserClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserClassCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserClassDelegate, new object[] {
                        User,
                        info}, this.onEndaddUserClassDelegate, this.onaddUserClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the class-membership Guid to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindelUserClass(System.Guid guid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelUserClass(guid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EnddelUserClass(System.IAsyncResult result) {
            return base.Channel.EnddelUserClass(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at position 0, the only element delUserClassAsync puts in the array.
        /// </summary>
        private System.IAsyncResult OnBegindelUserClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid guid = ((System.Guid)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegindelUserClass(guid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as element 0 of the results array.
        /// </summary>
        private object[] OnEnddelUserClass(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EnddelUserClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delUserClassCompleted with the typed arguments built from the posted
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OndelUserClassCompleted(object state) {
            if ((this.delUserClassCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.delUserClassCompleted(this, new delUserClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delUserClassAsync(System.Guid guid) {
            this.delUserClassAsync(guid, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call with a one-element array
        /// holding the Guid.
        /// </summary>
        public void delUserClassAsync(System.Guid guid, object userState) {
            if ((this.onBegindelUserClassDelegate == null)) {
                this.onBegindelUserClassDelegate = new BeginOperationDelegate(this.OnBegindelUserClass);
            }
            if ((this.onEnddelUserClassDelegate == null)) {
                this.onEnddelUserClassDelegate = new EndOperationDelegate(this.OnEnddelUserClass);
            }
            if ((this.ondelUserClassCompletedDelegate == null)) {
                this.ondelUserClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelUserClassCompleted);
            }
            base.InvokeAsync(this.onBegindelUserClassDelegate, new object[] {
                        guid}, this.onEnddelUserClassDelegate, this.ondelUserClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the integer user number to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindelUser(int UserNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelUser(UserNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ManageServiceSoap.EnddelUser(System.IAsyncResult result) {
            return base.Channel.EnddelUser(result);
        }
        
        /// <summary>
        /// The (int) cast unboxes, so the slot must hold a boxed int. A null there throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException.
        /// delUserAsync always boxes an int, so calls that go through it meet this rule.
        /// </summary>
        private System.IAsyncResult OnBegindelUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegindelUser(UserNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as element 0 of the results array.
        /// </summary>
        private object[] OnEnddelUser(System.IAsyncResult result) {
            bool retVal = ((ManageServiceSoap)(this)).EnddelUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delUserCompleted when a handler is attached; without one, the result and any
        /// error are lost.
        /// </summary>
        private void OndelUserCompleted(object state) {
            if ((this.delUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.delUserCompleted(this, new delUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delUserAsync(int UserNumber) {
            this.delUserAsync(UserNumber, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use. For delUserAsync(42) the array is { 42 }, with the
        /// int boxed, and OnBegindelUser unboxes 42 back from index 0.
        /// </summary>
        public void delUserAsync(int UserNumber, object userState) {
            if ((this.onBegindelUserDelegate == null)) {
                this.onBegindelUserDelegate = new BeginOperationDelegate(this.OnBegindelUser);
            }
            if ((this.onEnddelUserDelegate == null)) {
                this.onEnddelUserDelegate = new EndOperationDelegate(this.OnEnddelUser);
            }
            if ((this.ondelUserCompletedDelegate == null)) {
                this.ondelUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelUserCompleted);
            }
            base.InvokeAsync(this.onBegindelUserDelegate, new object[] {
                        UserNumber}, this.onEnddelUserDelegate, this.ondelUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ClientValidate string to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetClientSubject(string ClientValidate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientSubject(ClientValidate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Subject[] ManageServiceSoap.EndgetClientSubject(System.IAsyncResult result) {
            return base.Channel.EndgetClientSubject(result);
        }
        
        /// <summary>
        /// A string cast, so a null ClientValidate passes through as null and is sent to the
        /// service that way.
        /// </summary>
        private System.IAsyncResult OnBegingetClientSubject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ClientValidate = ((string)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegingetClientSubject(ClientValidate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Subject array as the only element of the results array.
        /// </summary>
        private object[] OnEndgetClientSubject(System.IAsyncResult result) {
            Subject[] retVal = ((ManageServiceSoap)(this)).EndgetClientSubject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getClientSubjectCompleted with the typed arguments, and only when a handler is
        /// attached.
        /// </summary>
        private void OngetClientSubjectCompleted(object state) {
            if ((this.getClientSubjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getClientSubjectCompleted(this, new getClientSubjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClientSubjectAsync(string ClientValidate) {
            this.getClientSubjectAsync(ClientValidate, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call with ClientValidate at position
        /// 0.
        /// </summary>
        public void getClientSubjectAsync(string ClientValidate, object userState) {
            if ((this.onBegingetClientSubjectDelegate == null)) {
                this.onBegingetClientSubjectDelegate = new BeginOperationDelegate(this.OnBegingetClientSubject);
            }
            if ((this.onEndgetClientSubjectDelegate == null)) {
                this.onEndgetClientSubjectDelegate = new EndOperationDelegate(this.OnEndgetClientSubject);
            }
            if ((this.ongetClientSubjectCompletedDelegate == null)) {
                this.ongetClientSubjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientSubjectCompleted);
            }
            base.InvokeAsync(this.onBegingetClientSubjectDelegate, new object[] {
                        ClientValidate}, this.onEndgetClientSubjectDelegate, this.ongetClientSubjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations in this file, the contract member takes a single
        /// getMindRequest message instead of flat arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetMind(getMindRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMind(request, callback, asyncState);
        }
        
        /// <summary>
        /// Private overload with flat parameters. It packs GroupNumber and time into a new
        /// getMindRequest and starts the call through the interface member, a step the other
        /// operations here don't need. For GroupNumber 5 and a null time, the request carries
        /// GroupNumber = 5 and time = null. The explicit interface member is not found by name on
        /// the class, so the two BegingetMind members don't clash.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetMind(int GroupNumber, System.Nullable<System.DateTime> time, System.AsyncCallback callback, object asyncState) {
            getMindRequest inValue = new getMindRequest();
            inValue.GroupNumber = GroupNumber;
            inValue.time = time;
            return ((ManageServiceSoap)(this)).BegingetMind(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole getMindResponse envelope. The private EndgetMind below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMindResponse ManageServiceSoap.EndgetMind(System.IAsyncResult result) {
            return base.Channel.EndgetMind(result);
        }
        
        /// <summary>
        /// Unwraps the response envelope to its getMindResult array. This overload and the
        /// interface member share a name and differ only in return type, which is allowed because
        /// explicit interface members take no part in member lookup on the class. A call made on
        /// this picks this overload, and a call through the interface cast picks the explicit one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private UserMind[] EndgetMind(System.IAsyncResult result) {
            getMindResponse retVal = ((ManageServiceSoap)(this)).EndgetMind(result);
            return retVal.getMindResult;
        }
        
        /// <summary>
        /// Reads position 0 as an int and position 1 as a nullable DateTime. A null in slot 1
        /// unboxes to a nullable with no value, so getMindAsync(5, null) works. It calls the
        /// private flat BegingetMind on this rather than through the interface cast, because the
        /// interface member expects the request message.
        /// </summary>
        private System.IAsyncResult OnBegingetMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            System.Nullable<System.DateTime> time = ((System.Nullable<System.DateTime>)(inValues[1]));
            return this.BegingetMind(GroupNumber, time, callback, asyncState);
        }
        
        /// <summary>
        /// this.EndgetMind resolves to the private overload, so the results array carries the
        /// unwrapped UserMind[] rather than the getMindResponse.
        /// </summary>
        private object[] OnEndgetMind(System.IAsyncResult result) {
            UserMind[] retVal = this.EndgetMind(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getMindCompleted with the typed arguments, whose results array holds the
        /// unwrapped UserMind[] at index 0.
        /// </summary>
        private void OngetMindCompleted(object state) {
            if ((this.getMindCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMindCompleted(this, new getMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMindAsync(int GroupNumber, System.Nullable<System.DateTime> time) {
            this.getMindAsync(GroupNumber, time, null);
        }
        
        /// <summary>
        /// time is boxed as a Nullable&lt;DateTime&gt;. A value boxes as a plain DateTime and no
        /// value boxes to null, and OnBegingetMind accepts both when it casts back.
        /// </summary>
        public void getMindAsync(int GroupNumber, System.Nullable<System.DateTime> time, object userState) {
            if ((this.onBegingetMindDelegate == null)) {
                this.onBegingetMindDelegate = new BeginOperationDelegate(this.OnBegingetMind);
            }
            if ((this.onEndgetMindDelegate == null)) {
                this.onEndgetMindDelegate = new EndOperationDelegate(this.OnEndgetMind);
            }
            if ((this.ongetMindCompletedDelegate == null)) {
                this.ongetMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMindCompleted);
            }
            base.InvokeAsync(this.onBegingetMindDelegate, new object[] {
                        GroupNumber,
                        time}, this.onEndgetMindDelegate, this.ongetMindCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the UserMind to the channel, which serializes it into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BeginaddUserMind(UserMind mind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserMind(mind, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserMind ManageServiceSoap.EndaddUserMind(System.IAsyncResult result) {
            return base.Channel.EndaddUserMind(result);
        }
        
        /// <summary>
        /// Reads the UserMind from position 0 with a reference cast, so a null element passes
        /// through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginaddUserMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMind mind = ((UserMind)(inValues[0]));
            return ((ManageServiceSoap)(this)).BeginaddUserMind(mind, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned UserMind as element 0 of the results array.
        /// </summary>
        private object[] OnEndaddUserMind(System.IAsyncResult result) {
            UserMind retVal = ((ManageServiceSoap)(this)).EndaddUserMind(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addUserMindCompleted when a handler is attached. Otherwise the returned UserMind
        /// and any error are discarded.
        /// </summary>
        private void OnaddUserMindCompleted(object state) {
            if ((this.addUserMindCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addUserMindCompleted(this, new addUserMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserMindAsync(UserMind mind) {
            this.addUserMindAsync(mind, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call with mind at position 0.
        /// </summary>
        public void addUserMindAsync(UserMind mind, object userState) {
            if ((this.onBeginaddUserMindDelegate == null)) {
                this.onBeginaddUserMindDelegate = new BeginOperationDelegate(this.OnBeginaddUserMind);
            }
            if ((this.onEndaddUserMindDelegate == null)) {
                this.onEndaddUserMindDelegate = new EndOperationDelegate(this.OnEndaddUserMind);
            }
            if ((this.onaddUserMindCompletedDelegate == null)) {
                this.onaddUserMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserMindCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserMindDelegate, new object[] {
                        mind}, this.onEndaddUserMindDelegate, this.onaddUserMindCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the group number to the channel. This operation takes only the number, unlike
        /// getMind, which also takes a time and uses a request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupMind(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserMind[] ManageServiceSoap.EndgetGroupMind(System.IAsyncResult result) {
            return base.Channel.EndgetGroupMind(result);
        }
        
        /// <summary>
        /// Unboxes the int group number from position 0. The slot must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBegingetGroupMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((ManageServiceSoap)(this)).BegingetGroupMind(GroupNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UserMind array as element 0 of the results array.
        /// </summary>
        private object[] OnEndgetGroupMind(System.IAsyncResult result) {
            UserMind[] retVal = ((ManageServiceSoap)(this)).EndgetGroupMind(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getGroupMindCompleted with the typed arguments when a handler is attached.
        /// </summary>
        private void OngetGroupMindCompleted(object state) {
            if ((this.getGroupMindCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getGroupMindCompleted(this, new getGroupMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupMindAsync(int GroupNumber) {
            this.getGroupMindAsync(GroupNumber, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use. For getGroupMindAsync(7) the array is { 7 }, which
        /// OnBegingetGroupMind unboxes back to 7.
        /// </summary>
        public void getGroupMindAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupMindDelegate == null)) {
                this.onBegingetGroupMindDelegate = new BeginOperationDelegate(this.OnBegingetGroupMind);
            }
            if ((this.onEndgetGroupMindDelegate == null)) {
                this.onEndgetGroupMindDelegate = new EndOperationDelegate(this.OnEndgetGroupMind);
            }
            if ((this.ongetGroupMindCompletedDelegate == null)) {
                this.ongetGroupMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupMindCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupMindDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupMindDelegate, this.ongetGroupMindCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Guid id to the channel. Like the other Begin members, it returns the
        /// IAsyncResult that the matching End call must receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageServiceSoap.BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelMind(id, callback, asyncState);
        }
    }
}
