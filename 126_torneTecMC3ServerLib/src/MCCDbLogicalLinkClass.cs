/*
 * Wraps a COM logical-link object in a managed runtime-callable wrapper. Creating an instance
 * activates the COM class named by the Guid. Every extern member has no managed body; the runtime
 * forwards each call to the COM object and marshals the result back. Callers can read the link's
 * location, its physical link or interface, and its three name strings, and can read or set its
 * parent.
 */
namespace torneTec.MC3ServerLib
{
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("24A48CCF-0793-4FE8-8AA9-8F0C8879816C"), ComImport]
    public partial class MCCDbLogicalLinkClass : IMCDbLogicalLink, MCCDbLogicalLink, IMCObject, IMCObjectInternal
    {
        /// <summary>
        /// The dispatch ID ties this getter to the member with the same ID in the COM type
        /// information, which late-bound callers use. Getters without MarshalAs still receive
        /// strings as BSTRs, because BSTR is the default string form on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern IMCDbLocation get_DbLocation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        public virtual extern IMCDbPhysicalVehicleLinkOrInterface get_DbPhysicalVehicleLinkOrInterface();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern string get_LongName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern string get_ShortName();
        /// <summary>
        /// IMCObject is implemented explicitly, so a call made through an IMCObject reference goes
        /// to this interface slot rather than through the public get_ObjectType.
        /// </summary>
        extern tagMCOBJECTTYPE IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMCObject IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern IMCObject get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object A_1);
    }
}
