/*
 * Keeps the subscriber lists for the completion events of the U2SvcClient duplex service client,
 * one private delegate field per event, and changes those lists without taking a lock. Each add or
 * remove accessor takes a snapshot of its field, builds a new delegate from it with
 * Delegate.Combine or Delegate.Remove, and publishes that delegate with
 * Interlocked.CompareExchange. When another thread has replaced the field since the snapshot, the
 * exchange returns the newer value and the accessor repeats the step from it, so concurrent
 * subscriptions are merged rather than overwritten. Delegates are immutable, so a stored list is
 * never edited in place, and each change installs a new object. Every event is bound to its own
 * field, and the accessors of one event read and write nothing else.
 */
namespace StoryDesigner.U2Svc {
    public partial class U2SvcClient : System.ServiceModel.DuplexClientBase<U2Svc>, U2Svc {
        /// <summary>
        /// Subscribers still write += and -=. Those calls run the accessors below, which rebuild
        /// executeProgramCompleted as a whole new delegate instead of changing the one already
        /// stored.
        /// </summary>
        public event System.EventHandler<ExecuteProgramCompletedEventArgs> ExecuteProgramCompleted {
            add {
                // expected is declared before the do block because the while condition, which lies
                // outside the block, has to compare against it.
                System.EventHandler<ExecuteProgramCompletedEventArgs> expected;
                // This first read may already be stale by the time it is used. That is acceptable,
                // because the exchange below notices any change and hands back the value that
                // replaced it.
                System.EventHandler<ExecuteProgramCompletedEventArgs> current = this.executeProgramCompleted;
                // A do-while runs the body at least once, so the first attempt needs no separate
                // code path and every retry uses the same steps.
                do {
                    // Each pass rebuilds from the latest value returned, never from an earlier
                    // snapshot, so a retry cannot reinstate a list that another thread has already
                    // replaced.
                    expected = current;
                    // Delegate.Combine returns a new delegate with value appended and leaves
                    // expected untouched. On an empty list, where expected is null, it returns
                    // value itself. With a null value it returns expected, so adding null changes
                    // nothing. For example, [A] combined with B gives a new [A, B], while any
                    // thread still holding [A] keeps seeing [A]. The cast is needed because
                    // Combine is declared to return System.Delegate.
                    System.EventHandler<ExecuteProgramCompletedEventArgs> combined = ((System.EventHandler<ExecuteProgramCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // CompareExchange writes combined only if this.executeProgramCompleted still
                    // equals expected, and it always returns what the field held before. If another
                    // thread changed the field after the snapshot, the write is skipped and the
                    // loop tries again with that newer value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.executeProgramCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // This mirrors the add accessor on this.executeProgramCompleted, with Remove in place
            // of Combine. Both accessors need the same retry rule, or a racing add and remove could
            // drop a handler.
            remove {
                // expected and current play the same roles as in add: the value the new list is
                // built from, and the value the exchange reports back.
                System.EventHandler<ExecuteProgramCompletedEventArgs> expected;
                // A null snapshot means nobody is subscribed. Remove on null yields null, so
                // removing from an empty event stores null again and ends after one pass.
                System.EventHandler<ExecuteProgramCompletedEventArgs> current = this.executeProgramCompleted;
                do {
                    expected = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // expected and returns a new delegate. For example, [A, B, A] minus A gives
                    // [A, B]. When nothing matches it returns expected itself, and when the last
                    // entry goes it returns null.
                    System.EventHandler<ExecuteProgramCompletedEventArgs> reduced = ((System.EventHandler<ExecuteProgramCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // The exchange must target the field the snapshot came from. Writing reduced
                    // into another event's field would give that event this event's handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.executeProgramCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// The same pattern is used on this.getMyProgramsCompleted. Both accessors must keep
        /// reading and swapping this field, not the field of a neighbouring event.
        /// </summary>
        public event System.EventHandler<GetMyProgramsCompletedEventArgs> GetMyProgramsCompleted {
            add {
                System.EventHandler<GetMyProgramsCompletedEventArgs> expected;
                // This is the list before this subscription. A null snapshot means no handler has
                // been added yet, or every one has been removed.
                System.EventHandler<GetMyProgramsCompletedEventArgs> current = this.getMyProgramsCompleted;
                do {
                    expected = current;
                    // Combine appends value after the existing entries, so handlers of this event
                    // are invoked in the order they were subscribed.
                    System.EventHandler<GetMyProgramsCompletedEventArgs> combined = ((System.EventHandler<GetMyProgramsCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // Example of a race: this thread reads [A] and builds [A, B], while another
                    // thread stores [A, C]. The exchange sees that the field no longer holds [A],
                    // writes nothing and returns [A, C]. The next pass builds [A, C, B] and stores
                    // it, so both B and C end up subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getMyProgramsCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // A handler that was added twice needs two removals to stop firing entirely, since
            // each call of this accessor removes just one occurrence.
            remove {
                System.EventHandler<GetMyProgramsCompletedEventArgs> expected;
                System.EventHandler<GetMyProgramsCompletedEventArgs> current = this.getMyProgramsCompleted;
                do {
                    expected = current;
                    // Passing null as value makes Remove return expected unchanged. The exchange
                    // then writes the same list back, and the loop ends on the first pass unless
                    // another thread changed the field meanwhile.
                    System.EventHandler<GetMyProgramsCompletedEventArgs> reduced = ((System.EventHandler<GetMyProgramsCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // If the exchange finds that getMyProgramsCompleted has changed since the
                    // snapshot, the removal is rebuilt from that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getMyProgramsCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// The connect completion keeps its handlers in this.connect_ConnectToSystemCompleted.
        /// Subscribing twice means two callbacks for a single connect.
        /// </summary>
        public event System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> Connect_ConnectToSystemCompleted {
            add {
                System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> expected;
                System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> current = this.connect_ConnectToSystemCompleted;
                do {
                    expected = current;
                    // Combining two multicast delegates appends value's whole invocation list, so
                    // subscribing a delegate that itself holds [X, Y] adds both X and Y.
                    System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> combined = ((System.EventHandler<Connect_ConnectToSystemCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // The generic CompareExchange compares the field with expected by reference,
                    // not by the contents of the handler list, and writes combined only on a
                    // match.
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_ConnectToSystemCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // Unsubscribing a handler that was never attached leaves
            // this.connect_ConnectToSystemCompleted as it was and raises no error.
            remove {
                System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> expected;
                System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> current = this.connect_ConnectToSystemCompleted;
                do {
                    expected = current;
                    // When value was the only handler, reduced is null and the exchange stores
                    // null, which returns the event to its unsubscribed state.
                    System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> reduced = ((System.EventHandler<Connect_ConnectToSystemCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_ConnectToSystemCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for the host-features completion are kept in
        /// this.connect_GetConnectedHostFeaturesCompleted under the same retry rule.
        /// </summary>
        public event System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> Connect_GetConnectedHostFeaturesCompleted {
            // Neither accessor takes a lock. When two threads change this list at once, the one
            // whose exchange loses simply repeats its pass with the value it got back.
            add {
                System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> expected;
                System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> current = this.connect_GetConnectedHostFeaturesCompleted;
                do {
                    expected = current;
                    // combined is built privately on this thread. Nothing else can see it until
                    // the exchange installs it, so an abandoned attempt leaves no trace.
                    System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> combined = ((System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_GetConnectedHostFeaturesCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> expected;
                System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> current = this.connect_GetConnectedHostFeaturesCompleted;
                do {
                    expected = current;
                    // reduced is computed from expected, not from the live field, which is why the
                    // exchange below has to check that the field still equals expected.
                    System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> reduced = ((System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_GetConnectedHostFeaturesCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for the access-attempt completion are kept in this.connect_TryAccessCompleted.
        /// </summary>
        public event System.EventHandler<Connect_TryAccessCompletedEventArgs> Connect_TryAccessCompleted {
            add {
                System.EventHandler<Connect_TryAccessCompletedEventArgs> expected;
                // The snapshot and the exchange both name connect_TryAccessCompleted. Its delegate
                // type, EventHandler of Connect_TryAccessCompletedEventArgs, keeps the compiler
                // from accepting any other event's field here.
                System.EventHandler<Connect_TryAccessCompletedEventArgs> current = this.connect_TryAccessCompleted;
                do {
                    expected = current;
                    // Each failed exchange costs only one more Combine and one more exchange, and
                    // the loop holds no resource that other threads wait on.
                    System.EventHandler<Connect_TryAccessCompletedEventArgs> combined = ((System.EventHandler<Connect_TryAccessCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_TryAccessCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_TryAccessCompletedEventArgs> expected;
                System.EventHandler<Connect_TryAccessCompletedEventArgs> current = this.connect_TryAccessCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_TryAccessCompletedEventArgs> reduced = ((System.EventHandler<Connect_TryAccessCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // If another thread removes the same handler first, the next pass finds no
                    // match and Remove returns the list unchanged, so this call ends without
                    // error.
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_TryAccessCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// This event has its own field, this.connect_LoginToSystemAllowedCompleted, separate from
        /// the login completion below, so one handler list never receives the other event's
        /// results.
        /// </summary>
        public event System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> Connect_LoginToSystemAllowedCompleted {
            add {
                System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> expected;
                // Two threads that subscribe different handlers at the same moment both end up in
                // the list, in whichever order their exchanges succeeded.
                System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> current = this.connect_LoginToSystemAllowedCompleted;
                do {
                    expected = current;
                    // Combine is given the snapshot, not the field, so the new list reflects
                    // exactly the state the exchange will check for.
                    System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> combined = ((System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_LoginToSystemAllowedCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> expected;
                System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> current = this.connect_LoginToSystemAllowedCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> reduced = ((System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_LoginToSystemAllowedCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for the login completion are kept in this.connect_LoginToSystemCompleted.
        /// Adding the same handler to both login events puts it in two separate lists.
        /// </summary>
        public event System.EventHandler<Connect_LoginToSystemCompletedEventArgs> Connect_LoginToSystemCompleted {
            add {
                System.EventHandler<Connect_LoginToSystemCompletedEventArgs> expected;
                System.EventHandler<Connect_LoginToSystemCompletedEventArgs> current = this.connect_LoginToSystemCompleted;
                do {
                    expected = current;
                    // Because Combine never edits its inputs, a handler list that another thread
                    // captured earlier is not changed by this subscription.
                    System.EventHandler<Connect_LoginToSystemCompletedEventArgs> combined = ((System.EventHandler<Connect_LoginToSystemCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_LoginToSystemCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_LoginToSystemCompletedEventArgs> expected;
                // A removal that races with an add on another thread is settled by retrying:
                // whichever exchange lands second rebuilds from the list the first one stored.
                System.EventHandler<Connect_LoginToSystemCompletedEventArgs> current = this.connect_LoginToSystemCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_LoginToSystemCompletedEventArgs> reduced = ((System.EventHandler<Connect_LoginToSystemCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_LoginToSystemCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for the disconnect completion are kept in
        /// this.connect_DisconnectFromSystemCompleted.
        /// </summary>
        public event System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> Connect_DisconnectFromSystemCompleted {
            add {
                System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> expected;
                System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> current = this.connect_DisconnectFromSystemCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> combined = ((System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_DisconnectFromSystemCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // Removal is done against the most recent value of
            // this.connect_DisconnectFromSystemCompleted, so a subscription added by another thread
            // during the loop is not lost.
            remove {
                System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> expected;
                System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> current = this.connect_DisconnectFromSystemCompleted;
                do {
                    expected = current;
                    // A handler added earlier is matched only by an equal delegate, meaning the
                    // same method on the same target. A lambda written again with the same body is
                    // a different method and does not match.
                    System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> reduced = ((System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_DisconnectFromSystemCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for listing saved connections are kept in this.connect_GetConnectionsCompleted.
        /// </summary>
        public event System.EventHandler<Connect_GetConnectionsCompletedEventArgs> Connect_GetConnectionsCompleted {
            add {
                System.EventHandler<Connect_GetConnectionsCompletedEventArgs> expected;
                // This is the snapshot for listing-connections handlers. Handlers subscribed to
                // the other connect events live in their own fields and are not part of it.
                System.EventHandler<Connect_GetConnectionsCompletedEventArgs> current = this.connect_GetConnectionsCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_GetConnectionsCompletedEventArgs> combined = ((System.EventHandler<Connect_GetConnectionsCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_GetConnectionsCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_GetConnectionsCompletedEventArgs> expected;
                System.EventHandler<Connect_GetConnectionsCompletedEventArgs> current = this.connect_GetConnectionsCompleted;
                do {
                    expected = current;
                    // Removing value from connect_GetConnectionsCompleted has no effect on a copy
                    // of the same handler subscribed to another event.
                    System.EventHandler<Connect_GetConnectionsCompletedEventArgs> reduced = ((System.EventHandler<Connect_GetConnectionsCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_GetConnectionsCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for saving a connection are kept in this.connect_SaveConnectionCompleted.
        /// </summary>
        public event System.EventHandler<Connect_SaveConnectionCompletedEventArgs> Connect_SaveConnectionCompleted {
            add {
                System.EventHandler<Connect_SaveConnectionCompletedEventArgs> expected;
                // This is the snapshot for saving-connection handlers. Whatever it holds, the
                // first exchange either installs combined or reports the value that replaced it.
                System.EventHandler<Connect_SaveConnectionCompletedEventArgs> current = this.connect_SaveConnectionCompleted;
                do {
                    expected = current;
                    System.EventHandler<Connect_SaveConnectionCompletedEventArgs> combined = ((System.EventHandler<Connect_SaveConnectionCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_SaveConnectionCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<Connect_SaveConnectionCompletedEventArgs> expected;
                System.EventHandler<Connect_SaveConnectionCompletedEventArgs> current = this.connect_SaveConnectionCompleted;
                do {
                    expected = current;
                    // If reduced turns out equal to expected, the exchange still runs and writes
                    // the same value back, so a missing handler goes through the same exit as a
                    // found one.
                    System.EventHandler<Connect_SaveConnectionCompletedEventArgs> reduced = ((System.EventHandler<Connect_SaveConnectionCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.connect_SaveConnectionCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for the system-log completion are kept in this.getSystemLogsCompleted. The
        /// field read and both exchanges in this pair all name getSystemLogsCompleted.
        /// </summary>
        public event System.EventHandler<GetSystemLogsCompletedEventArgs> GetSystemLogsCompleted {
            add {
                System.EventHandler<GetSystemLogsCompletedEventArgs> expected;
                System.EventHandler<GetSystemLogsCompletedEventArgs> current = this.getSystemLogsCompleted;
                do {
                    expected = current;
                    // The snapshot passed to Combine and the value compared by the exchange are
                    // the same local, expected. If they were read separately, a change between the
                    // two reads could be overwritten.
                    System.EventHandler<GetSystemLogsCompletedEventArgs> combined = ((System.EventHandler<GetSystemLogsCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSystemLogsCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<GetSystemLogsCompletedEventArgs> expected;
                System.EventHandler<GetSystemLogsCompletedEventArgs> current = this.getSystemLogsCompleted;
                do {
                    expected = current;
                    System.EventHandler<GetSystemLogsCompletedEventArgs> reduced = ((System.EventHandler<GetSystemLogsCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getSystemLogsCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for creating a system account are kept in this.createSystemAccountCompleted.
        /// </summary>
        public event System.EventHandler<CreateSystemAccountCompletedEventArgs> CreateSystemAccountCompleted {
            add {
                System.EventHandler<CreateSystemAccountCompletedEventArgs> expected;
                // The same retry covers a racing removal. A remove that lands between this read
                // and the exchange makes the exchange fail, and the next pass combines value with
                // the shortened list.
                System.EventHandler<CreateSystemAccountCompletedEventArgs> current = this.createSystemAccountCompleted;
                do {
                    expected = current;
                    System.EventHandler<CreateSystemAccountCompletedEventArgs> combined = ((System.EventHandler<CreateSystemAccountCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // Under steady contention the loop may run several passes, but each pass that
                    // fails does so because another change to this field succeeded.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createSystemAccountCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<CreateSystemAccountCompletedEventArgs> expected;
                System.EventHandler<CreateSystemAccountCompletedEventArgs> current = this.createSystemAccountCompleted;
                do {
                    expected = current;
                    System.EventHandler<CreateSystemAccountCompletedEventArgs> reduced = ((System.EventHandler<CreateSystemAccountCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createSystemAccountCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// This event carries the plain AsyncCompletedEventArgs. Its handlers receive only the
        /// shared completion fields, such as Error, Cancelled and UserState, and no typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendChatMessageCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> expected;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.sendChatMessageCompleted;
                do {
                    expected = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendChatMessageCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // The removal follows the same rule as the other events: only the last matching entry
            // in this.sendChatMessageCompleted is removed.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> expected;
                // This is the snapshot for removal from the direct-chat list. The global chat list
                // in sendGlobalChatMessageCompleted is not consulted.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.sendChatMessageCompleted;
                do {
                    expected = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> reduced = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendChatMessageCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Like the chat event above, this one carries no result payload. It keeps a separate list
        /// in this.sendGlobalChatMessageCompleted, so a handler added here does not fire when a
        /// direct chat message completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendGlobalChatMessageCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> expected;
                // sendGlobalChatMessageCompleted has the same delegate type as
                // sendChatMessageCompleted, so the compiler would accept either name here. The
                // field read and the exchange target must both stay on this one.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.sendGlobalChatMessageCompleted;
                do {
                    expected = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendGlobalChatMessageCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> expected;
                // The same pairing holds for removal: both the read and the exchange name
                // sendGlobalChatMessageCompleted.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.sendGlobalChatMessageCompleted;
                do {
                    expected = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> reduced = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendGlobalChatMessageCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for creating an email account are kept in this.createEmailAccountCompleted.
        /// </summary>
        public event System.EventHandler<CreateEmailAccountCompletedEventArgs> CreateEmailAccountCompleted {
            add {
                System.EventHandler<CreateEmailAccountCompletedEventArgs> expected;
                System.EventHandler<CreateEmailAccountCompletedEventArgs> current = this.createEmailAccountCompleted;
                do {
                    expected = current;
                    System.EventHandler<CreateEmailAccountCompletedEventArgs> combined = ((System.EventHandler<CreateEmailAccountCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // If the field changes between the snapshot and this exchange, combined is
                    // dropped and the next pass rebuilds it from the fresher list. No partial list
                    // is ever stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createEmailAccountCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<CreateEmailAccountCompletedEventArgs> expected;
                System.EventHandler<CreateEmailAccountCompletedEventArgs> current = this.createEmailAccountCompleted;
                do {
                    expected = current;
                    // Unlike add, this step can shrink the list to nothing. That null result is a
                    // valid state, and a later add starts a fresh list from it.
                    System.EventHandler<CreateEmailAccountCompletedEventArgs> reduced = ((System.EventHandler<CreateEmailAccountCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createEmailAccountCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for sending email are kept in this.sendEmailCompleted. Each subscription gets
        /// its own callback, so a handler added twice reports each send twice.
        /// </summary>
        public event System.EventHandler<SendEmailCompletedEventArgs> SendEmailCompleted {
            add {
                System.EventHandler<SendEmailCompletedEventArgs> expected;
                System.EventHandler<SendEmailCompletedEventArgs> current = this.sendEmailCompleted;
                do {
                    expected = current;
                    System.EventHandler<SendEmailCompletedEventArgs> combined = ((System.EventHandler<SendEmailCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendEmailCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<SendEmailCompletedEventArgs> expected;
                System.EventHandler<SendEmailCompletedEventArgs> current = this.sendEmailCompleted;
                do {
                    expected = current;
                    // If value was subscribed twice, one call here leaves one copy in the list, so
                    // the handler keeps reporting each send once.
                    System.EventHandler<SendEmailCompletedEventArgs> reduced = ((System.EventHandler<SendEmailCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendEmailCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for listing the email accounts of a system are kept in
        /// this.getEmailAccountsForSystemCompleted.
        /// </summary>
        public event System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> GetEmailAccountsForSystemCompleted {
            add {
                System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> expected;
                System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> current = this.getEmailAccountsForSystemCompleted;
                do {
                    expected = current;
                    // Combine throws when its two arguments have different delegate types. Here
                    // both are EventHandler of GetEmailAccountsForSystemCompletedEventArgs, so
                    // that case cannot arise.
                    System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> combined = ((System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailAccountsForSystemCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> expected;
                System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> current = this.getEmailAccountsForSystemCompleted;
                do {
                    expected = current;
                    System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> reduced = ((System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // The exchange either replaces the list with reduced or reports a newer list.
                    // It never merges the two, which is why the reduced list is recomputed on
                    // retry.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailAccountsForSystemCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for listing the emails in a folder are kept in this.getEmailsForFolderCompleted.
        /// </summary>
        public event System.EventHandler<GetEmailsForFolderCompletedEventArgs> GetEmailsForFolderCompleted {
            add {
                System.EventHandler<GetEmailsForFolderCompletedEventArgs> expected;
                // This is the snapshot for folder-listing handlers, taken without a lock. The
                // exchange that follows decides whether it is still current.
                System.EventHandler<GetEmailsForFolderCompletedEventArgs> current = this.getEmailsForFolderCompleted;
                do {
                    expected = current;
                    System.EventHandler<GetEmailsForFolderCompletedEventArgs> combined = ((System.EventHandler<GetEmailsForFolderCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailsForFolderCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<GetEmailsForFolderCompletedEventArgs> expected;
                System.EventHandler<GetEmailsForFolderCompletedEventArgs> current = this.getEmailsForFolderCompleted;
                do {
                    expected = current;
                    // Removal compares delegates by target and method, so passing a fresh delegate
                    // built from the same method on the same object removes an earlier
                    // subscription.
                    System.EventHandler<GetEmailsForFolderCompletedEventArgs> reduced = ((System.EventHandler<GetEmailsForFolderCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailsForFolderCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for moving an email are kept in this.moveEmailCompleted.
        /// </summary>
        public event System.EventHandler<MoveEmailCompletedEventArgs> MoveEmailCompleted {
            add {
                System.EventHandler<MoveEmailCompletedEventArgs> expected;
                // This is the snapshot for move-email handlers. It is used only to build combined
                // and to check, through the exchange, that the field has not moved on.
                System.EventHandler<MoveEmailCompletedEventArgs> current = this.moveEmailCompleted;
                do {
                    expected = current;
                    System.EventHandler<MoveEmailCompletedEventArgs> combined = ((System.EventHandler<MoveEmailCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.moveEmailCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<MoveEmailCompletedEventArgs> expected;
                System.EventHandler<MoveEmailCompletedEventArgs> current = this.moveEmailCompleted;
                do {
                    expected = current;
                    System.EventHandler<MoveEmailCompletedEventArgs> reduced = ((System.EventHandler<MoveEmailCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // Removal here changes moveEmailCompleted alone. The neighbouring delete and
                    // spam events keep their lists.
                    current = System.Threading.Interlocked.CompareExchange(ref this.moveEmailCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for deleting an email are kept in this.deleteEmailCompleted.
        /// </summary>
        public event System.EventHandler<DeleteEmailCompletedEventArgs> DeleteEmailCompleted {
            add {
                System.EventHandler<DeleteEmailCompletedEventArgs> expected;
                System.EventHandler<DeleteEmailCompletedEventArgs> current = this.deleteEmailCompleted;
                do {
                    expected = current;
                    System.EventHandler<DeleteEmailCompletedEventArgs> combined = ((System.EventHandler<DeleteEmailCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // The exchange makes the new list visible to other threads. Interlocked
                    // operations act as a full fence, so a thread reading the field afterwards
                    // sees the complete delegate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmailCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<DeleteEmailCompletedEventArgs> expected;
                System.EventHandler<DeleteEmailCompletedEventArgs> current = this.deleteEmailCompleted;
                do {
                    expected = current;
                    System.EventHandler<DeleteEmailCompletedEventArgs> reduced = ((System.EventHandler<DeleteEmailCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // A handler removed here may still be running on another thread from a list
                    // read earlier. Removal does not wait for it to finish.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmailCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for marking an email as spam are kept in this.markEmailAsSpamCompleted.
        /// </summary>
        public event System.EventHandler<MarkEmailAsSpamCompletedEventArgs> MarkEmailAsSpamCompleted {
            add {
                System.EventHandler<MarkEmailAsSpamCompletedEventArgs> expected;
                System.EventHandler<MarkEmailAsSpamCompletedEventArgs> current = this.markEmailAsSpamCompleted;
                do {
                    expected = current;
                    System.EventHandler<MarkEmailAsSpamCompletedEventArgs> combined = ((System.EventHandler<MarkEmailAsSpamCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    // A list that a thread has already read is never modified by this add, so code
                    // iterating an earlier copy does not see the new handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markEmailAsSpamCompleted, combined, expected);
                }
                while ((current != expected));
            }
            remove {
                System.EventHandler<MarkEmailAsSpamCompletedEventArgs> expected;
                System.EventHandler<MarkEmailAsSpamCompletedEventArgs> current = this.markEmailAsSpamCompleted;
                do {
                    expected = current;
                    System.EventHandler<MarkEmailAsSpamCompletedEventArgs> reduced = ((System.EventHandler<MarkEmailAsSpamCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    // Removal is likewise invisible to an earlier copy. A handler removed here can
                    // still run from a list read before the exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markEmailAsSpamCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }
        
        /// <summary>
        /// Handlers for reading an email body are kept in this.getEmailBodyCompleted. As with every
        /// event here, this field goes back to null once the last handler is removed.
        /// </summary>
        public event System.EventHandler<GetEmailBodyCompletedEventArgs> GetEmailBodyCompleted {
            add {
                System.EventHandler<GetEmailBodyCompletedEventArgs> expected;
                // This is the snapshot for email-body handlers. As with the other events, the
                // exchange compares against it, and the accessors never write the field directly.
                System.EventHandler<GetEmailBodyCompletedEventArgs> current = this.getEmailBodyCompleted;
                do {
                    expected = current;
                    // Combine yields a fresh object even when expected already holds entries, so
                    // the exchange below has a new reference to install.
                    System.EventHandler<GetEmailBodyCompletedEventArgs> combined = ((System.EventHandler<GetEmailBodyCompletedEventArgs>)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailBodyCompleted, combined, expected);
                }
                while ((current != expected));
            }
            // The loop ends only after the exchange finds this.getEmailBodyCompleted equal to the
            // snapshot the reduced list was built from.
            remove {
                System.EventHandler<GetEmailBodyCompletedEventArgs> expected;
                System.EventHandler<GetEmailBodyCompletedEventArgs> current = this.getEmailBodyCompleted;
                do {
                    expected = current;
                    // Remove with a multi-entry value matches only a contiguous run equal to
                    // value's whole invocation list. For example, [A, B, C] minus [A, C] leaves
                    // [A, B, C] unchanged.
                    System.EventHandler<GetEmailBodyCompletedEventArgs> reduced = ((System.EventHandler<GetEmailBodyCompletedEventArgs>)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmailBodyCompleted, reduced, expected);
                }
                while ((current != expected));
            }
        }

        /// <summary>
        /// This is the invocation list behind ExecuteProgramCompleted, and null stands for no
        /// subscribers. The accessors above replace it as a whole, so a thread that copies it into
        /// a local keeps a fixed list even while handlers are added or removed.
        /// </summary>
        private System.EventHandler<ExecuteProgramCompletedEventArgs> executeProgramCompleted;

        /// <summary>
        /// The same rules apply as for executeProgramCompleted: null when empty, and changed by the
        /// accessors above only through whole-object swaps.
        /// </summary>
        private System.EventHandler<GetMyProgramsCompletedEventArgs> getMyProgramsCompleted;

        /// <summary>
        /// Each connect-related event here has its own field, so handlers for connecting, access
        /// checks, login, disconnect and saved connections never share a list.
        /// </summary>
        private System.EventHandler<Connect_ConnectToSystemCompletedEventArgs> connect_ConnectToSystemCompleted;

        /// <summary>
        /// This is kept separate from connect_ConnectToSystemCompleted, so a handler for the
        /// connect result is not called for the host-features result.
        /// </summary>
        private System.EventHandler<Connect_GetConnectedHostFeaturesCompletedEventArgs> connect_GetConnectedHostFeaturesCompleted;

        private System.EventHandler<Connect_TryAccessCompletedEventArgs> connect_TryAccessCompleted;

        /// <summary>
        /// This is kept apart from connect_LoginToSystemCompleted. Their argument types differ, so
        /// one field could not hold both.
        /// </summary>
        private System.EventHandler<Connect_LoginToSystemAllowedCompletedEventArgs> connect_LoginToSystemAllowedCompleted;

        private System.EventHandler<Connect_LoginToSystemCompletedEventArgs> connect_LoginToSystemCompleted;

        private System.EventHandler<Connect_DisconnectFromSystemCompletedEventArgs> connect_DisconnectFromSystemCompleted;

        private System.EventHandler<Connect_GetConnectionsCompletedEventArgs> connect_GetConnectionsCompleted;

        /// <summary>
        /// As with every field here, the default null means an empty list, and the add accessor
        /// turns it into value on the first subscription.
        /// </summary>
        private System.EventHandler<Connect_SaveConnectionCompletedEventArgs> connect_SaveConnectionCompleted;

        private System.EventHandler<GetSystemLogsCompletedEventArgs> getSystemLogsCompleted;

        private System.EventHandler<CreateSystemAccountCompletedEventArgs> createSystemAccountCompleted;

        /// <summary>
        /// sendChatMessageCompleted and the next field share the type EventHandler of
        /// AsyncCompletedEventArgs. Only their names tell them apart, which is why each accessor
        /// pair has to name the right one.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendChatMessageCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> sendGlobalChatMessageCompleted;

        /// <summary>
        /// The email-related fields that follow each hold one event's handlers, from account
        /// creation through reading a message body.
        /// </summary>
        private System.EventHandler<CreateEmailAccountCompletedEventArgs> createEmailAccountCompleted;

        private System.EventHandler<SendEmailCompletedEventArgs> sendEmailCompleted;

        private System.EventHandler<GetEmailAccountsForSystemCompletedEventArgs> getEmailAccountsForSystemCompleted;

        private System.EventHandler<GetEmailsForFolderCompletedEventArgs> getEmailsForFolderCompleted;

        /// <summary>
        /// Move, delete and spam handlers live in three separate fields, one per event.
        /// </summary>
        private System.EventHandler<MoveEmailCompletedEventArgs> moveEmailCompleted;

        private System.EventHandler<DeleteEmailCompletedEventArgs> deleteEmailCompleted;

        private System.EventHandler<MarkEmailAsSpamCompletedEventArgs> markEmailAsSpamCompleted;

        /// <summary>
        /// This is the last of the backing fields. Like the others it starts as null, the default
        /// for a reference-typed field, until the first handler is added.
        /// </summary>
        private System.EventHandler<GetEmailBodyCompletedEventArgs> getEmailBodyCompleted;
    }
}
