/*
 * Declares the managed side of a COM component that reads and sets integer global states and sends
 * notifications. It has a creatable coclass whose methods the runtime forwards to the COM object,
 * the enumerations whose values travel through those integer parameters, and the plumbing that
 * turns .NET event subscriptions into COM connection-point advises. The notification and state
 * event providers hold a weak reference to the connection point container and look up their
 * connection point lazily on the first add. They wrap each subscribed delegate in its own sink
 * helper, register it with Advise, and keep it in a list together with the returned cookie. A
 * remove finds the helper by delegate equality and calls Unadvise with its cookie; when the last
 * helper goes, it releases the connection point so the next add starts again through Init.
 */
namespace torneTec.GlobalStateManagerNXInternalLib
{
    /// <summary>
    /// FHidden keeps this sink type out of type library browsing, and ClassInterfaceType.None means
    /// COM reaches the object only through the event interface it implements, not through a
    /// generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _GlobalStateManagerEvents_SinkHelper : _GlobalStateManagerEvents
    {
        /// <summary>
        /// Holds the cookie that IConnectionPoint.Advise hands back; the same value must be passed
        /// to Unadvise to detach this sink, so it has to stay unchanged while the sink is
        /// registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks; the cookie
        /// starts at 0 until an Advise call fills it in.
        /// </summary>
        internal _GlobalStateManagerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _GlobalStateManagerEvents_EventProvider : _GlobalStateManagerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// A weak reference, so the provider does not keep the COM container alive on its own; if
        /// the container has been collected, Target returns null and the cast and call in Init have
        /// no object to work on.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Lists every registered sink helper in Advise order; Init creates it, and a remove sets
        /// it back to null when its last entry goes.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init finds the connection point; a null value here is what tells the
        /// add methods to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the container's connection point for one fixed event interface ID and starts an
        /// empty sink list, so the state is ready for Advise calls.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid g;
            // The interface ID is built from 16 raw bytes through the Guid(byte[]) constructor,
            // which reads the first eight bytes as little-endian fields, so the order of these
            // assignments decides the resulting ID.
            byte[] guid = new byte[16];
            guid[0] = 138;
            guid[1] = 67;
            guid[2] = 42;
            guid[3] = 41;
            guid[4] = 146;
            guid[5] = 71;
            guid[6] = 6;
            guid[7] = 68;
            guid[8] = 177;
            guid[9] = 165;
            guid[10] = 73;
            guid[11] = 27;
            guid[12] = 18;
            guid[13] = 110;
            guid[14] = 173;
            guid[15] = 189;
            // The container is fetched from the weak reference at the moment of use;
            // FindConnectionPoint returns the connection point that sources events for the
            // interface identified by g.
            g = new System.Guid(guid);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // A fresh list replaces any earlier one, so Init must only run when no helpers are
            // registered, which the null check on the connection point in the add methods ensures.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// The argument is cast to IConnectionPointContainer before it is wrapped, so an object
        /// that does not implement that interface fails here with an InvalidCastException rather
        /// than later in Init.
        /// </summary>
        public _GlobalStateManagerEvents_EventProvider(object connectionPointContainer)
        {
            // Passing false for trackResurrection means the reference stops resolving once the
            // container is finalized.
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
            return;
        }

        /// <summary>
        /// Cleanup runs by calling a Finalize method through reflection on this instance; the GC
        /// then skips the finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            // GetMethod looks up the non-public instance Finalize declared on object, and Invoke
            // runs it with this as the target and no arguments.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // SuppressFinalize marks the object so the garbage collector does not queue it for
            // finalization afterwards.
            System.GC.SuppressFinalize(this);
            return;
        }
    }

    /// <summary>
    /// Implements the notification source interface so COM can call it, and forwards each callback
    /// to a managed delegate; the hidden, no-class-interface attributes serve the same purpose as
    /// on the events sink above.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IGlobalNotifyCCPoint_SinkHelper : IGlobalNotifyCCPoint
    {
        /// <summary>
        /// The add methods of the provider set exactly one of these two delegates per helper, so
        /// one helper forwards only one kind of callback and the other stays null.
        /// </summary>
        public IGlobalNotifyCCPoint_AdviseForNotificationEventHandler m_AdviseForNotificationDelegate;
        public IGlobalNotifyCCPoint_UnadviseNotificationEventHandler m_UnadviseNotificationDelegate;
        /// <summary>
        /// The Advise cookie for this helper, read back by the provider's remove methods when they
        /// call Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through COM when the connection point fires this event; the call reaches the
        /// managed handler only when this helper was created for it.
        /// </summary>
        public void AdviseForNotification(ref System.Guid A_1, object A_2, int A_3, int A_4, ref int A_5)
        {
            // A helper created for UnadviseNotification has a null delegate here, so this callback
            // is silently ignored and A_5 keeps whatever value the caller passed in.
            if (m_AdviseForNotificationDelegate != null)
            {
                // A_5 is a ref parameter on the COM side but the delegate declares it out, so a
                // subscribed handler must assign it, and that value goes back to the COM caller.
                this.m_AdviseForNotificationDelegate(ref A_1, A_2, A_3, A_4, out A_5);
                return;
            }
            
        }

        /// <summary>
        /// Forwards the cookie argument to the UnadviseNotification handler when one is set;
        /// otherwise the call has no effect.
        /// </summary>
        public void UnadviseNotification(int A_1)
        {
            if (m_UnadviseNotificationDelegate != null)
            {
                this.m_UnadviseNotificationDelegate(A_1);
                return;
            }
            
        }

        /// <summary>
        /// All fields start cleared; the provider fills in the cookie and one delegate right after
        /// Advise succeeds.
        /// </summary>
        internal IGlobalNotifyCCPoint_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AdviseForNotificationDelegate = null;
            this.m_UnadviseNotificationDelegate = null;
        }
    }

    internal sealed partial class IGlobalNotifyCCPoint_EventProvider : IGlobalNotifyCCPoint_Event, System.IDisposable
    {
        /// <summary>
        /// Same roles as in the events provider: a weak container reference, the list of registered
        /// helpers, and the lazily found connection point shared by both notification events.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point for the notification source interface and resets the
        /// helper list; it runs under the provider lock from the add methods.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid g;
            byte[] guid = new byte[16];
            guid[0] = 124;
            guid[1] = 137;
            guid[2] = 171;
            guid[3] = 197;
            guid[4] = 1;
            guid[5] = 255;
            guid[6] = 251;
            guid[7] = 67;
            guid[8] = 165;
            guid[9] = 50;
            guid[10] = 198;
            guid[11] = 148;
            guid[12] = 190;
            guid[13] = 91;
            guid[14] = 217;
            guid[15] = 62;
            // The 16 bytes map to the notification source interface ID through the Guid(byte[])
            // byte layout; changing any byte makes FindConnectionPoint look up a different
            // interface.
            g = new System.Guid(guid);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);
            // The connection point found here is shared by AdviseForNotification and
            // UnadviseNotification subscriptions, so one release covers both.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes handler by making a new sink helper, advising it on the connection point and
        /// recording it; every call adds a separate COM subscription, even for a delegate that is
        /// already subscribed.
        /// </summary>
        public void add_AdviseForNotification(IGlobalNotifyCCPoint_AdviseForNotificationEventHandler handler)
        {
            IGlobalNotifyCCPoint_SinkHelper aSinkHelper;
            int dwCookie;
            // aLockTaken lets the finally block tell whether Monitor.Enter actually got the lock,
            // so Exit is never called for a lock that was not taken.
            bool aLockTaken = default(bool);
            try
            {
                // Locks on the provider itself, so add and remove calls for both events of this
                // provider run one at a time and the list and connection point stay consistent.
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                // Runs Init on the first subscription, and again after a remove has released the
                // connection point and set it to null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                
                aSinkHelper = new IGlobalNotifyCCPoint_SinkHelper();
                dwCookie = 0;
                // Advise gives the helper to the COM source and returns the cookie; if it throws,
                // the helper is never added to the list and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                // The cookie is stored on the helper because the remove methods can only find it
                // there when they call Unadvise.
                aSinkHelper.m_dwCookie = dwCookie;
                // Only this delegate is set, which marks the helper as belonging to the
                // AdviseForNotification event when the remove methods search the shared list.
                aSinkHelper.m_AdviseForNotificationDelegate = handler;
                // The list holds the helper so the remove methods can find it again; ArrayList
                // allows duplicates, so subscribing one delegate twice leaves two entries.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Unsubscribes handler by finding its helper in the list, detaching it from the COM source
        /// with its cookie, and releasing the connection point if that helper was the last one; an
        /// unknown handler leaves everything unchanged.
        /// </summary>
        public void remove_AdviseForNotification(IGlobalNotifyCCPoint_AdviseForNotificationEventHandler handler)
        {
            int aItemsCount;
            int i;
            IGlobalNotifyCCPoint_SinkHelper aTmpSinkHelper;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                // A null list means nothing is subscribed, either because Init has not run yet or
                // because the last helper was removed, so the method just releases the lock.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop; it stays valid because the loop
                    // stops at the first removal.
                    aItemsCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    // With an empty list the do-while body would read index 0 out of range, so
                    // this check guards the first pass.
                    if (0 < aItemsCount)
                    {
                        do
                        {
                            aTmpSinkHelper = (IGlobalNotifyCCPoint_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only the first helper whose delegate equals handler is removed, so a
                            // handler added twice needs two remove calls. Helpers registered for
                            // the other event on this connection point carry a null delegate here
                            // and are skipped.
                            if (aTmpSinkHelper.m_AdviseForNotificationDelegate != null && aTmpSinkHelper.m_AdviseForNotificationDelegate.Equals(handler))
                            {
                                // The helper is taken out of the list before Unadvise, so if
                                // Unadvise throws, the entry is already gone but the lock is still
                                // released in the finally block.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aTmpSinkHelper.m_dwCookie);
                                // aItemsCount is the count before RemoveAt, so a value of 1 means
                                // the list is now empty; for example, with one
                                // AdviseForNotification and one UnadviseNotification helper, the
                                // first removal sees 2 and keeps the connection point, and the
                                // second sees 1 and releases it.
                                if (aItemsCount <= 1)
                                {
                                    // Releases the runtime callable wrapper for the connection
                                    // point; setting both fields to null afterwards lets the next
                                    // add run Init and look up a fresh connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                
                                // Leaving after the first match keeps the index and the snapshot
                                // count valid, since RemoveAt shifts the later entries down by
                                // one.
                                break;
                            }
                            
                            i = i + 1;
                        }
                        while (i < aItemsCount);
                    }
                    
                }
                
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Same steps as add_AdviseForNotification, but the new helper carries only the
        /// UnadviseNotification delegate and shares the same connection point and list.
        /// </summary>
        public void add_UnadviseNotification(IGlobalNotifyCCPoint_UnadviseNotificationEventHandler handler)
        {
            IGlobalNotifyCCPoint_SinkHelper aSinkHelper;
            int dwCookie;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                
                aSinkHelper = new IGlobalNotifyCCPoint_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // Setting only this delegate lets remove_UnadviseNotification find the helper
                // while remove_AdviseForNotification skips it.
                aSinkHelper.m_UnadviseNotificationDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Mirrors remove_AdviseForNotification, searching for the first helper whose
        /// UnadviseNotification delegate equals handler.
        /// </summary>
        public void remove_UnadviseNotification(IGlobalNotifyCCPoint_UnadviseNotificationEventHandler handler)
        {
            int aItemsCount;
            int i;
            IGlobalNotifyCCPoint_SinkHelper aTmpSinkHelper;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    aItemsCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < aItemsCount)
                    {
                        do
                        {
                            aTmpSinkHelper = (IGlobalNotifyCCPoint_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers for the AdviseForNotification event have a null delegate in
                            // this field and are skipped; Equals on delegates compares target and
                            // method, so a new delegate for the same instance method still
                            // matches.
                            if (aTmpSinkHelper.m_UnadviseNotificationDelegate != null && aTmpSinkHelper.m_UnadviseNotificationDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aTmpSinkHelper.m_dwCookie);
                                // The list is shared by both notification events, so the
                                // connection point is released only when no helper of either kind
                                // remains.
                                if (aItemsCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                
                                break;
                            }
                            
                            i = i + 1;
                        }
                        while (i < aItemsCount);
                    }
                    
                }
                
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        public IGlobalNotifyCCPoint_EventProvider(object connectionPointContainer)
        {
            // The cast throws at once if connectionPointContainer is not a connection point container, before any
            // subscription is tried.
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
            return;
        }

        /// <summary>
        /// Same cleanup sequence as the other providers: a reflective Finalize call on this
        /// instance, then SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
            return;
        }
    }

    /// <summary>
    /// Sink for the state source interface; it forwards AdviseForState and UnadviseState callbacks
    /// to whichever delegate the state provider set.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IGlobalStateCCPoint_SinkHelper : IGlobalStateCCPoint
    {
        /// <summary>
        /// As with the notification sink, a helper made by add_AdviseForState has only this
        /// delegate set and one made by add_UnadviseState has only the next.
        /// </summary>
        public IGlobalStateCCPoint_AdviseForStateEventHandler m_AdviseForStateDelegate;
        public IGlobalStateCCPoint_UnadviseStateEventHandler m_UnadviseStateDelegate;
        public int m_dwCookie;

        /// <summary>
        /// When a delegate is set, A_5 is handed on as out, so the handler's assignment is what the
        /// COM caller receives; without a delegate A_5 is left as passed in.
        /// </summary>
        public void AdviseForState(ref System.Guid A_1, object A_2, int A_3, int A_4, ref int A_5)
        {
            if (m_AdviseForStateDelegate != null)
            {
                this.m_AdviseForStateDelegate(ref A_1, A_2, A_3, A_4, out A_5);
                return;
            }
            
        }

        /// <summary>
        /// Forwards the integer argument to the UnadviseState handler or does nothing when none is
        /// set.
        /// </summary>
        public void UnadviseState(int A_1)
        {
            if (m_UnadviseStateDelegate != null)
            {
                this.m_UnadviseStateDelegate(A_1);
                return;
            }
            
        }

        internal IGlobalStateCCPoint_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AdviseForStateDelegate = null;
            this.m_UnadviseStateDelegate = null;
        }
    }

    internal sealed partial class IGlobalStateCCPoint_EventProvider : IGlobalStateCCPoint_Event, System.IDisposable
    {
        /// <summary>
        /// One connection point and one helper list serve both state events of this provider.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Works like the notification provider's Init but asks the container for the state source
        /// interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid g;
            byte[] guid = new byte[16];
            guid[0] = 3;
            guid[1] = 42;
            guid[2] = 204;
            guid[3] = 174;
            guid[4] = 7;
            guid[5] = 209;
            guid[6] = 253;
            guid[7] = 68;
            guid[8] = 129;
            guid[9] = 208;
            guid[10] = 181;
            guid[11] = 76;
            guid[12] = 65;
            guid[13] = 5;
            guid[14] = 247;
            guid[15] = 220;
            // These bytes form the state source interface ID through the Guid(byte[]) layout; they
            // must match the interface the container exposes, or FindConnectionPoint cannot find
            // it.
            g = new System.Guid(guid);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out connectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Each call advises a new helper; the connection point is found lazily under the lock on
        /// first use.
        /// </summary>
        public void add_AdviseForState(IGlobalStateCCPoint_AdviseForStateEventHandler handler)
        {
            IGlobalStateCCPoint_SinkHelper aSinkHelper;
            int dwCookie;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                // A null connection point means either no subscription yet or one fully released
                // by a remove, and both cases need a new lookup.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                
                aSinkHelper = new IGlobalStateCCPoint_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                // The helper is marked for AdviseForState only after Advise has returned the
                // cookie.
                aSinkHelper.m_AdviseForStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removes the first helper whose AdviseForState delegate equals handler; the list may also
        /// hold UnadviseState helpers, which this search skips.
        /// </summary>
        public void remove_AdviseForState(IGlobalStateCCPoint_AdviseForStateEventHandler handler)
        {
            int aItemsCount;
            int i;
            IGlobalStateCCPoint_SinkHelper aTmpSinkHelper;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    aItemsCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < aItemsCount)
                    {
                        do
                        {
                            aTmpSinkHelper = (IGlobalStateCCPoint_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate equality decides the match, so passing a different delegate
                            // that wraps the same method and target still removes the
                            // subscription.
                            if (aTmpSinkHelper.m_AdviseForStateDelegate != null && aTmpSinkHelper.m_AdviseForStateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aTmpSinkHelper.m_dwCookie);
                                // For example, after a single add_AdviseForState the snapshot is
                                // 1, so removing that handler releases the connection point and
                                // clears the list.
                                if (aItemsCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                
                                // Only one helper is detached per call, so a handler subscribed
                                // twice stays subscribed once after one remove.
                                break;
                            }
                            
                            i = i + 1;
                        }
                        while (i < aItemsCount);
                    }
                    
                }
                
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Advises a helper whose only delegate is the UnadviseState handler, after running Init
        /// under the lock if needed.
        /// </summary>
        public void add_UnadviseState(IGlobalStateCCPoint_UnadviseStateEventHandler handler)
        {
            IGlobalStateCCPoint_SinkHelper aSinkHelper;
            int dwCookie;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                
                aSinkHelper = new IGlobalStateCCPoint_SinkHelper();
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out dwCookie);
                aSinkHelper.m_dwCookie = dwCookie;
                aSinkHelper.m_UnadviseStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Mirrors remove_AdviseForState for the UnadviseState delegate, using the same snapshot
        /// count and early break.
        /// </summary>
        public void remove_UnadviseState(IGlobalStateCCPoint_UnadviseStateEventHandler handler)
        {
            int aItemsCount;
            int i;
            IGlobalStateCCPoint_SinkHelper aTmpSinkHelper;
            bool aLockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref aLockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    aItemsCount = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < aItemsCount)
                    {
                        do
                        {
                            aTmpSinkHelper = (IGlobalStateCCPoint_SinkHelper)this.m_aEventSinkHelpers[i];
                            if (aTmpSinkHelper.m_UnadviseStateDelegate != null && aTmpSinkHelper.m_UnadviseStateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aTmpSinkHelper.m_dwCookie);
                                // With two helpers registered the snapshot is 2, so the connection
                                // point stays; only a removal from a one-entry list releases it.
                                if (aItemsCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                
                                break;
                            }
                            
                            i = i + 1;
                        }
                        while (i < aItemsCount);
                    }
                    
                }
                
            }
            finally
            {
                if (aLockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Keeps only a weak reference to the container; the connection point is not looked up
        /// until the first add.
        /// </summary>
        public IGlobalStateCCPoint_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
            return;
        }

        /// <summary>
        /// Same cleanup sequence as the other providers' Dispose methods.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
            return;
        }
    }

    /// <summary>
    /// Each enumeration carries a GuidAttribute so its type has a fixed ID when exposed to COM; the
    /// values are plain integers and pass through the int parameters of the coclass methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5B9116A4-9B39-46F2-B71D-A966C8B97613")]
    public enum GSMActionState
    {
        GSM_ACTION_START = 0,
        GSM_ACTION_FINISH = 1,
        GSM_ACTION_CANCEL = 2
    }

    /// <summary>
    /// Numbering starts at 1, so 0 is not a member of this enumeration.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C579E51E-77C8-4004-9516-B8F28320AD09")]
    public enum GSMActivateSWRevKind
    {
        GSMSWR_CREATE = 1,
        GSMSWR_ACTIVATE = 2,
        GSMSWR_REPLACE = 3,
        GSMSWR_CANCEL = 4,
        GSMSWR_ABORT = 5,
        GSMSWR_FINISHED = 6
    }

    /// <summary>
    /// An integer form of a boolean with explicit 0 and 1 values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("16B1682A-3D14-4060-A30E-8CDE50F3B8D6")]
    public enum GSMBoolState
    {
        GSMBOOLSTATE_FALSE = 0,
        GSMBOOLSTATE_TRUE = 1
    }

    [System.Runtime.InteropServices.GuidAttribute("1345E6CE-B5B7-47FC-9696-C047CF3035C7")]
    public enum GSMDSCAction
    {
        GSMDSC_EXPORT = 1,
        GSMDSC_IMPORT = 2
    }

    [System.Runtime.InteropServices.GuidAttribute("1B1F0220-42F6-46FF-8DD3-4EED5278B86B")]
    public enum GSMDeviceMemorySyncOperation
    {
        GSM_UPLOAD = 0,
        GSM_DOWNLOAD = 1
    }

    /// <summary>
    /// Values run from 1 to 5 and are distinct, not bit flags.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B4359C4-07AD-4571-AE1E-CAA6D63651C9")]
    public enum GSMDeviceState
    {
        GSDS_DEVICE = 1,
        GSDS_MEASUREMENT = 2,
        GSDS_CALIBRATION = 3,
        GSDS_ADJUSTMENT = 4,
        GSDS_ACTIVATION = 5
    }

    /// <summary>
    /// Apart from -1, each member is a distinct power of two, so members can be combined with
    /// bitwise OR; for example, 1 | 16 gives 17, which is no single member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5A823111-C750-4214-AE7B-5E418176DD1B")]
    public enum GSMGlobalNotification
    {
        /// <summary>
        /// -1 in two's complement has every bit set, so it overlaps every other member when tested
        /// with a bitwise AND.
        /// </summary>
        GSMNOTIFY_ALL = -1,
        GSMNOTIFY_REF_WORK_PAGE_CHANGED = 1,
        GSMNOTIFY_SYNC_CURSOR_NEW_POS = 2,
        GSMNOTIFY_PLOT_AXIS_LENGTH = 4,
        GSMNOTIFY_NEW_VAR_DESC = 8,
        GSMNOTIFY_DEVICE_MEMORY_SYNC = 16,
        GSMNOTIFY_REMOVE_ITEM = 32,
        GSMNOTIFY_ACTIVATE_SW_REVISION = 64,
        GSMNOTIFY_SYNC_CURSOR_REC_NEW_POS = 128,
        GSMNOTIFY_DEVICE_STATE_CHANGED = 256,
        GSMNOTIFY_APPLICATION_VARIABLE_CHANGED = 512,
        GSMNOTIFY_RESYNC_VARIABLES_OUTSIDE_OF_MEMORY_SEGMENTS = 1024,
        GSMNOTIFY_DATASET_CONTAINER = 2048,
        GSMNOTIFY_OBSERVATION = 4096,
        GSMNOTIFY_REMOVE_VAR_DESC = 8192,
        GSMNOTIFY_STATE_CHANGE_COMPLETED = 16384,
        GSMNOTIFY_ONLINE_CALIBRATION_IMMINENT = 32768
    }

    [System.Runtime.InteropServices.GuidAttribute("BFA05978-B3AC-4FDB-B26C-E50129C26597")]
    public enum GSMGlobalNotifyCommand
    {
        GSMREQUEST = 1,
        GSMCOMMAND = 2
    }

    /// <summary>
    /// Apart from -1, each member is a single bit, so several states fit in one int; for example,
    /// ONLINE | RECORDING is 1 | 256 = 257.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B93C0690-9B60-4CE4-A720-14ABE686CEF5")]
    public enum GSMGlobalState
    {
        /// <summary>
        /// -1 sets all 32 bits, so it includes every listed state and any bit not named here.
        /// </summary>
        GSMGLOBALSTATE_ALL = -1,
        GSMGLOBALSTATE_ONLINE = 1,
        GSMGLOBALSTATE_MEASUREMENT = 2,
        GSMGLOBALSTATE_EXPERIMENT_LOADED = 4,
        GSMGLOBALSTATE_PROJECT_LOADED = 8,
        GSMGLOBALSTATE_DELAYED_ADJUSTMENT = 16,
        GSMGLOBALSTATE_GROUP_ADJUSTMENT = 32,
        GSMGLOBALSTATE_SYNC_CURSOR = 64,
        GSMGLOBALSTATE_INTERNAL_DEL_ADJ = 128,
        GSMGLOBALSTATE_RECORDING = 256,
        GSMGLOBALSTATE_APPLICATION_LOADED = 512,
        GSMGLOBALSTATE_SYNC_CURSOR_REC = 1024,
        GSMGLOBALSTATE_BUILD_RUNNING = 2048,
        GSMGLOBALSTATE_ONLINE_EX = 4096,
        GSMGLOBALSTATE_MEASUREMENT_EX = 8192
    }

    /// <summary>
    /// Numbering starts at 16, so these values do not overlap 0 through 15.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("61DDAA2B-06C7-462B-8F6F-C00DA4991DE9")]
    public enum GSMItems
    {
        GSM_HEX_FILE = 16,
        GSM_DATA_SET = 17,
        GSM_VARIBALE_DESCRIPTION = 18,
        GSM_DEVICE = 19,
        GSM_EXPERIMENT = 20,
        GSM_PROJECT = 21,
        GSM_APPLICATION = 22
    }

    [System.Runtime.InteropServices.GuidAttribute("E12AC24A-29C5-4A42-9B4A-4303C35329EE")]
    public enum GSMMeasureState
    {
        GSMMEASURESTATE_STOPPED = 0,
        GSMMEASURESTATE_PAUSED = 1,
        GSMMEASURESTATE_RUNNING = 2
    }

    [System.Runtime.InteropServices.GuidAttribute("E3A0DFAC-D340-4B7A-BF59-484029E3AFD2")]
    public enum GSMObservation
    {
        GSM_OBSERVATION_STOP = 0,
        GSM_OBSERVATION_START = 1
    }

    /// <summary>
    /// Values step by 5000, and the member listed as highest has the smallest number, so higher
    /// priority means a lower value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1CF015F6-4D9A-4338-847C-78F28670CADC")]
    public enum GSMPriorityLevel
    {
        GSMPRIORITY_HIGHEST = 5000,
        GSMPRIORITY_HIGH = 10000,
        GSMPRIORITY_NORMAL = 15000,
        GSMPRIORITY_LOW = 20000,
        GSMPRIORITY_LOWEST = 25000
    }

    /// <summary>
    /// Values 0 to 10 are consecutive and not bit flags, so each request kind is exactly one value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("97EA690B-383E-4CAE-9F9B-F928641FAFCB")]
    public enum GSMReadWriteRequest
    {
        GSMRWR_READ_ALL = 0,
        GSMRWR_WRITE_ALL = 1,
        GSMRWR_READ_CONNECTED = 2,
        GSMRWR_WRITE_CONNECTED = 3,
        GSMRWR_NOTIFY_ONLY = 4,
        GSMRWR_READ_CONNECTED_PARAMETERS = 5,
        GSMRWR_READ_CONNECTED_MEASUREMENTS = 6,
        GSMRWR_WRITE_CONNECTED_PARAMETERS = 7,
        GSMRWR_WRITE_CONNECTED_MEASUREMENTS = 8,
        GSMRWR_READ_ALL_PARAMETERS = 9,
        GSMRWR_WRITE_ALL_PARAMETERS = 10
    }

    [System.Runtime.InteropServices.GuidAttribute("00C3F629-0FFC-44FA-B5B6-1034DADA52A9")]
    public enum GSMSimpleState
    {
        GSMSIMPLESTATE_OFF = 0,
        GSMSIMPLESTATE_ON = 1
    }

    /// <summary>
    /// 0 means OK and the other two values are single bits (256 and 32768), so none of the three
    /// overlap.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("757949D6-DFF4-44C1-9D7A-A361DDD3E5A0")]
    public enum GSMStateTransitionSuccess
    {
        GSMSUCCESS_OK = 0,
        GSMSUCCESS_SKIPPED = 256,
        GSMSUCCESS_FAIL = 32768
    }

    /// <summary>
    /// Values 0 to 7 are consecutive; the last two jump to 32 and 33.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BAC82F04-522A-44FC-B928-E9B9ADCA8584")]
    public enum GSMSyncAction
    {
        GSMSA_UPLOAD_ALL = 0,
        GSMSA_DOWNLOAD_ALL = 1,
        GSMSA_UPLOAD_RP = 2,
        GSMSA_UPLOAD_WP = 3,
        GSMSA_DOWNLOAD_RP = 4,
        GSMSA_DOWNLOAD_WP = 5,
        GSMSA_DOWNLOAD_ACTIVE_DS = 6,
        GSMSA_UPLOAD_ACTIVE_DS = 7,
        GSMSA_GET_CONNECTIONS = 32,
        GSMSA_UPLOAD_BOTH = 33
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E48EA20-4119-4F01-B626-4BA90EF9DAB5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("torneTec.GlobalStateManagerNXInternalLib._GlobalStateManagerEvents\0torneTec.GlobalStateManagerNXInternalLib.IGlobalNotifyCCPoint\0torneTec.GlobalStateManagerNXInternalLib.IGlobalStateCCPoint\0\0")]
    public partial class GlobalStateManagerClass : _GlobalStateManager2, GlobalStateManager, _GlobalStateManagerEvents_Event, torneTec.Common.Postprocessing.ITimeCursorManager, IGSMComponentComBridge, IGlobalNotifyCCPoint_Event, IGlobalStateCCPoint_Event
    {
        /// <summary>
        /// A ComImport coclass: the extern InternalCall methods have no managed body, and the
        /// runtime forwards each call to the matching method of the COM object it creates;
        /// ComSourceInterfacesAttribute lists three NUL-separated source interfaces, which the
        /// event providers above turn into .NET events. Reads the current integer value of the
        /// state identified by StateID into StateValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGlobalState([System.Runtime.InteropServices.InAttribute()] int StateID, out int @StateValue);

        /// <summary>
        /// Param1 to Param3 are optional and marshalled as VARIANTs (UnmanagedType.Struct on an
        /// object parameter), so callers can leave them out; DispId 3 fixes the dispatch ID the
        /// method uses on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGlobalState([System.Runtime.InteropServices.InAttribute()] int StateID, [System.Runtime.InteropServices.InAttribute()] int NewState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3);

        /// <summary>
        /// Sends the notification identified by NotifyID with up to three optional VARIANT
        /// arguments; NotifyID is an int, so a combination of GSMGlobalNotification bits can be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendGlobalNotification([System.Runtime.InteropServices.InAttribute()] int NotifyID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3);

        /// <summary>
        /// Unlike SetGlobalState, all three parameters are required here, and the outcome comes
        /// back as an int in SuccessState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGlobalStateEx([System.Runtime.InteropServices.InAttribute()] int StateID, [System.Runtime.InteropServices.InAttribute()] int NewState, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, out int SuccessState);

        /// <summary>
        /// No DispId is given because this member comes from the time cursor manager interface; the
        /// result is returned in the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanActivateTimeCursor(out bool canActivate);

        /// <summary>
        /// The site is marshalled as a COM interface pointer; the bridge lifecycle methods below
        /// have no parameters, so they get any outside context through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGSMComponentComBridgeSite pSite);

        /// <summary>
        /// Forwards to the COM object's Connect with no arguments or return value; any failure
        /// shows up as an exception mapped from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToOtherComponents();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertGUIElements();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComponentConnections();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGUIElements();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
    }

    /// <summary>
    /// An IUnknown-based interface is called through its vtable, not by DispId, so the declaration
    /// order of these methods must match the COM interface exactly; reordering or inserting a
    /// member shifts every later call to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("78947AF1-50D0-4D3F-90C2-290639267A42")]
    public interface IGSMComponentComBridge
    {
        /// <summary>
        /// Comes first, so it occupies the first slot after the three IUnknown methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IGSMComponentComBridgeSite pSite);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectToOtherComponents();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertGUIElements();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveComponentConnections();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveGUIElements();

        /// <summary>
        /// Disconnect is the last vtable slot; a new method added after it would be called through
        /// a slot the COM object may not provide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
    }
}
