// The parts of the GlobalStateManager type library that the interop files use but do not hold:
// the coclass interface, the outgoing _GlobalStateManagerEvents interface, the .NET event interfaces that the
// event providers serve, and the bridge site interface.
namespace torneTec.GlobalStateManagerNXInternalLib
{
    using System.Runtime.InteropServices;

    /// <summary>The coclass interface: <c>new GlobalStateManager()</c> creates a <see cref="GlobalStateManagerClass"/>.</summary>
    [ComImport, Guid("1F7E9751-3278-4327-838F-174C1616285E"), CoClass(typeof(GlobalStateManagerClass))]
    public interface GlobalStateManager : _GlobalStateManager2, _GlobalStateManagerEvents_Event
    {
    }

    /// <summary>Outgoing interface of the GlobalStateManager; the type library gives it no methods.</summary>
    [ComImport, Guid("292A438A-4792-4406-B1A5-491B126EADBD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _GlobalStateManagerEvents
    {
    }

    [ComEventInterface(typeof(_GlobalStateManagerEvents), typeof(_GlobalStateManagerEvents_EventProvider)), ComVisible(false)]
    public interface _GlobalStateManagerEvents_Event
    {
    }

    [ComEventInterface(typeof(IGlobalNotifyCCPoint), typeof(IGlobalNotifyCCPoint_EventProvider)), ComVisible(false)]
    public interface IGlobalNotifyCCPoint_Event
    {
        event IGlobalNotifyCCPoint_AdviseForNotificationEventHandler AdviseForNotification;

        event IGlobalNotifyCCPoint_UnadviseNotificationEventHandler UnadviseNotification;
    }

    [ComEventInterface(typeof(IGlobalStateCCPoint), typeof(IGlobalStateCCPoint_EventProvider)), ComVisible(false)]
    public interface IGlobalStateCCPoint_Event
    {
        event IGlobalStateCCPoint_AdviseForStateEventHandler AdviseForState;

        event IGlobalStateCCPoint_UnadviseStateEventHandler UnadviseState;
    }

    /// <summary>
    /// Site that the host hands to <see cref="IGSMComponentComBridge.SetSite"/>. No code here calls a member of it,
    /// so none is declared.
    /// </summary>
    public interface IGSMComponentComBridgeSite
    {
    }

    internal sealed partial class IGlobalNotifyCCPoint_EventProvider
    {
        event IGlobalNotifyCCPoint_AdviseForNotificationEventHandler IGlobalNotifyCCPoint_Event.AdviseForNotification
        {
            add { this.add_AdviseForNotification(value); }
            remove { this.remove_AdviseForNotification(value); }
        }

        event IGlobalNotifyCCPoint_UnadviseNotificationEventHandler IGlobalNotifyCCPoint_Event.UnadviseNotification
        {
            add { this.add_UnadviseNotification(value); }
            remove { this.remove_UnadviseNotification(value); }
        }
    }

    internal sealed partial class IGlobalStateCCPoint_EventProvider
    {
        event IGlobalStateCCPoint_AdviseForStateEventHandler IGlobalStateCCPoint_Event.AdviseForState
        {
            add { this.add_AdviseForState(value); }
            remove { this.remove_AdviseForState(value); }
        }

        event IGlobalStateCCPoint_UnadviseStateEventHandler IGlobalStateCCPoint_Event.UnadviseState
        {
            add { this.add_UnadviseState(value); }
            remove { this.remove_UnadviseState(value); }
        }
    }

    /// <summary>The coclass's events, bound by the runtime to the event providers above.</summary>
    public partial class GlobalStateManagerClass
    {
        public virtual extern event IGlobalNotifyCCPoint_AdviseForNotificationEventHandler AdviseForNotification;

        public virtual extern event IGlobalNotifyCCPoint_UnadviseNotificationEventHandler UnadviseNotification;

        public virtual extern event IGlobalStateCCPoint_AdviseForStateEventHandler AdviseForState;

        public virtual extern event IGlobalStateCCPoint_UnadviseStateEventHandler UnadviseState;
    }
}
