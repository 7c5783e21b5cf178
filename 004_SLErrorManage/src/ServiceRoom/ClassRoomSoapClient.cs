namespace SLErrorManage.ServiceRoom {
    using System;
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {

        /// <summary>
        /// Partial proxy over the ClassRoomSoap contract. Each constructor passes straight to
        /// ClientBase, so endpoint lookup, binding and address all follow ClientBase rules. The
        /// parameterless form reads the client configuration file and expects exactly one endpoint
        /// for this contract.
        /// </summary>
        public ClassRoomSoapClient() {
        }

        /// <summary>
        /// Picks a named endpoint from the client configuration file. The name must match an
        /// endpoint entry for this contract, or construction fails.
        /// </summary>
        public ClassRoomSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Same configured endpoint, but the address from configuration is replaced by
        /// remoteAddress. Binding settings, including any cookie element, still come from
        /// configuration.
        /// </summary>
        public ClassRoomSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Same as the string overload, with the address already parsed into an EndpointAddress.
        /// </summary>
        public ClassRoomSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Uses no configuration at all. If screens will share login cookies through
        /// CookieContainer, the binding passed here must contain an
        /// HttpCookieContainerBindingElement, or the setter below throws.
        /// </summary>
        public ClassRoomSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Lets several clients share one cookie jar, so a login cookie set by the service on one
        /// call is sent with later calls. The jar lives on the channel's cookie manager, not on
        /// this object. The manager only exists when the binding carries an
        /// HttpCookieContainerBindingElement.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The manager is looked up on every get rather than cached. It comes from whatever
                // channel InnerChannel returns at that moment.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // A null manager means the binding has no cookie element.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Getting never throws for a missing cookie element; callers must treat null
                    // as "cookies not managed by this client".
                    return null;
                }
            }
            set {
                // Setting uses the same lookup as the getter. The two differ only in how a missing
                // manager is reported.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // A null value is passed through to the manager unchanged; this property does
                    // nothing special with it.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, a failed set is loud, so a screen cannot believe it
                    // shared cookies when it did not.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// The field agx holds the handlers for usernameCompleted. Every event below uses this same
        /// lock-free add/remove pattern on its own field. Delegates are immutable, so each change
        /// builds a new delegate and swaps it in only if the field still holds the value that was
        /// read. Example: thread A reads null and builds h1. Meanwhile thread B stores h2. A's swap
        /// then finds h2 instead of null and fails, so A loops and stores h2+h1. Neither handler is
        /// lost.
        /// </summary>
        public event System.EventHandler<usernameCompletedEventArgs> usernameCompleted {
			add {
				System.EventHandler<usernameCompletedEventArgs> eventHandler;
                // Snapshot of the field taken before the first attempt. Each retry replaces it
                // with the value CompareExchange reported.
                System.EventHandler<usernameCompletedEventArgs> eventHandler2 = this.agx;
				do
				{
                    // eventHandler is the value this attempt expects to find in the field.
                    eventHandler = eventHandler2;
					// Combining with a null field gives value alone. Adding a handler that is
					// already subscribed adds it again, so it will be invoked twice.
					System.EventHandler<usernameCompletedEventArgs> value2 = (System.EventHandler<usernameCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
					// CompareExchange writes value2 only if agx still equals eventHandler, and
					// always returns what was in agx before the call.
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<usernameCompletedEventArgs>>(ref this.agx, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
			// Removal follows the same retry loop. The while test casts to object so it compares
			// references: the delegate == operator compares invocation lists by content and could
			// end the loop on an equal-looking but different delegate.
			remove {
                System.EventHandler<usernameCompletedEventArgs> eventHandler;
                System.EventHandler<usernameCompletedEventArgs> eventHandler2 = this.agx;
				do
				{
                    eventHandler = eventHandler2;
					// Delegate.Remove takes out only the last matching occurrence. A handler added
					// twice needs two removes. Removing a handler that is not subscribed returns
					// the same delegate and changes nothing. Removing the only handler leaves the
					// field null.
					System.EventHandler<usernameCompletedEventArgs> value2 = (System.EventHandler<usernameCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
					// On a lost race the swap fails and the loop retries against the newer list,
					// so a concurrent add is not undone.
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<usernameCompletedEventArgs>>(ref this.agx, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
		}
		
		/// <summary>
		/// Handlers for pjCompleted live in agy, with the same swap-and-retry add and remove as
		/// usernameCompleted.
		/// </summary>
		public event System.EventHandler<pjCompletedEventArgs> pjCompleted {
			add {
				System.EventHandler<pjCompletedEventArgs> eventHandler;
                System.EventHandler<pjCompletedEventArgs> eventHandler2 = this.agy;
				do
				{
					eventHandler = eventHandler2;
					System.EventHandler<pjCompletedEventArgs> value2 = (System.EventHandler<pjCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<pjCompletedEventArgs>>(ref this.agy, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
			remove {
				System.EventHandler<pjCompletedEventArgs> eventHandler;
                System.EventHandler<pjCompletedEventArgs> eventHandler2 = this.agy;
				do
				{
					eventHandler = eventHandler2;
					System.EventHandler<pjCompletedEventArgs> value2 = (System.EventHandler<pjCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<pjCompletedEventArgs>>(ref this.agy, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
		}
		
		/// <summary>
		/// Handlers for GetKBsystemCompleted live in agz. A field left null after the last remove
		/// means no subscriber.
		/// </summary>
		public event System.EventHandler<GetKBsystemCompletedEventArgs> GetKBsystemCompleted {
			add {
				System.EventHandler<GetKBsystemCompletedEventArgs> eventHandler;
                System.EventHandler<GetKBsystemCompletedEventArgs> eventHandler2 = this.agz;
				do
				{
					eventHandler = eventHandler2;
					System.EventHandler<GetKBsystemCompletedEventArgs> value2 = (System.EventHandler<GetKBsystemCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetKBsystemCompletedEventArgs>>(ref this.agz, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
			remove {
				System.EventHandler<GetKBsystemCompletedEventArgs> eventHandler;
                System.EventHandler<GetKBsystemCompletedEventArgs> eventHandler2 = this.agz;
				do
				{
					eventHandler = eventHandler2;
					System.EventHandler<GetKBsystemCompletedEventArgs> value2 = (System.EventHandler<GetKBsystemCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetKBsystemCompletedEventArgs>>(ref this.agz, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
		}
		
		/// <summary>
		/// Handlers for getkbcountCompleted live in aha, with the same rules: duplicate adds stack,
		/// and remove drops the last matching occurrence.
		/// </summary>
		public event System.EventHandler<getkbcountCompletedEventArgs> getkbcountCompleted {
			add {
				System.EventHandler<getkbcountCompletedEventArgs> eventHandler;
                System.EventHandler<getkbcountCompletedEventArgs> eventHandler2 = this.aha;
				do
				{
					eventHandler = eventHandler2;
					System.EventHandler<getkbcountCompletedEventArgs> value2 = (System.EventHandler<getkbcountCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
					eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<getkbcountCompletedEventArgs>>(ref this.aha, value2, eventHandler);
				}
				while ((object)eventHandler2 != eventHandler);
			}
			remove {
				System.EventHandler<getkbcountCompletedEventArgs> eventHandler;
                System.EventHandler<getkbcountCompletedEventArgs> eventHandler2 = this.aha;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<getkbcountCompletedEventArgs> value2 = (System.EventHandler<getkbcountCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<getkbcountCompletedEventArgs>>(ref this.aha, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for promCompleted live in ahb, updated only through CompareExchange so
        /// concurrent subscribers are not lost.
        /// </summary>
        public event System.EventHandler<promCompletedEventArgs> promCompleted {
            add {
                System.EventHandler<promCompletedEventArgs> eventHandler;
                System.EventHandler<promCompletedEventArgs> eventHandler2 = this.ahb;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<promCompletedEventArgs> value2 = (System.EventHandler<promCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<promCompletedEventArgs>>(ref this.ahb, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<promCompletedEventArgs> eventHandler;
                System.EventHandler<promCompletedEventArgs> eventHandler2 = this.ahb;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<promCompletedEventArgs> value2 = (System.EventHandler<promCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<promCompletedEventArgs>>(ref this.ahb, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for kbczCompleted live in ahc, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<kbczCompletedEventArgs> kbczCompleted {
            add {
                System.EventHandler<kbczCompletedEventArgs> eventHandler;
                System.EventHandler<kbczCompletedEventArgs> eventHandler2 = this.ahc;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<kbczCompletedEventArgs> value2 = (System.EventHandler<kbczCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<kbczCompletedEventArgs>>(ref this.ahc, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<kbczCompletedEventArgs> eventHandler;
                System.EventHandler<kbczCompletedEventArgs> eventHandler2 = this.ahc;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<kbczCompletedEventArgs> value2 = (System.EventHandler<kbczCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<kbczCompletedEventArgs>>(ref this.ahc, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for GetLawListCompleted live in ahd. Each event keeps its own field, so pairing
        /// an accessor with the wrong field would route handlers to another event.
        /// </summary>
        public event System.EventHandler<GetLawListCompletedEventArgs> GetLawListCompleted {
            add {
                System.EventHandler<GetLawListCompletedEventArgs> eventHandler;
                System.EventHandler<GetLawListCompletedEventArgs> eventHandler2 = this.ahd;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetLawListCompletedEventArgs> value2 = (System.EventHandler<GetLawListCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetLawListCompletedEventArgs>>(ref this.ahd, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetLawListCompletedEventArgs> eventHandler;
                System.EventHandler<GetLawListCompletedEventArgs> eventHandler2 = this.ahd;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetLawListCompletedEventArgs> value2 = (System.EventHandler<GetLawListCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetLawListCompletedEventArgs>>(ref this.ahd, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for LawCountCompleted live in ahe, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<LawCountCompletedEventArgs> LawCountCompleted {
            add {
                System.EventHandler<LawCountCompletedEventArgs> eventHandler;
                System.EventHandler<LawCountCompletedEventArgs> eventHandler2 = this.ahe;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<LawCountCompletedEventArgs> value2 = (System.EventHandler<LawCountCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<LawCountCompletedEventArgs>>(ref this.ahe, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<LawCountCompletedEventArgs> eventHandler;
                System.EventHandler<LawCountCompletedEventArgs> eventHandler2 = this.ahe;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<LawCountCompletedEventArgs> value2 = (System.EventHandler<LawCountCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<LawCountCompletedEventArgs>>(ref this.ahe, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for AddLawCompleted live in ahf, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<AddLawCompletedEventArgs> AddLawCompleted {
            add {
                System.EventHandler<AddLawCompletedEventArgs> eventHandler;
                System.EventHandler<AddLawCompletedEventArgs> eventHandler2 = this.ahf;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<AddLawCompletedEventArgs> value2 = (System.EventHandler<AddLawCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddLawCompletedEventArgs>>(ref this.ahf, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<AddLawCompletedEventArgs> eventHandler;
                System.EventHandler<AddLawCompletedEventArgs> eventHandler2 = this.ahf;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<AddLawCompletedEventArgs> value2 = (System.EventHandler<AddLawCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddLawCompletedEventArgs>>(ref this.ahf, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }

        /// <summary>
        /// Handlers for GetKydxCompleted live in ahg. Add and remove must both name ahg.
        /// </summary>
        public event System.EventHandler<GetKydxCompletedEventArgs> GetKydxCompleted {
            add {
                System.EventHandler<GetKydxCompletedEventArgs> eventHandler;
                System.EventHandler<GetKydxCompletedEventArgs> eventHandler2 = this.ahg;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetKydxCompletedEventArgs> value2 = (System.EventHandler<GetKydxCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetKydxCompletedEventArgs>>(ref this.ahg, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetKydxCompletedEventArgs> eventHandler;
                System.EventHandler<GetKydxCompletedEventArgs> eventHandler2 = this.ahg;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetKydxCompletedEventArgs> value2 = (System.EventHandler<GetKydxCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetKydxCompletedEventArgs>>(ref this.ahg, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for InsertKydxCompleted live in ahh, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<InsertKydxCompletedEventArgs> InsertKydxCompleted {
            add {
                System.EventHandler<InsertKydxCompletedEventArgs> eventHandler;
                System.EventHandler<InsertKydxCompletedEventArgs> eventHandler2 = this.ahh;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<InsertKydxCompletedEventArgs> value2 = (System.EventHandler<InsertKydxCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<InsertKydxCompletedEventArgs>>(ref this.ahh, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<InsertKydxCompletedEventArgs> eventHandler;
                System.EventHandler<InsertKydxCompletedEventArgs> eventHandler2 = this.ahh;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<InsertKydxCompletedEventArgs> value2 = (System.EventHandler<InsertKydxCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<InsertKydxCompletedEventArgs>>(ref this.ahh, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for UpdateKydxCompleted live in ahi, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<UpdateKydxCompletedEventArgs> UpdateKydxCompleted {
            add {
                System.EventHandler<UpdateKydxCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateKydxCompletedEventArgs> eventHandler2 = this.ahi;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateKydxCompletedEventArgs> value2 = (System.EventHandler<UpdateKydxCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateKydxCompletedEventArgs>>(ref this.ahi, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<UpdateKydxCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateKydxCompletedEventArgs> eventHandler2 = this.ahi;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateKydxCompletedEventArgs> value2 = (System.EventHandler<UpdateKydxCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateKydxCompletedEventArgs>>(ref this.ahi, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for GetSksjCompleted live in ahj, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<GetSksjCompletedEventArgs> GetSksjCompleted {
            add {
                System.EventHandler<GetSksjCompletedEventArgs> eventHandler;
                System.EventHandler<GetSksjCompletedEventArgs> eventHandler2 = this.ahj;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetSksjCompletedEventArgs> value2 = (System.EventHandler<GetSksjCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetSksjCompletedEventArgs>>(ref this.ahj, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetSksjCompletedEventArgs> eventHandler;
                System.EventHandler<GetSksjCompletedEventArgs> eventHandler2 = this.ahj;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetSksjCompletedEventArgs> value2 = (System.EventHandler<GetSksjCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetSksjCompletedEventArgs>>(ref this.ahj, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for GetJRXFCompleted live in ahk, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<GetJRXFCompletedEventArgs> GetJRXFCompleted {
            add {
                System.EventHandler<GetJRXFCompletedEventArgs> eventHandler;
                System.EventHandler<GetJRXFCompletedEventArgs> eventHandler2 = this.ahk;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetJRXFCompletedEventArgs> value2 = (System.EventHandler<GetJRXFCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetJRXFCompletedEventArgs>>(ref this.ahk, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetJRXFCompletedEventArgs> eventHandler;
                System.EventHandler<GetJRXFCompletedEventArgs> eventHandler2 = this.ahk;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetJRXFCompletedEventArgs> value2 = (System.EventHandler<GetJRXFCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetJRXFCompletedEventArgs>>(ref this.ahk, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for GetSystemCompleted live in ahl, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<GetSystemCompletedEventArgs> GetSystemCompleted {
            add {
                System.EventHandler<GetSystemCompletedEventArgs> eventHandler;
                System.EventHandler<GetSystemCompletedEventArgs> eventHandler2 = this.ahl;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetSystemCompletedEventArgs> value2 = (System.EventHandler<GetSystemCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetSystemCompletedEventArgs>>(ref this.ahl, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetSystemCompletedEventArgs> eventHandler;
                System.EventHandler<GetSystemCompletedEventArgs> eventHandler2 = this.ahl;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetSystemCompletedEventArgs> value2 = (System.EventHandler<GetSystemCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetSystemCompletedEventArgs>>(ref this.ahl, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for DelShitiCompleted live in ahm, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<DelShitiCompletedEventArgs> DelShitiCompleted {
            add {
                System.EventHandler<DelShitiCompletedEventArgs> eventHandler;
                System.EventHandler<DelShitiCompletedEventArgs> eventHandler2 = this.ahm;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<DelShitiCompletedEventArgs> value2 = (System.EventHandler<DelShitiCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DelShitiCompletedEventArgs>>(ref this.ahm, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<DelShitiCompletedEventArgs> eventHandler;
                System.EventHandler<DelShitiCompletedEventArgs> eventHandler2 = this.ahm;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<DelShitiCompletedEventArgs> value2 = (System.EventHandler<DelShitiCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DelShitiCompletedEventArgs>>(ref this.ahm, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for UpdateFMSCompleted live in ahn, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<UpdateFMSCompletedEventArgs> UpdateFMSCompleted {
            add {
                System.EventHandler<UpdateFMSCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateFMSCompletedEventArgs> eventHandler2 = this.ahn;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateFMSCompletedEventArgs> value2 = (System.EventHandler<UpdateFMSCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateFMSCompletedEventArgs>>(ref this.ahn, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<UpdateFMSCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateFMSCompletedEventArgs> eventHandler2 = this.ahn;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateFMSCompletedEventArgs> value2 = (System.EventHandler<UpdateFMSCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateFMSCompletedEventArgs>>(ref this.ahn, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for getFMSCompleted live in aho, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<getFMSCompletedEventArgs> getFMSCompleted {
            add {
                System.EventHandler<getFMSCompletedEventArgs> eventHandler;
                System.EventHandler<getFMSCompletedEventArgs> eventHandler2 = this.aho;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<getFMSCompletedEventArgs> value2 = (System.EventHandler<getFMSCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<getFMSCompletedEventArgs>>(ref this.aho, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<getFMSCompletedEventArgs> eventHandler;
                System.EventHandler<getFMSCompletedEventArgs> eventHandler2 = this.aho;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<getFMSCompletedEventArgs> value2 = (System.EventHandler<getFMSCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<getFMSCompletedEventArgs>>(ref this.aho, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for updatehttimeCompleted live in ahp, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<updatehttimeCompletedEventArgs> updatehttimeCompleted {
            add {
                System.EventHandler<updatehttimeCompletedEventArgs> eventHandler;
                System.EventHandler<updatehttimeCompletedEventArgs> eventHandler2 = this.ahp;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<updatehttimeCompletedEventArgs> value2 = (System.EventHandler<updatehttimeCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<updatehttimeCompletedEventArgs>>(ref this.ahp, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<updatehttimeCompletedEventArgs> eventHandler;
                System.EventHandler<updatehttimeCompletedEventArgs> eventHandler2 = this.ahp;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<updatehttimeCompletedEventArgs> value2 = (System.EventHandler<updatehttimeCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<updatehttimeCompletedEventArgs>>(ref this.ahp, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for xsDefaultDDBST3Completed live in ahq, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<xsDefaultDDBST3CompletedEventArgs> xsDefaultDDBST3Completed {
            add {
                System.EventHandler<xsDefaultDDBST3CompletedEventArgs> eventHandler;
                System.EventHandler<xsDefaultDDBST3CompletedEventArgs> eventHandler2 = this.ahq;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<xsDefaultDDBST3CompletedEventArgs> value2 = (System.EventHandler<xsDefaultDDBST3CompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<xsDefaultDDBST3CompletedEventArgs>>(ref this.ahq, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<xsDefaultDDBST3CompletedEventArgs> eventHandler;
                System.EventHandler<xsDefaultDDBST3CompletedEventArgs> eventHandler2 = this.ahq;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<xsDefaultDDBST3CompletedEventArgs> value2 = (System.EventHandler<xsDefaultDDBST3CompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<xsDefaultDDBST3CompletedEventArgs>>(ref this.ahq, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for xsDefaultDDBSTcount3Completed live in ahr. Its field is separate from ahq,
        /// so subscribing to one never fires the other.
        /// </summary>
        public event System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> xsDefaultDDBSTcount3Completed {
            add {
                System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> eventHandler;
                System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> eventHandler2 = this.ahr;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> value2 = (System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs>>(ref this.ahr, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> eventHandler;
                System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> eventHandler2 = this.ahr;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs> value2 = (System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<xsDefaultDDBSTcount3CompletedEventArgs>>(ref this.ahr, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for UpdateKYByIDCompleted live in ahs, with the same lock-free pattern.
        /// </summary>
        public event System.EventHandler<UpdateKYByIDCompletedEventArgs> UpdateKYByIDCompleted {
            add {
                System.EventHandler<UpdateKYByIDCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateKYByIDCompletedEventArgs> eventHandler2 = this.ahs;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateKYByIDCompletedEventArgs> value2 = (System.EventHandler<UpdateKYByIDCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateKYByIDCompletedEventArgs>>(ref this.ahs, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<UpdateKYByIDCompletedEventArgs> eventHandler;
                System.EventHandler<UpdateKYByIDCompletedEventArgs> eventHandler2 = this.ahs;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<UpdateKYByIDCompletedEventArgs> value2 = (System.EventHandler<UpdateKYByIDCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateKYByIDCompletedEventArgs>>(ref this.ahs, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// Handlers for GetCzjlFYCompleted live in aht, with the same lock-free pattern. A screen
        /// that subscribes on every visit without removing will see the handler run once per
        /// subscription.
        /// </summary>
        public event System.EventHandler<GetCzjlFYCompletedEventArgs> GetCzjlFYCompleted {
            add {
                System.EventHandler<GetCzjlFYCompletedEventArgs> eventHandler;
                System.EventHandler<GetCzjlFYCompletedEventArgs> eventHandler2 = this.aht;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetCzjlFYCompletedEventArgs> value2 = (System.EventHandler<GetCzjlFYCompletedEventArgs>)System.Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetCzjlFYCompletedEventArgs>>(ref this.aht, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
            remove {
                System.EventHandler<GetCzjlFYCompletedEventArgs> eventHandler;
                System.EventHandler<GetCzjlFYCompletedEventArgs> eventHandler2 = this.aht;
                do
                {
                    eventHandler = eventHandler2;
                    System.EventHandler<GetCzjlFYCompletedEventArgs> value2 = (System.EventHandler<GetCzjlFYCompletedEventArgs>)System.Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetCzjlFYCompletedEventArgs>>(ref this.aht, value2, eventHandler);
                }
                while ((object)eventHandler2 != eventHandler);
            }
        }
    }
}
