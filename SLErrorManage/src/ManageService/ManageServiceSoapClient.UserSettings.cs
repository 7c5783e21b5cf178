/*
 * Adapts the service contract's Begin/End calls to the event-based async pattern of WCF's
 * ClientBase. A public XAsync method packs its arguments into an object array and hands three
 * delegates to InvokeAsync. InvokeAsync calls the OnBegin delegate, which unpacks the array by
 * position and starts the call through the interface's Begin method, which forwards to the
 * channel. When the call finishes, the OnEnd delegate completes it and wraps the result in a
 * one-element array, and the Completed callback turns that into typed event arguments and raises
 * the matching event. The delegates are created on first use and cached in instance fields that
 * later calls share. For updateUserJXT, updateUserSMS and getOperationInfo, private overloads also
 * build the request message from loose arguments and pull the result out of the response message;
 * warning 1591 for missing XML docs is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace SLErrorManage.ManageService {
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>, SLErrorManage.ManageService.ManageServiceSoap {

        /// <summary>
        /// Finishes a delMind call by handing its IAsyncResult to the channel proxy. The Advanced
        /// browsable state keeps this member out of the default IntelliSense list. Being an
        /// explicit interface implementation, it is only reachable through a ManageServiceSoap
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelMind(System.IAsyncResult result) {
            return base.Channel.EnddelMind(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array that delMindAsync built. The cast of this to the
        /// interface is what makes the explicitly implemented Begin member callable from inside the
        /// class.
        /// </summary>
        private System.IAsyncResult OnBegindelMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position 0 must hold a boxed Guid. Unboxing anything else, or a null, throws here
            // instead of on the wire.
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelMind(id, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and boxes the bool as the only element of the array. InvokeAsync hands
        /// that array to OndelMindCompleted as e.Results, so the array's shape is what the event
        /// args receive.
        /// </summary>
        private object[] OnEnddelMind(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelMind(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call is done, normally on
        /// the synchronization context captured when the call started. The null check means a call
        /// nobody subscribed to finishes silently and its result is dropped.
        /// </summary>
        private void OndelMindCompleted(object state) {
            if ((this.delMindCompleted != null)) {
                // The posted state is always the InvokeAsyncCompletedEventArgs that ClientBase
                // built, so this cast matches what InvokeAsync supplies.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delMindCompleted(this, new SLErrorManage.ManageService.delMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void delMindAsync(System.Guid id) {
            // Passes a null user state. Callers with several delMind calls in flight need the
            // userState overload to tell the completions apart, because all of them raise the same
            // event.
            this.delMindAsync(id, null);
        }
        
        /// <remarks/>
        public void delMindAsync(System.Guid id, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBegindelMindDelegate == null)) {
                this.onBegindelMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelMind);
            }
            if ((this.onEnddelMindDelegate == null)) {
                this.onEnddelMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelMind);
            }
            if ((this.ondelMindCompletedDelegate == null)) {
                this.ondelMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelMindCompleted);
            }
            // Returns at once; the Guid travels inside the object array to OnBegindelMind. The
            // outcome, including an exception thrown by the End step, arrives later through
            // delMindCompleted as e.Error rather than being thrown to this caller.
            base.InvokeAsync(this.onBegindelMindDelegate, new object[] {
                        id}, this.onEnddelMindDelegate, this.ondelMindCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the user number and menu array straight to the channel proxy. The IAsyncResult
        /// it returns is the one EndaddUserMenu must later receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddUserMenu(int UserNumber, SLErrorManage.ManageService.UserMenu[] UserMenus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserMenu(UserNumber, UserMenus, callback, asyncState);
        }
        
        /// <summary>
        /// Completes addUserMenu on the channel and returns its bool reply. Only the IAsyncResult
        /// from the matching Begin call is valid here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndaddUserMenu(System.IAsyncResult result) {
            return base.Channel.EndaddUserMenu(result);
        }
        
        /// <summary>
        /// Reads arguments in the order addUserMenuAsync stores them: index 0 is the int user
        /// number, index 1 the UserMenu array.
        /// </summary>
        private System.IAsyncResult OnBeginaddUserMenu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Swapping the order in either place makes this unboxing throw InvalidCastException. A
            // null array passes the later cast and is sent as null.
            int UserNumber = ((int)(inValues[0]));
            SLErrorManage.ManageService.UserMenu[] UserMenus = ((SLErrorManage.ManageService.UserMenu[])(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddUserMenu(UserNumber, UserMenus, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same single-bool result shape as the other boolean operations.
        /// OnaddUserMenuCompleted wraps it in addUserMenuCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddUserMenu(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddUserMenu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context when the call finishes. If no handler is attached, the
        /// result and any error are discarded.
        /// </summary>
        private void OnaddUserMenuCompleted(object state) {
            if ((this.addUserMenuCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserMenuCompleted(this, new SLErrorManage.ManageService.addUserMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void addUserMenuAsync(int UserNumber, SLErrorManage.ManageService.UserMenu[] UserMenus) {
            // Delegates to the three-argument overload with no user state.
            this.addUserMenuAsync(UserNumber, UserMenus, null);
        }
        
        /// <remarks/>
        public void addUserMenuAsync(int UserNumber, SLErrorManage.ManageService.UserMenu[] UserMenus, object userState) {
            // Creates and caches the begin, end and completed delegates on first use, as the other
            // operations do.
            if ((this.onBeginaddUserMenuDelegate == null)) {
                this.onBeginaddUserMenuDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddUserMenu);
            }
            if ((this.onEndaddUserMenuDelegate == null)) {
                this.onEndaddUserMenuDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddUserMenu);
            }
            if ((this.onaddUserMenuCompletedDelegate == null)) {
                this.onaddUserMenuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserMenuCompleted);
            }
            // The array order here must match the indexes read in OnBeginaddUserMenu. Adding a
            // parameter means changing the array, those indexes and the Begin signature together.
            base.InvokeAsync(this.onBeginaddUserMenuDelegate, new object[] {
                        UserNumber,
                        UserMenus}, this.onEndaddUserMenuDelegate, this.onaddUserMenuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the ClientValidate string together with the Subject array through the channel
        /// proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateClientSubject(string ClientValidate, SLErrorManage.ManageService.Subject[] subjects, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateClientSubject(ClientValidate, subjects, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateClientSubject and returns the bool reply from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndupdateClientSubject(System.IAsyncResult result) {
            return base.Channel.EndupdateClientSubject(result);
        }
        
        /// <summary>
        /// ClientValidate sits at index 0 and the subjects at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginupdateClientSubject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null element to string or to an array succeeds, so missing values reach
            // the channel as null instead of failing here.
            string ClientValidate = ((string)(inValues[0]));
            SLErrorManage.ManageService.Subject[] subjects = ((SLErrorManage.ManageService.Subject[])(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateClientSubject(ClientValidate, subjects, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as the single result value for
        /// updateClientSubjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndupdateClientSubject(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateClientSubject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateClientSubjectCompleted only when a handler is attached; error, cancellation
        /// and user state are copied from the base event args.
        /// </summary>
        private void OnupdateClientSubjectCompleted(object state) {
            if ((this.updateClientSubjectCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateClientSubjectCompleted(this, new SLErrorManage.ManageService.updateClientSubjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateClientSubjectAsync(string ClientValidate, SLErrorManage.ManageService.Subject[] subjects) {
            this.updateClientSubjectAsync(ClientValidate, subjects, null);
        }
        
        /// <remarks/>
        public void updateClientSubjectAsync(string ClientValidate, SLErrorManage.ManageService.Subject[] subjects, object userState) {
            // Lazily creates the cached delegates before starting the call.
            if ((this.onBeginupdateClientSubjectDelegate == null)) {
                this.onBeginupdateClientSubjectDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateClientSubject);
            }
            if ((this.onEndupdateClientSubjectDelegate == null)) {
                this.onEndupdateClientSubjectDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateClientSubject);
            }
            if ((this.onupdateClientSubjectCompletedDelegate == null)) {
                this.onupdateClientSubjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateClientSubjectCompleted);
            }
            // The two-element array is unpacked by position in OnBeginupdateClientSubject,
            // ClientValidate first.
            base.InvokeAsync(this.onBeginupdateClientSubjectDelegate, new object[] {
                        ClientValidate,
                        subjects}, this.onEndupdateClientSubjectDelegate, this.onupdateClientSubjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts ClientQK with only the ClientValidate string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginClientQK(string ClientValidate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientQK(ClientValidate, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the boolean operations, this End step returns a string, which becomes the payload
        /// of ClientQKCompleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ManageService.ManageServiceSoap.EndClientQK(System.IAsyncResult result) {
            return base.Channel.EndClientQK(result);
        }
        
        /// <summary>
        /// Index 0 is the only argument; a null string passes the cast and reaches the channel as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginClientQK(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ClientValidate = ((string)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginClientQK(ClientValidate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string, null included, as the only element, so even a null reply yields a
        /// one-element array.
        /// </summary>
        private object[] OnEndClientQK(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndClientQK(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ClientQKCompletedEventArgs from the results array and raises the event if a
        /// handler exists.
        /// </summary>
        private void OnClientQKCompleted(object state) {
            if ((this.ClientQKCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ClientQKCompleted(this, new SLErrorManage.ManageService.ClientQKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ClientQKAsync(string ClientValidate) {
            this.ClientQKAsync(ClientValidate, null);
        }
        
        /// <remarks/>
        public void ClientQKAsync(string ClientValidate, object userState) {
            // Caches the delegates on first use so repeated ClientQK calls share them.
            if ((this.onBeginClientQKDelegate == null)) {
                this.onBeginClientQKDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginClientQK);
            }
            if ((this.onEndClientQKDelegate == null)) {
                this.onEndClientQKDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndClientQK);
            }
            if ((this.onClientQKCompletedDelegate == null)) {
                this.onClientQKCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientQKCompleted);
            }
            // The single ClientValidate value is the whole input array.
            base.InvokeAsync(this.onBeginClientQKDelegate, new object[] {
                        ClientValidate}, this.onEndClientQKDelegate, this.onClientQKCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the int user number and new password to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUserPass(UserNumber, newPass, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndupdateUserPass(System.IAsyncResult result) {
            return base.Channel.EndupdateUserPass(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int and index 1 a string. Unboxing a null or a boxed long at
        /// index 0 throws, while a null password passes through.
        /// </summary>
        private System.IAsyncResult OnBeginupdateUserPass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string newPass = ((string)(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateUserPass(UserNumber, newPass, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply as the single result value.
        /// </summary>
        private object[] OnEndupdateUserPass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateUserPass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateUserPassCompleted only if a handler is subscribed.
        /// </summary>
        private void OnupdateUserPassCompleted(object state) {
            if ((this.updateUserPassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserPassCompleted(this, new SLErrorManage.ManageService.updateUserPassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateUserPassAsync(int UserNumber, string newPass) {
            this.updateUserPassAsync(UserNumber, newPass, null);
        }
        
        /// <remarks/>
        public void updateUserPassAsync(int UserNumber, string newPass, object userState) {
            // Same lazy delegate caching as the other operations.
            if ((this.onBeginupdateUserPassDelegate == null)) {
                this.onBeginupdateUserPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateUserPass);
            }
            if ((this.onEndupdateUserPassDelegate == null)) {
                this.onEndupdateUserPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateUserPass);
            }
            if ((this.onupdateUserPassCompletedDelegate == null)) {
                this.onupdateUserPassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserPassCompleted);
            }
            // UserNumber is boxed here and unboxed by position in OnBeginupdateUserPass.
            base.InvokeAsync(this.onBeginupdateUserPassDelegate, new object[] {
                        UserNumber,
                        newPass}, this.onEndupdateUserPassDelegate, this.onupdateUserPassCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the user number as a string, unlike updateUserPass, which takes an int. The two
        /// are distinct service operations, and their arguments are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateOperationPass(string UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateOperationPass(UserNumber, newPass, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndupdateOperationPass(System.IAsyncResult result) {
            return base.Channel.EndupdateOperationPass(result);
        }

        /// <summary>
        /// Both positions are read as strings. Passing an int into updateOperationPassAsync would
        /// not compile, although the object array itself would accept any value.
        /// </summary>
        private System.IAsyncResult OnBeginupdateOperationPass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserNumber = ((string)(inValues[0]));
            string newPass = ((string)(inValues[1]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateOperationPass(UserNumber, newPass, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply for updateOperationPassCompletedEventArgs.
        /// </summary>
        private object[] OnEndupdateOperationPass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateOperationPass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateOperationPassCompleted only when a handler is attached.
        /// </summary>
        private void OnupdateOperationPassCompleted(object state) {
            if ((this.updateOperationPassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOperationPassCompleted(this, new SLErrorManage.ManageService.updateOperationPassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateOperationPassAsync(string UserNumber, string newPass) {
            this.updateOperationPassAsync(UserNumber, newPass, null);
        }
        
        /// <remarks/>
        public void updateOperationPassAsync(string UserNumber, string newPass, object userState) {
            // Creates the three delegates once and keeps them in fields.
            if ((this.onBeginupdateOperationPassDelegate == null)) {
                this.onBeginupdateOperationPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateOperationPass);
            }
            if ((this.onEndupdateOperationPassDelegate == null)) {
                this.onEndupdateOperationPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateOperationPass);
            }
            if ((this.onupdateOperationPassCompletedDelegate == null)) {
                this.onupdateOperationPassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateOperationPassCompleted);
            }
            // Array order must stay user number then password to match OnBeginupdateOperationPass.
            base.InvokeAsync(this.onBeginupdateOperationPassDelegate, new object[] {
                        UserNumber,
                        newPass}, this.onEndupdateOperationPassDelegate, this.onupdateOperationPassCompletedDelegate, userState);
        }

        /// <summary>
        /// The contract for this operation takes a wrapped request message rather than loose
        /// arguments, so this explicit member passes that message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateUserJXT(SLErrorManage.ManageService.updateUserJXTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUserJXT(request, callback, asyncState);
        }

        /// <summary>
        /// Private overload taking the loose arguments: it fills a new updateUserJXTRequest and
        /// passes it to the interface Begin, which is how the values reach the channel. Sharing the
        /// name with the interface member is allowed because the two have different parameter
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginupdateUserJXT(int UserNumber, System.Nullable<bool> jxt, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.updateUserJXTRequest inValue = new SLErrorManage.ManageService.updateUserJXTRequest();
            inValue.UserNumber = UserNumber;
            inValue.jxt = jxt;
            // The cast selects the explicit interface member taking the request; calling
            // this.BeginupdateUserJXT with a request would not resolve to it.
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateUserJXT(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message. The private EndupdateUserJXT below has the same name
        /// and parameters and differs only in return type, which compiles only because this one is
        /// an explicit interface implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.updateUserJXTResponse SLErrorManage.ManageService.ManageServiceSoap.EndupdateUserJXT(System.IAsyncResult result) {
            return base.Channel.EndupdateUserJXT(result);
        }
        
        /// <summary>
        /// Unwraps the bool from the response so OnEndupdateUserJXT can report a plain bool,
        /// matching the other boolean operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndupdateUserJXT(System.IAsyncResult result) {
            SLErrorManage.ManageService.updateUserJXTResponse retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateUserJXT(result);
            return retVal.updateUserJXTResult;
        }
        
        /// <summary>
        /// jxt is a nullable bool; unboxing a null element to Nullable&lt;bool&gt; yields null
        /// instead of throwing. For example, updateUserJXTAsync(7, null) stores {7, null}, and this
        /// reads UserNumber 7 and jxt null, which then goes into the request unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginupdateUserJXT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            System.Nullable<bool> jxt = ((System.Nullable<bool>)(inValues[1]));
            // Calls the private loose-argument overload, which builds the request message.
            return this.BeginupdateUserJXT(UserNumber, jxt, callback, asyncState);
        }
        
        /// <summary>
        /// Calls the private End overload, not the interface one, so the result array holds the
        /// bool rather than the response message.
        /// </summary>
        private object[] OnEndupdateUserJXT(System.IAsyncResult result) {
            bool retVal = this.EndupdateUserJXT(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateUserJXTCompleted when subscribed, passing the one-element bool array as
        /// results.
        /// </summary>
        private void OnupdateUserJXTCompleted(object state) {
            if ((this.updateUserJXTCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserJXTCompleted(this, new SLErrorManage.ManageService.updateUserJXTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateUserJXTAsync(int UserNumber, System.Nullable<bool> jxt) {
            this.updateUserJXTAsync(UserNumber, jxt, null);
        }
        
        /// <remarks/>
        public void updateUserJXTAsync(int UserNumber, System.Nullable<bool> jxt, object userState) {
            // Caches the begin, end and completed delegates on the first call.
            if ((this.onBeginupdateUserJXTDelegate == null)) {
                this.onBeginupdateUserJXTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateUserJXT);
            }
            if ((this.onEndupdateUserJXTDelegate == null)) {
                this.onEndupdateUserJXTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateUserJXT);
            }
            if ((this.onupdateUserJXTCompletedDelegate == null)) {
                this.onupdateUserJXTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserJXTCompleted);
            }
            // A Nullable<bool> boxes as either null or a boxed bool, which is exactly what
            // OnBeginupdateUserJXT unboxes.
            base.InvokeAsync(this.onBeginupdateUserJXTDelegate, new object[] {
                        UserNumber,
                        jxt}, this.onEndupdateUserJXTDelegate, this.onupdateUserJXTCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped updateUserSMSRequest to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateUserSMS(SLErrorManage.ManageService.updateUserSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUserSMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message from the user number and the nullable sms flag, then sends it
        /// through the interface member. This mirrors the updateUserJXT overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginupdateUserSMS(int UserNumber, System.Nullable<bool> sms, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.updateUserSMSRequest inValue = new SLErrorManage.ManageService.updateUserSMSRequest();
            inValue.UserNumber = UserNumber;
            inValue.sms = sms;
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateUserSMS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response message; the private overload below differs only in return type,
        /// which works because this one is explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.updateUserSMSResponse SLErrorManage.ManageService.ManageServiceSoap.EndupdateUserSMS(System.IAsyncResult result) {
            return base.Channel.EndupdateUserSMS(result);
        }
        
        /// <summary>
        /// Extracts updateUserSMSResult so the completed event carries a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndupdateUserSMS(System.IAsyncResult result) {
            SLErrorManage.ManageService.updateUserSMSResponse retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateUserSMS(result);
            return retVal.updateUserSMSResult;
        }
        
        /// <summary>
        /// Index 0 is an int and index 1 a nullable bool; a null sms value unboxes to null and is
        /// sent that way.
        /// </summary>
        private System.IAsyncResult OnBeginupdateUserSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            System.Nullable<bool> sms = ((System.Nullable<bool>)(inValues[1]));
            return this.BeginupdateUserSMS(UserNumber, sms, callback, asyncState);
        }
        
        /// <summary>
        /// Goes through the private End overload so the result is the bool, not the response
        /// object.
        /// </summary>
        private object[] OnEndupdateUserSMS(System.IAsyncResult result) {
            bool retVal = this.EndupdateUserSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateUserSMSCompleted only if a handler is attached.
        /// </summary>
        private void OnupdateUserSMSCompleted(object state) {
            if ((this.updateUserSMSCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserSMSCompleted(this, new SLErrorManage.ManageService.updateUserSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateUserSMSAsync(int UserNumber, System.Nullable<bool> sms) {
            this.updateUserSMSAsync(UserNumber, sms, null);
        }
        
        /// <remarks/>
        public void updateUserSMSAsync(int UserNumber, System.Nullable<bool> sms, object userState) {
            // Lazily creates and caches the three delegates.
            if ((this.onBeginupdateUserSMSDelegate == null)) {
                this.onBeginupdateUserSMSDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateUserSMS);
            }
            if ((this.onEndupdateUserSMSDelegate == null)) {
                this.onEndupdateUserSMSDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateUserSMS);
            }
            if ((this.onupdateUserSMSCompletedDelegate == null)) {
                this.onupdateUserSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserSMSCompleted);
            }
            // User number then sms, in the order OnBeginupdateUserSMS reads them.
            base.InvokeAsync(this.onBeginupdateUserSMSDelegate, new object[] {
                        UserNumber,
                        sms}, this.onEndupdateUserSMSDelegate, this.onupdateUserSMSCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the wrapped getOperationInfoRequest straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegingetOperationInfo(SLErrorManage.ManageService.getOperationInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperationInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the six filter values into a new getOperationInfoRequest. OperationNumber,
        /// Serial, IsRegister and IsSell may be null, while year and month are plain ints and
        /// always carry a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetOperationInfo(string OperationNumber, System.Nullable<bool> IsRegister, System.Nullable<bool> IsSell, string Serial, int year, int month, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.getOperationInfoRequest inValue = new SLErrorManage.ManageService.getOperationInfoRequest();
            inValue.OperationNumber = OperationNumber;
            inValue.IsRegister = IsRegister;
            inValue.IsSell = IsSell;
            inValue.Serial = Serial;
            inValue.year = year;
            inValue.month = month;
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegingetOperationInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message; the private overload below unwraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.getOperationInfoResponse SLErrorManage.ManageService.ManageServiceSoap.EndgetOperationInfo(System.IAsyncResult result) {
            return base.Channel.EndgetOperationInfo(result);
        }
        
        /// <summary>
        /// Returns the OperationInfo array from the response, so the completed event carries that
        /// array rather than the message. A null array in the response is passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ManageService.OperationInfo[] EndgetOperationInfo(System.IAsyncResult result) {
            SLErrorManage.ManageService.getOperationInfoResponse retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndgetOperationInfo(result);
            return retVal.getOperationInfoResult;
        }
        
        /// <summary>
        /// Six positions in the order getOperationInfoAsync stores them: 0 OperationNumber, 1
        /// IsRegister, 2 IsSell, 3 Serial, 4 year, 5 month.
        /// </summary>
        private System.IAsyncResult OnBegingetOperationInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string OperationNumber = ((string)(inValues[0]));
            System.Nullable<bool> IsRegister = ((System.Nullable<bool>)(inValues[1]));
            System.Nullable<bool> IsSell = ((System.Nullable<bool>)(inValues[2]));
            string Serial = ((string)(inValues[3]));
            // Positions 4 and 5 must hold boxed ints, and a null there makes this unboxing throw.
            // A null at positions 0 through 3 is accepted.
            int year = ((int)(inValues[4]));
            int month = ((int)(inValues[5]));
            return this.BegingetOperationInfo(OperationNumber, IsRegister, IsSell, Serial, year, month, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationInfo array as the single result value.
        /// </summary>
        private object[] OnEndgetOperationInfo(System.IAsyncResult result) {
            SLErrorManage.ManageService.OperationInfo[] retVal = this.EndgetOperationInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getOperationInfoCompleted with the wrapped array when a handler exists.
        /// </summary>
        private void OngetOperationInfoCompleted(object state) {
            if ((this.getOperationInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperationInfoCompleted(this, new SLErrorManage.ManageService.getOperationInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getOperationInfoAsync(string OperationNumber, System.Nullable<bool> IsRegister, System.Nullable<bool> IsSell, string Serial, int year, int month) {
            this.getOperationInfoAsync(OperationNumber, IsRegister, IsSell, Serial, year, month, null);
        }
        
        /// <remarks/>
        public void getOperationInfoAsync(string OperationNumber, System.Nullable<bool> IsRegister, System.Nullable<bool> IsSell, string Serial, int year, int month, object userState) {
            // Creates and caches the delegates on first use.
            if ((this.onBegingetOperationInfoDelegate == null)) {
                this.onBegingetOperationInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetOperationInfo);
            }
            if ((this.onEndgetOperationInfoDelegate == null)) {
                this.onEndgetOperationInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndgetOperationInfo);
            }
            if ((this.ongetOperationInfoCompletedDelegate == null)) {
                this.ongetOperationInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperationInfoCompleted);
            }
            // This order is the contract with the indexes in OnBegingetOperationInfo. Reordering
            // one side without the other sends year as month, or fails a cast when a string lands
            // in an int slot.
            base.InvokeAsync(this.onBegingetOperationInfoDelegate, new object[] {
                        OperationNumber,
                        IsRegister,
                        IsSell,
                        Serial,
                        year,
                        month}, this.onEndgetOperationInfoDelegate, this.ongetOperationInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole OperationInfo object to the channel as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginupdateIsSell(SLErrorManage.ManageService.OperationInfo o, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateIsSell(o, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateIsSell and returns its bool reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndupdateIsSell(System.IAsyncResult result) {
            return base.Channel.EndupdateIsSell(result);
        }

        /// <summary>
        /// Index 0 is the OperationInfo object; a null passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginupdateIsSell(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.OperationInfo o = ((SLErrorManage.ManageService.OperationInfo)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginupdateIsSell(o, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply for updateIsSellCompletedEventArgs.
        /// </summary>
        private object[] OnEndupdateIsSell(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndupdateIsSell(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateIsSellCompleted only when subscribed.
        /// </summary>
        private void OnupdateIsSellCompleted(object state) {
            if ((this.updateIsSellCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateIsSellCompleted(this, new SLErrorManage.ManageService.updateIsSellCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void updateIsSellAsync(SLErrorManage.ManageService.OperationInfo o) {
            this.updateIsSellAsync(o, null);
        }
        
        /// <remarks/>
        public void updateIsSellAsync(SLErrorManage.ManageService.OperationInfo o, object userState) {
            // Same lazy delegate caching as the other operations.
            if ((this.onBeginupdateIsSellDelegate == null)) {
                this.onBeginupdateIsSellDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginupdateIsSell);
            }
            if ((this.onEndupdateIsSellDelegate == null)) {
                this.onEndupdateIsSellDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndupdateIsSell);
            }
            if ((this.onupdateIsSellCompletedDelegate == null)) {
                this.onupdateIsSellCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateIsSellCompleted);
            }
            // The single OperationInfo goes in as the only array element.
            base.InvokeAsync(this.onBeginupdateIsSellDelegate, new object[] {
                        o}, this.onEndupdateIsSellDelegate, this.onupdateIsSellCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin delegate for opening the client through InvokeAsync. inValues is not read, and
        /// ICommunicationObject.BeginOpen does the work.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the open. Returning null means the completion callback receives no result
        /// values, only error, cancellation and user state.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
    }
}

#pragma warning restore 1591
