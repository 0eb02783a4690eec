/*
 * Implements IMCEventHandler by forwarding each callback to a public delegate field whose
 * signature matches it, and does nothing when that field is null. The constructor clears every
 * field, so no callback reaches a handler until something assigns the matching field. Arguments
 * are passed on unchanged and in the same order. m_dwCookie is zeroed here and otherwise only
 * stored. The class keeps no other state and does no work of its own beyond the null checks.
 */
using ASAM.MC3;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM clients reach the object only through
    /// IMCEventHandler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IMCEventHandler_SinkHelper : IMCEventHandler
    {
        /// <summary>
        /// Each delegate field serves exactly one callback method below. Null means that callback
        /// is dropped silently. A field holds a single delegate value, but that value may be a
        /// multicast combination, so several handlers can share one field through += or
        /// Delegate.Combine and run in the order they were added.
        /// </summary>
        public IMCEventHandler_OnCollectorErrorEventHandler m_OnCollectorErrorDelegate;
        public IMCEventHandler_OnCollectorResultReadyEventHandler m_OnCollectorResultReadyDelegate;
        public IMCEventHandler_OnFirstEventEventHandler m_OnFirstEventDelegate;
        public IMCEventHandler_OnGlobalObjActivatedEventHandler m_OnGlobalObjActivatedDelegate;
        public IMCEventHandler_OnGlobalObjChangedEventHandler m_OnGlobalObjChangedDelegate;
        public IMCEventHandler_OnGlobalObjConfiguredEventHandler m_OnGlobalObjConfiguredDelegate;
        public IMCEventHandler_OnGlobalObjDeactivatedEventHandler m_OnGlobalObjDeactivatedDelegate;
        public IMCEventHandler_OnGlobalObjStartedEventHandler m_OnGlobalObjStartedDelegate;
        public IMCEventHandler_OnGlobalObjStoppedEventHandler m_OnGlobalObjStoppedDelegate;
        public IMCEventHandler_OnLastEventEventHandler m_OnLastEventDelegate;
        public IMCEventHandler_OnLinkErrorEventHandler m_OnLinkErrorDelegate;
        public IMCEventHandler_OnLinkLockedEventHandler m_OnLinkLockedDelegate;
        public IMCEventHandler_OnLinkUnlockedEventHandler m_OnLinkUnlockedDelegate;
        public IMCEventHandler_OnSystemConfigurationClosedEventHandler m_OnSystemConfigurationClosedDelegate;
        public IMCEventHandler_OnSystemConfigurationOpenedEventHandler m_OnSystemConfigurationOpenedDelegate;
        public IMCEventHandler_OnSystemErrorEventHandler m_OnSystemErrorDelegate;
        public IMCEventHandler_OnSystemLockedEventHandler m_OnSystemLockedDelegate;
        public IMCEventHandler_OnSystemLogicallyConnectedEventHandler m_OnSystemLogicallyConnectedDelegate;
        public IMCEventHandler_OnSystemLogicallyDisconnectedEventHandler m_OnSystemLogicallyDisconnectedDelegate;
        public IMCEventHandler_OnSystemProjectDeselectedEventHandler m_OnSystemProjectDeselectedDelegate;
        public IMCEventHandler_OnSystemProjectSelectedEventHandler m_OnSystemProjectSelectedDelegate;
        public IMCEventHandler_OnSystemUnlockedEventHandler m_OnSystemUnlockedDelegate;
        public IMCEventHandler_OnSystemVehicleInfoDeselectedEventHandler m_OnSystemVehicleInfoDeselectedDelegate;
        public IMCEventHandler_OnSystemVehicleInfoSelectedEventHandler m_OnSystemVehicleInfoSelectedDelegate;
        /// <summary>
        /// Nothing in this class reads m_dwCookie. The constructor sets it to 0, so any other value
        /// has to be written from outside the class through this public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in this assembly can create the sink. The explicit zero and
        /// null assignments equal the default field values, so removing them would not change
        /// behaviour.
        /// </summary>
        internal IMCEventHandler_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCollectorErrorDelegate = null;
            this.m_OnCollectorResultReadyDelegate = null;
            this.m_OnFirstEventDelegate = null;
            this.m_OnGlobalObjActivatedDelegate = null;
            this.m_OnGlobalObjChangedDelegate = null;
            this.m_OnGlobalObjConfiguredDelegate = null;
            this.m_OnGlobalObjDeactivatedDelegate = null;
            this.m_OnGlobalObjStartedDelegate = null;
            this.m_OnGlobalObjStoppedDelegate = null;
            this.m_OnLastEventDelegate = null;
            this.m_OnLinkErrorDelegate = null;
            this.m_OnLinkLockedDelegate = null;
            this.m_OnLinkUnlockedDelegate = null;
            this.m_OnSystemConfigurationClosedDelegate = null;
            this.m_OnSystemConfigurationOpenedDelegate = null;
            this.m_OnSystemErrorDelegate = null;
            this.m_OnSystemLockedDelegate = null;
            this.m_OnSystemLogicallyConnectedDelegate = null;
            this.m_OnSystemLogicallyDisconnectedDelegate = null;
            this.m_OnSystemProjectDeselectedDelegate = null;
            this.m_OnSystemProjectSelectedDelegate = null;
            this.m_OnSystemUnlockedDelegate = null;
            this.m_OnSystemVehicleInfoDeselectedDelegate = null;
            this.m_OnSystemVehicleInfoSelectedDelegate = null;
        }

        /// <summary>
        /// The collector and error are passed straight through. For example, with no handler
        /// assigned the call returns at once and the error is discarded without being logged or
        /// thrown.
        /// </summary>
        public void OnCollectorError(IMCCollector A_1, IMCError A_2)
        {
            if (this.m_OnCollectorErrorDelegate != null)
            {
                this.m_OnCollectorErrorDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Both integers go to the handler unchanged and in their original positions (A_2 first,
        /// then A_3). No range check happens here, so any validation of these values belongs in the
        /// assigned handler.
        /// </summary>
        public void OnCollectorResultReady(IMCCollector A_1, int A_2, int A_3, IMCError A_4)
        {
            if (this.m_OnCollectorResultReadyDelegate != null)
            {
                this.m_OnCollectorResultReadyDelegate(A_1, A_2, A_3, A_4);
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler learns only that the callback fired.
        /// </summary>
        public void OnFirstEvent()
        {
            if (this.m_OnFirstEventDelegate != null)
            {
                this.m_OnFirstEventDelegate();
            }
        }

        /// <summary>
        /// This method and the five after it have the same shape: the IMCGlobal argument is handed
        /// over as received, and it may be null if the caller sends null.
        /// </summary>
        public void OnGlobalObjActivated(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjActivatedDelegate != null)
            {
                this.m_OnGlobalObjActivatedDelegate(A_1);
            }
        }

        public void OnGlobalObjChanged(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjChangedDelegate != null)
            {
                this.m_OnGlobalObjChangedDelegate(A_1);
            }
        }

        public void OnGlobalObjConfigured(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjConfiguredDelegate != null)
            {
                this.m_OnGlobalObjConfiguredDelegate(A_1);
            }
        }

        public void OnGlobalObjDeactivated(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjDeactivatedDelegate != null)
            {
                this.m_OnGlobalObjDeactivatedDelegate(A_1);
            }
        }

        public void OnGlobalObjStarted(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjStartedDelegate != null)
            {
                this.m_OnGlobalObjStartedDelegate(A_1);
            }
        }

        public void OnGlobalObjStopped(IMCGlobal A_1)
        {
            if (this.m_OnGlobalObjStoppedDelegate != null)
            {
                this.m_OnGlobalObjStoppedDelegate(A_1);
            }
        }

        /// <summary>
        /// Takes no arguments, and when no handler is assigned the call is ignored just like the
        /// others.
        /// </summary>
        public void OnLastEvent()
        {
            if (this.m_OnLastEventDelegate != null)
            {
                this.m_OnLastEventDelegate();
            }
        }

        /// <summary>
        /// Mirrors OnCollectorError, but for a logical link. The link and the error are forwarded
        /// together so the handler can tell which link failed.
        /// </summary>
        public void OnLinkError(IMCLogicalLink A_1, IMCError A_2)
        {
            if (this.m_OnLinkErrorDelegate != null)
            {
                this.m_OnLinkErrorDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Together with OnLinkUnlocked, this method only relays the link to its handler. The sink
        /// does not track whether a link is currently locked, so two locks in a row produce two
        /// calls.
        /// </summary>
        public void OnLinkLocked(IMCLogicalLink A_1)
        {
            if (this.m_OnLinkLockedDelegate != null)
            {
                this.m_OnLinkLockedDelegate(A_1);
            }
        }

        public void OnLinkUnlocked(IMCLogicalLink A_1)
        {
            if (this.m_OnLinkUnlockedDelegate != null)
            {
                this.m_OnLinkUnlockedDelegate(A_1);
            }
        }

        /// <summary>
        /// This method and the rest of the parameterless system callbacks carry no data. Each one
        /// tells its handler only that the named change happened.
        /// </summary>
        public void OnSystemConfigurationClosed()
        {
            if (this.m_OnSystemConfigurationClosedDelegate != null)
            {
                this.m_OnSystemConfigurationClosedDelegate();
            }
        }

        public void OnSystemConfigurationOpened()
        {
            if (this.m_OnSystemConfigurationOpenedDelegate != null)
            {
                this.m_OnSystemConfigurationOpenedDelegate();
            }
        }

        /// <summary>
        /// Unlike the other system callbacks, this one carries an IMCError, which is forwarded
        /// unchanged.
        /// </summary>
        public void OnSystemError(IMCError A_1)
        {
            if (this.m_OnSystemErrorDelegate != null)
            {
                this.m_OnSystemErrorDelegate(A_1);
            }
        }

        /// <summary>
        /// OnSystemLocked and OnSystemUnlocked are independent. Assigning one delegate does not
        /// enable the other, so a handler that needs both states must set both fields.
        /// </summary>
        public void OnSystemLocked()
        {
            if (this.m_OnSystemLockedDelegate != null)
            {
                this.m_OnSystemLockedDelegate();
            }
        }

        /// <summary>
        /// The sink keeps no connection state. If the connected and disconnected callbacks arrive
        /// out of order, they are relayed in that same order.
        /// </summary>
        public void OnSystemLogicallyConnected()
        {
            if (this.m_OnSystemLogicallyConnectedDelegate != null)
            {
                this.m_OnSystemLogicallyConnectedDelegate();
            }
        }

        public void OnSystemLogicallyDisconnected()
        {
            if (this.m_OnSystemLogicallyDisconnectedDelegate != null)
            {
                this.m_OnSystemLogicallyDisconnectedDelegate();
            }
        }

        /// <summary>
        /// The project selected and deselected callbacks have separate fields, just like the
        /// vehicle-info callbacks below.
        /// </summary>
        public void OnSystemProjectDeselected()
        {
            if (this.m_OnSystemProjectDeselectedDelegate != null)
            {
                this.m_OnSystemProjectDeselectedDelegate();
            }
        }

        public void OnSystemProjectSelected()
        {
            if (this.m_OnSystemProjectSelectedDelegate != null)
            {
                this.m_OnSystemProjectSelectedDelegate();
            }
        }

        public void OnSystemUnlocked()
        {
            if (this.m_OnSystemUnlockedDelegate != null)
            {
                this.m_OnSystemUnlockedDelegate();
            }
        }

        public void OnSystemVehicleInfoDeselected()
        {
            if (this.m_OnSystemVehicleInfoDeselectedDelegate != null)
            {
                this.m_OnSystemVehicleInfoDeselectedDelegate();
            }
        }

        /// <summary>
        /// This is the last forwarder and uses the same null-check pattern. Adding a new event
        /// means adding its own delegate field, clearing it in the constructor, and adding a
        /// matching method here.
        /// </summary>
        public void OnSystemVehicleInfoSelected()
        {
            if (this.m_OnSystemVehicleInfoSelectedDelegate != null)
            {
                this.m_OnSystemVehicleInfoSelectedDelegate();
            }
        }
    }
}
