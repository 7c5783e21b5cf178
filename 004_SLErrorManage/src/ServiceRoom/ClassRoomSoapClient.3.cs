namespace SLErrorManage.ServiceRoom {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        /// <summary>
        /// Every completion event in this client uses the same hand-written add/remove pair over
        /// its own delegate field, not a field-like event. Completions arrive asynchronously, so
        /// callers may subscribe and unsubscribe from more than one thread. Both accessors
        /// therefore update the field with a compare-and-swap loop instead of taking a lock. When
        /// editing any pair, keep every field reference in add and remove pointing at the same
        /// field. A mismatch would quietly attach handlers to another operation's event, or never
        /// detach them.
        /// </summary>
        public event EventHandler<UpdateTeacherTimeCompletedEventArgs> UpdateTeacherTimeCompleted {
            // Adding a null handler leaves the list unchanged, because Delegate.Combine returns
            // the other operand when one side is null. Adding the same handler twice stores it
            // twice, so it then runs twice per completion.
            add {
                // The field is read once here. Later passes reuse the value CompareExchange hands
                // back, which is already the field's latest content, so no second read is needed.
                EventHandler<UpdateTeacherTimeCompletedEventArgs> inverseDelegate = this.ais;
                EventHandler<UpdateTeacherTimeCompletedEventArgs> previousDelegate;
                // The loop ends only when the swap took effect. The exit test compares references
                // through object on purpose. Delegate == compares invocation lists by content, so
                // after a failed swap it could find two distinct but equal lists and end the loop.
                // The handler would then never have been stored.
                do {
                    // previousDelegate is the value this pass expects the field still to hold.
                    // Everything computed in the pass is valid only if that stays true until the
                    // swap.
                    previousDelegate = inverseDelegate;
                    // Delegates are immutable, so Combine builds a new invocation list and never
                    // alters the list other threads may be invoking. With an empty field the
                    // result is value itself. The cast cannot fail, since both operands have this
                    // exact delegate type.
                    EventHandler<UpdateTeacherTimeCompletedEventArgs> combinedDelegate = ((EventHandler<UpdateTeacherTimeCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    // This stores combinedDelegate only if the field still holds previousDelegate,
                    // and it returns what the field held either way. If another thread subscribed
                    // or unsubscribed in between, the returned value differs and the loop rebuilds
                    // from it. Neither change is lost.
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateTeacherTimeCompletedEventArgs>>(
                        ref this.ais, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            // Removing a handler that was never added, or removing from an empty field, leaves the
            // field as it was. If a handler was added more than once, one removal drops only its
            // last occurrence. Matching is by delegate equality, meaning the same method and
            // target, so the caller must pass a delegate equal to the one it added.
            remove {
                // Under contention this loop may take several passes, but it never blocks. Each
                // pass only rebuilds a small list and retries the swap.
                EventHandler<UpdateTeacherTimeCompletedEventArgs> inverseDelegate = this.ais;
                EventHandler<UpdateTeacherTimeCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    // Remove returns null once the last handler is gone, so an event with no
                    // subscribers goes back to an empty field rather than an empty list.
                    EventHandler<UpdateTeacherTimeCompletedEventArgs> removedDelegate = ((EventHandler<UpdateTeacherTimeCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    // The swap rule is the same as in add. A concurrent change makes the returned
                    // value differ from previousDelegate, and the removal is then recomputed
                    // against the newer list.
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateTeacherTimeCompletedEventArgs>>(
                        ref this.ais, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free pattern as UpdateTeacherTimeCompleted, backed by ait. Both
        /// accessors below must name ait and nothing else.
        /// </summary>
        public event EventHandler<InsertZYAndSMSCompletedEventArgs> InsertZYAndSMSCompleted {
            add {
                EventHandler<InsertZYAndSMSCompletedEventArgs> inverseDelegate = this.ait;
                EventHandler<InsertZYAndSMSCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertZYAndSMSCompletedEventArgs> combinedDelegate = ((EventHandler<InsertZYAndSMSCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    // If this swap fails, only this event's loop retries, because ait is shared
                    // with no other event.
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertZYAndSMSCompletedEventArgs>>(
                        ref this.ait, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<InsertZYAndSMSCompletedEventArgs> inverseDelegate = this.ait;
                EventHandler<InsertZYAndSMSCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertZYAndSMSCompletedEventArgs> removedDelegate = ((EventHandler<InsertZYAndSMSCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertZYAndSMSCompletedEventArgs>>(
                        ref this.ait, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aiu. Contention on it never forces a retry in any
        /// other event, since each event owns a separate field.
        /// </summary>
        public event EventHandler<InsertStudentCompletedEventArgs> InsertStudentCompleted {
            add {
                EventHandler<InsertStudentCompletedEventArgs> inverseDelegate = this.aiu;
                EventHandler<InsertStudentCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertStudentCompletedEventArgs> combinedDelegate = ((EventHandler<InsertStudentCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertStudentCompletedEventArgs>>(
                        ref this.aiu, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            // Removing a handler here cannot affect handlers of any other completion event,
            // because only aiu is swapped.
            remove {
                EventHandler<InsertStudentCompletedEventArgs> inverseDelegate = this.aiu;
                EventHandler<InsertStudentCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertStudentCompletedEventArgs> removedDelegate = ((EventHandler<InsertStudentCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertStudentCompletedEventArgs>>(
                        ref this.aiu, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aiv. The reference comparison in the exit test
        /// matters here as everywhere, for the reason given on UpdateTeacherTimeCompleted.
        /// </summary>
        public event EventHandler<InsertTeacherCompletedEventArgs> InsertTeacherCompleted {
            add {
                EventHandler<InsertTeacherCompletedEventArgs> inverseDelegate = this.aiv;
                EventHandler<InsertTeacherCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertTeacherCompletedEventArgs> combinedDelegate = ((EventHandler<InsertTeacherCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertTeacherCompletedEventArgs>>(
                        ref this.aiv, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<InsertTeacherCompletedEventArgs> inverseDelegate = this.aiv;
                EventHandler<InsertTeacherCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<InsertTeacherCompletedEventArgs> removedDelegate = ((EventHandler<InsertTeacherCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<InsertTeacherCompletedEventArgs>>(
                        ref this.aiv, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aiw. It is distinct from GetTeachersTopJBCompleted
        /// below, which has its own field and argument type, so each needs its own subscription.
        /// </summary>
        public event EventHandler<GetTeacherTopJBCompletedEventArgs> GetTeacherTopJBCompleted {
            add {
                EventHandler<GetTeacherTopJBCompletedEventArgs> inverseDelegate = this.aiw;
                EventHandler<GetTeacherTopJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeacherTopJBCompletedEventArgs> combinedDelegate = ((EventHandler<GetTeacherTopJBCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeacherTopJBCompletedEventArgs>>(
                        ref this.aiw, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetTeacherTopJBCompletedEventArgs> inverseDelegate = this.aiw;
                EventHandler<GetTeacherTopJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeacherTopJBCompletedEventArgs> removedDelegate = ((EventHandler<GetTeacherTopJBCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeacherTopJBCompletedEventArgs>>(
                        ref this.aiw, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aix. Keep it separate from aiw, or the two top-JB
        /// events would share one handler list.
        /// </summary>
        public event EventHandler<GetTeachersTopJBCompletedEventArgs> GetTeachersTopJBCompleted {
            add {
                EventHandler<GetTeachersTopJBCompletedEventArgs> inverseDelegate = this.aix;
                EventHandler<GetTeachersTopJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersTopJBCompletedEventArgs> combinedDelegate = ((EventHandler<GetTeachersTopJBCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersTopJBCompletedEventArgs>>(
                        ref this.aix, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetTeachersTopJBCompletedEventArgs> inverseDelegate = this.aix;
                EventHandler<GetTeachersTopJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersTopJBCompletedEventArgs> removedDelegate = ((EventHandler<GetTeachersTopJBCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersTopJBCompletedEventArgs>>(
                        ref this.aix, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aiy. Adding and removing follow the null and
        /// duplicate rules described on the first event.
        /// </summary>
        public event EventHandler<GetTeachersDescJBCompletedEventArgs> GetTeachersDescJBCompleted {
            add {
                EventHandler<GetTeachersDescJBCompletedEventArgs> inverseDelegate = this.aiy;
                EventHandler<GetTeachersDescJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersDescJBCompletedEventArgs> combinedDelegate = ((EventHandler<GetTeachersDescJBCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersDescJBCompletedEventArgs>>(
                        ref this.aiy, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetTeachersDescJBCompletedEventArgs> inverseDelegate = this.aiy;
                EventHandler<GetTeachersDescJBCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersDescJBCompletedEventArgs> removedDelegate = ((EventHandler<GetTeachersDescJBCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersDescJBCompletedEventArgs>>(
                        ref this.aiy, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aiz. Both the add and remove loops must swap aiz,
        /// or subscribe and unsubscribe would disagree.
        /// </summary>
        public event EventHandler<TeacherCountCompletedEventArgs> TeacherCountCompleted {
            add {
                EventHandler<TeacherCountCompletedEventArgs> inverseDelegate = this.aiz;
                EventHandler<TeacherCountCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<TeacherCountCompletedEventArgs> combinedDelegate = ((EventHandler<TeacherCountCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<TeacherCountCompletedEventArgs>>(
                        ref this.aiz, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<TeacherCountCompletedEventArgs> inverseDelegate = this.aiz;
                EventHandler<TeacherCountCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<TeacherCountCompletedEventArgs> removedDelegate = ((EventHandler<TeacherCountCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<TeacherCountCompletedEventArgs>>(
                        ref this.aiz, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aja. A handler added twice runs twice until it is
        /// removed twice.
        /// </summary>
        public event EventHandler<GetTeachersAscDateCompletedEventArgs> GetTeachersAscDateCompleted {
            add {
                EventHandler<GetTeachersAscDateCompletedEventArgs> inverseDelegate = this.aja;
                EventHandler<GetTeachersAscDateCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersAscDateCompletedEventArgs> combinedDelegate = ((EventHandler<GetTeachersAscDateCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersAscDateCompletedEventArgs>>(
                        ref this.aja, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetTeachersAscDateCompletedEventArgs> inverseDelegate = this.aja;
                EventHandler<GetTeachersAscDateCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersAscDateCompletedEventArgs> removedDelegate = ((EventHandler<GetTeachersAscDateCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersAscDateCompletedEventArgs>>(
                        ref this.aja, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajb. The initial read and every swap inside these
        /// accessors must stay on ajb.
        /// </summary>
        public event EventHandler<GetTeachersModelCompletedEventArgs> GetTeachersModelCompleted {
            add {
                EventHandler<GetTeachersModelCompletedEventArgs> inverseDelegate = this.ajb;
                EventHandler<GetTeachersModelCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersModelCompletedEventArgs> combinedDelegate = ((EventHandler<GetTeachersModelCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersModelCompletedEventArgs>>(
                        ref this.ajb, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetTeachersModelCompletedEventArgs> inverseDelegate = this.ajb;
                EventHandler<GetTeachersModelCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetTeachersModelCompletedEventArgs> removedDelegate = ((EventHandler<GetTeachersModelCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetTeachersModelCompletedEventArgs>>(
                        ref this.ajb, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajc. Unsubscribing needs a delegate equal to the
        /// one subscribed; a new lambda with a different body will not match and removes nothing.
        /// </summary>
        public event EventHandler<LoginCompletedEventArgs> LoginCompleted {
            add {
                EventHandler<LoginCompletedEventArgs> inverseDelegate = this.ajc;
                EventHandler<LoginCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<LoginCompletedEventArgs> combinedDelegate = ((EventHandler<LoginCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<LoginCompletedEventArgs>>(
                        ref this.ajc, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<LoginCompletedEventArgs> inverseDelegate = this.ajc;
                EventHandler<LoginCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<LoginCompletedEventArgs> removedDelegate = ((EventHandler<LoginCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<LoginCompletedEventArgs>>(
                        ref this.ajc, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajd. It is separate from UpdateTeacherCompleted,
        /// whose handlers live in aje.
        /// </summary>
        public event EventHandler<UpdateStudentCompletedEventArgs> UpdateStudentCompleted {
            add {
                EventHandler<UpdateStudentCompletedEventArgs> inverseDelegate = this.ajd;
                EventHandler<UpdateStudentCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<UpdateStudentCompletedEventArgs> combinedDelegate = ((EventHandler<UpdateStudentCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateStudentCompletedEventArgs>>(
                        ref this.ajd, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<UpdateStudentCompletedEventArgs> inverseDelegate = this.ajd;
                EventHandler<UpdateStudentCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<UpdateStudentCompletedEventArgs> removedDelegate = ((EventHandler<UpdateStudentCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateStudentCompletedEventArgs>>(
                        ref this.ajd, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aje. It is independent of
        /// UpdateTeacherTimeCompleted, which is backed by ais.
        /// </summary>
        public event EventHandler<UpdateTeacherCompletedEventArgs> UpdateTeacherCompleted {
            add {
                EventHandler<UpdateTeacherCompletedEventArgs> inverseDelegate = this.aje;
                EventHandler<UpdateTeacherCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<UpdateTeacherCompletedEventArgs> combinedDelegate = ((EventHandler<UpdateTeacherCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateTeacherCompletedEventArgs>>(
                        ref this.aje, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<UpdateTeacherCompletedEventArgs> inverseDelegate = this.aje;
                EventHandler<UpdateTeacherCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<UpdateTeacherCompletedEventArgs> removedDelegate = ((EventHandler<UpdateTeacherCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<UpdateTeacherCompletedEventArgs>>(
                        ref this.aje, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajf. GetPromotion2Completed is a separate event
        /// over ajg and is not raised through this one.
        /// </summary>
        public event EventHandler<GetPromotionCompletedEventArgs> GetPromotionCompleted {
            add {
                EventHandler<GetPromotionCompletedEventArgs> inverseDelegate = this.ajf;
                EventHandler<GetPromotionCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetPromotionCompletedEventArgs> combinedDelegate = ((EventHandler<GetPromotionCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetPromotionCompletedEventArgs>>(
                        ref this.ajf, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetPromotionCompletedEventArgs> inverseDelegate = this.ajf;
                EventHandler<GetPromotionCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetPromotionCompletedEventArgs> removedDelegate = ((EventHandler<GetPromotionCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetPromotionCompletedEventArgs>>(
                        ref this.ajf, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajg. Keep its accessors off ajf, or handlers for
        /// the two promotion results would mix.
        /// </summary>
        public event EventHandler<GetPromotion2CompletedEventArgs> GetPromotion2Completed {
            add {
                EventHandler<GetPromotion2CompletedEventArgs> inverseDelegate = this.ajg;
                EventHandler<GetPromotion2CompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetPromotion2CompletedEventArgs> combinedDelegate = ((EventHandler<GetPromotion2CompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetPromotion2CompletedEventArgs>>(
                        ref this.ajg, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetPromotion2CompletedEventArgs> inverseDelegate = this.ajg;
                EventHandler<GetPromotion2CompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetPromotion2CompletedEventArgs> removedDelegate = ((EventHandler<GetPromotion2CompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetPromotion2CompletedEventArgs>>(
                        ref this.ajg, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajh. Removing the last handler returns the field
        /// to null.
        /// </summary>
        public event EventHandler<DelPromotionCompletedEventArgs> DelPromotionCompleted {
            add {
                EventHandler<DelPromotionCompletedEventArgs> inverseDelegate = this.ajh;
                EventHandler<DelPromotionCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<DelPromotionCompletedEventArgs> combinedDelegate = ((EventHandler<DelPromotionCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<DelPromotionCompletedEventArgs>>(
                        ref this.ajh, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<DelPromotionCompletedEventArgs> inverseDelegate = this.ajh;
                EventHandler<DelPromotionCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<DelPromotionCompletedEventArgs> removedDelegate = ((EventHandler<DelPromotionCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<DelPromotionCompletedEventArgs>>(
                        ref this.ajh, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over aji. Each news event below has its own field, so
        /// subscribing to one never subscribes to another.
        /// </summary>
        public event EventHandler<GetNewsCompletedEventArgs> GetNewsCompleted {
            add {
                EventHandler<GetNewsCompletedEventArgs> inverseDelegate = this.aji;
                EventHandler<GetNewsCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsCompletedEventArgs> combinedDelegate = ((EventHandler<GetNewsCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsCompletedEventArgs>>(
                        ref this.aji, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetNewsCompletedEventArgs> inverseDelegate = this.aji;
                EventHandler<GetNewsCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsCompletedEventArgs> removedDelegate = ((EventHandler<GetNewsCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsCompletedEventArgs>>(
                        ref this.aji, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajj. An empty field simply becomes the single
        /// added handler on the first subscription.
        /// </summary>
        public event EventHandler<GetNewsCountCompletedEventArgs> GetNewsCountCompleted {
            add {
                EventHandler<GetNewsCountCompletedEventArgs> inverseDelegate = this.ajj;
                EventHandler<GetNewsCountCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsCountCompletedEventArgs> combinedDelegate = ((EventHandler<GetNewsCountCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsCountCompletedEventArgs>>(
                        ref this.ajj, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetNewsCountCompletedEventArgs> inverseDelegate = this.ajj;
                EventHandler<GetNewsCountCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsCountCompletedEventArgs> removedDelegate = ((EventHandler<GetNewsCountCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsCountCompletedEventArgs>>(
                        ref this.ajj, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajk. It stays separate from GetNewsTopDJCompleted
        /// over ajl.
        /// </summary>
        public event EventHandler<GetNewsTopCompletedEventArgs> GetNewsTopCompleted {
            add {
                EventHandler<GetNewsTopCompletedEventArgs> inverseDelegate = this.ajk;
                EventHandler<GetNewsTopCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsTopCompletedEventArgs> combinedDelegate = ((EventHandler<GetNewsTopCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsTopCompletedEventArgs>>(
                        ref this.ajk, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetNewsTopCompletedEventArgs> inverseDelegate = this.ajk;
                EventHandler<GetNewsTopCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsTopCompletedEventArgs> removedDelegate = ((EventHandler<GetNewsTopCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsTopCompletedEventArgs>>(
                        ref this.ajk, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajl. Both accessors must keep swapping ajl, not
        /// ajk.
        /// </summary>
        public event EventHandler<GetNewsTopDJCompletedEventArgs> GetNewsTopDJCompleted {
            add {
                EventHandler<GetNewsTopDJCompletedEventArgs> inverseDelegate = this.ajl;
                EventHandler<GetNewsTopDJCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsTopDJCompletedEventArgs> combinedDelegate = ((EventHandler<GetNewsTopDJCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsTopDJCompletedEventArgs>>(
                        ref this.ajl, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetNewsTopDJCompletedEventArgs> inverseDelegate = this.ajl;
                EventHandler<GetNewsTopDJCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsTopDJCompletedEventArgs> removedDelegate = ((EventHandler<GetNewsTopDJCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsTopDJCompletedEventArgs>>(
                        ref this.ajl, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajm. A failed swap retries against the value
        /// returned, not against a fresh read.
        /// </summary>
        public event EventHandler<GetSelectNewsCompletedEventArgs> GetSelectNewsCompleted {
            add {
                EventHandler<GetSelectNewsCompletedEventArgs> inverseDelegate = this.ajm;
                EventHandler<GetSelectNewsCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetSelectNewsCompletedEventArgs> combinedDelegate = ((EventHandler<GetSelectNewsCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetSelectNewsCompletedEventArgs>>(
                        ref this.ajm, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetSelectNewsCompletedEventArgs> inverseDelegate = this.ajm;
                EventHandler<GetSelectNewsCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetSelectNewsCompletedEventArgs> removedDelegate = ((EventHandler<GetSelectNewsCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetSelectNewsCompletedEventArgs>>(
                        ref this.ajm, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajn. Removing a handler that is not present is
        /// harmless and leaves ajn unchanged.
        /// </summary>
        public event EventHandler<GetNewsInfoCompletedEventArgs> GetNewsInfoCompleted {
            add {
                EventHandler<GetNewsInfoCompletedEventArgs> inverseDelegate = this.ajn;
                EventHandler<GetNewsInfoCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsInfoCompletedEventArgs> combinedDelegate = ((EventHandler<GetNewsInfoCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsInfoCompletedEventArgs>>(
                        ref this.ajn, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetNewsInfoCompletedEventArgs> inverseDelegate = this.ajn;
                EventHandler<GetNewsInfoCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetNewsInfoCompletedEventArgs> removedDelegate = ((EventHandler<GetNewsInfoCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetNewsInfoCompletedEventArgs>>(
                        ref this.ajn, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajo. Its handlers are independent of
        /// GetCzjlCompleted, which is backed by ajp.
        /// </summary>
        public event EventHandler<KYCZCompletedEventArgs> KYCZCompleted {
            add {
                EventHandler<KYCZCompletedEventArgs> inverseDelegate = this.ajo;
                EventHandler<KYCZCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<KYCZCompletedEventArgs> combinedDelegate = ((EventHandler<KYCZCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<KYCZCompletedEventArgs>>(
                        ref this.ajo, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<KYCZCompletedEventArgs> inverseDelegate = this.ajo;
                EventHandler<KYCZCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<KYCZCompletedEventArgs> removedDelegate = ((EventHandler<KYCZCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<KYCZCompletedEventArgs>>(
                        ref this.ajo, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern over ajp. As with every pair here, add and remove must
        /// both reference ajp for subscriptions to be reversible.
        /// </summary>
        public event EventHandler<GetCzjlCompletedEventArgs> GetCzjlCompleted {
            add {
                EventHandler<GetCzjlCompletedEventArgs> inverseDelegate = this.ajp;
                EventHandler<GetCzjlCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetCzjlCompletedEventArgs> combinedDelegate = ((EventHandler<GetCzjlCompletedEventArgs>)(Delegate.Combine(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetCzjlCompletedEventArgs>>(
                        ref this.ajp, combinedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
            remove {
                EventHandler<GetCzjlCompletedEventArgs> inverseDelegate = this.ajp;
                EventHandler<GetCzjlCompletedEventArgs> previousDelegate;
                do {
                    previousDelegate = inverseDelegate;
                    EventHandler<GetCzjlCompletedEventArgs> removedDelegate = ((EventHandler<GetCzjlCompletedEventArgs>)(Delegate.Remove(previousDelegate, value)));
                    inverseDelegate = System.Threading.Interlocked.CompareExchange<EventHandler<GetCzjlCompletedEventArgs>>(
                        ref this.ajp, removedDelegate, previousDelegate);
                }
                    while (((object)inverseDelegate != (object)previousDelegate));
            }
        }
    }
}
