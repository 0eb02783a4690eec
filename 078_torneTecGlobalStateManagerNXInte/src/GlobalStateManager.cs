/*
 * Declares managed views of COM interfaces for reading and setting integer states by ID, sending
 * numbered notifications, and registering sink objects for state or notification callbacks. A
 * caller casts a COM object to one of these interfaces, and the runtime routes each call either
 * through the vtable slot given by declaration order or, for the dual interfaces, through the
 * DispId. Each advise method yields an integer cookie that the matching unadvise method takes
 * later to end that registration. The delegates copy the advise and unadvise signatures for
 * managed event wiring.
 */
namespace torneTec.GlobalStateManagerNXInternalLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1F7E9751-3278-4327-838F-174C1616285E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _GlobalStateManager2 : _GlobalStateManager
    {
        [DispId(2)]
        void GetGlobalState([In] int StateID, out int StateValue);
        [DispId(3)]
        void SetGlobalState([In] int StateID, [In] int NewState, [In, MarshalAs(UnmanagedType.Struct), Optional] object Param1, [MarshalAs(UnmanagedType.Struct), Optional, In] object Param2, [Optional, MarshalAs(UnmanagedType.Struct), In] object Param3);
        [DispId(4)]
        void SendGlobalNotification([In] int NotifyID, [MarshalAs(UnmanagedType.Struct), In, Optional] object Param1, [Optional, MarshalAs(UnmanagedType.Struct), In] object Param2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Param3);
        /// <summary>
        /// Unlike SetGlobalState, all three VARIANT parameters must be passed here, and the outcome
        /// comes back through SuccessState.
        /// </summary>
        [DispId(5)]
        void SetGlobalStateEx([In] int StateID, [In] int NewState, [In, MarshalAs(UnmanagedType.Struct)] object Param1, [MarshalAs(UnmanagedType.Struct), In] object Param2, [MarshalAs(UnmanagedType.Struct), In] object Param3, out int SuccessState);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0C5D00BF-4971-4CBA-8444-9C407EAF28B9")]
    public interface _GlobalStateManager
    {
        [DispId(2)]
        void GetGlobalState([In] int StateID, out int StateValue);
        [DispId(3)]
        void SetGlobalState([In] int StateID, [In] int NewState, [In, MarshalAs(UnmanagedType.Struct), Optional] object Param1, [MarshalAs(UnmanagedType.Struct), Optional, In] object Param2, [Optional, MarshalAs(UnmanagedType.Struct), In] object Param3);
        [DispId(4)]
        void SendGlobalNotification([In] int NotifyID, [MarshalAs(UnmanagedType.Struct), Optional, In] object Param1, [MarshalAs(UnmanagedType.Struct), In, Optional] object Param2, [Optional, MarshalAs(UnmanagedType.Struct), In] object Param3);
    }

    [Guid("AECC2A03-D107-44FD-81D0-B54C4105F7DC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalStateCCPoint
    {
        /// <summary>
        /// Cookie is passed by reference and holds the registration handle afterwards, ready for
        /// UnadviseState.
        /// </summary>
        void AdviseForState([In] ref Guid riid, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object DataSink, [In] int StateID, [In] int Priority, ref int Cookie);
        void UnadviseState([In] int Cookie);
    }

    [ComImport, Guid("6B64C0F3-56F2-4093-8C8B-2C9D4A644824"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalStateCCPoint2 : IGlobalStateCCPoint
    {
        /// <summary>
        /// Here Cookie is out, so callers need not initialise it before the call.
        /// </summary>
        void AdviseForState([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, out int Cookie);
        void UnadviseState([In] int Cookie);
        /// <summary>
        /// This takes the same arguments as AdviseForState plus a client name, which is marshalled
        /// as a BSTR.
        /// </summary>
        void AdviseForStateEx([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, out int Cookie, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string clientName);
    }

    [Guid("C5AB897C-FF01-43FB-A532-C694BE5BD93E"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalNotifyCCPoint
    {
        void AdviseForNotification([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, ref int Cookie);
        void UnadviseNotification([In] int Cookie);
    }

    [Guid("EB5078FE-BA38-4634-B7BB-871C8FEFF744"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalNotifyCCPoint2 : IGlobalNotifyCCPoint
    {
        /// <summary>
        /// As in IGlobalStateCCPoint2, the restated members keep the base slot order ahead of the
        /// Ex method.
        /// </summary>
        void AdviseForNotification([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, out int Cookie);
        void UnadviseNotification([In] int Cookie);
        void AdviseForNotificationEx([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, out int Cookie, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), In] string clientName);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM; they serve only
    /// managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGlobalStateCCPoint_AdviseForStateEventHandler([In] ref Guid riid, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown), In] object DataSink, [In] int StateID, [In] int Priority, out int Cookie);

    [ComVisible(false)]
    public delegate void IGlobalStateCCPoint_UnadviseStateEventHandler([In] int Cookie);

    [ComVisible(false)]
    public delegate void IGlobalNotifyCCPoint_AdviseForNotificationEventHandler([In] ref Guid riid, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object DataSink, [In] int StateID, [In] int Priority, out int Cookie);

    /// <summary>
    /// This takes the cookie returned by an earlier notification advise.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGlobalNotifyCCPoint_UnadviseNotificationEventHandler([In] int Cookie);
}
