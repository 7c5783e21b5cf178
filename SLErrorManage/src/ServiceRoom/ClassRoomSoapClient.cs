/*
 * Defines a client proxy for the ClassRoomSoap service contract on top of WCF's ClientBase, so
 * callers reach the service through the channel that ClientBase manages. The constructors only
 * decide how that channel's endpoint is found: from configuration by name, or from a binding and
 * address given in code. The CookieContainer property reaches into the inner channel so HTTP
 * cookies can be read or replaced. A set of events, each named after a service operation, lets
 * subscribers attach handlers that receive that operation's own completed-args type.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {

        /// <summary>
        /// With no arguments, ClientBase looks up the contract's endpoint in the application
        /// configuration, so a usable endpoint entry must exist there.
        /// </summary>
        public ClassRoomSoapClient() {
        }

        public ClassRoomSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// The address string overrides the address of the named configuration entry, while the
        /// binding and behaviors still come from that entry.
        /// </summary>
        public ClassRoomSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClassRoomSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration entry at all, because both the binding and the address come from
        /// the caller.
        /// </summary>
        public ClassRoomSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Cookies can be reached only when the binding includes an HTTP cookie container element,
        /// since only then does the channel expose an IHttpCookieContainerManager.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the channel does not provide the requested
                // manager, which is why both accessors test for null before using it.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading with an unsupported binding returns null instead of throwing, so
                    // callers must check the result before using it.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Setting fails with an exception, unlike reading, so that an assignment the
                    // binding cannot support is not silently dropped.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each completion event is typed by the args class named after its operation, so a handler
        /// for one operation receives only that operation's result type.
        /// </summary>
        public event System.EventHandler<usernameCompletedEventArgs> usernameCompleted;
		
        public event System.EventHandler<pjCompletedEventArgs> pjCompleted;
		
        public event System.EventHandler<GetKBsystemCompletedEventArgs> GetKBsystemCompleted;
		
        public event System.EventHandler<getkbcountCompletedEventArgs> getkbcountCompleted;
        
        public event System.EventHandler<promCompletedEventArgs> promCompleted;
        
        public event System.EventHandler<kbczCompletedEventArgs> kbczCompleted;
        
        public event System.EventHandler<GetLawListCompletedEventArgs> GetLawListCompleted;
        
        public event System.EventHandler<LawCountCompletedEventArgs> LawCountCompleted;
        
        public event System.EventHandler<AddLawCompletedEventArgs> AddLawCompleted;

        public event System.EventHandler<GetKydxCompletedEventArgs> GetKydxCompleted;
        
        public event System.EventHandler<InsertKydxCompletedEventArgs> InsertKydxCompleted;
        
        public event System.EventHandler<UpdateKydxCompletedEventArgs> UpdateKydxCompleted;
        
        public event System.EventHandler<GetSksjCompletedEventArgs> GetSksjCompleted;
        
        public event System.EventHandler<GetJRXFCompletedEventArgs> GetJRXFCompleted;
        
        public event System.EventHandler<GetSystemCompletedEventArgs> GetSystemCompleted;
        
        public event System.EventHandler<DelShitiCompletedEventArgs> DelShitiCompleted;
        
        public event System.EventHandler<UpdateFMSCompletedEventArgs> UpdateFMSCompleted;
        
        public event System.EventHandler<getFMSCompletedEventArgs> getFMSCompleted;
        
        public event System.EventHandler<updatehttimeCompletedEventArgs> updatehttimeCompleted;
        
        public event System.EventHandler<xsDefaultDDBST3CompletedEventArgs> xsDefaultDDBST3Completed;
        
        public event System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> xsDefaultDDBSTcount3Completed;
        
        public event System.EventHandler<UpdateKYByIDCompletedEventArgs> UpdateKYByIDCompleted;
        
        public event System.EventHandler<GetCzjlFYCompletedEventArgs> GetCzjlFYCompleted;
    }
}
