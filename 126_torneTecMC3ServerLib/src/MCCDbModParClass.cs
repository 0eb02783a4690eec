/*
 * Wraps a COM object whose getters each return one descriptive string: CPU type, comment,
 * customer, ECU, EPK, supplier, version, and the description and long and short names. Every
 * string is marshaled as a BSTR, copied into a managed string, and freed on the native side by the
 * runtime. ObjectType and Parent are reachable both through explicit IMCObject implementations and
 * through public getters with dispatch IDs, and set_Parent passes an IDispatch pointer. No member
 * has a managed body; the runtime forwards each call to the COM instance activated from the Guid.
 */
namespace torneTec.MC3ServerLib
{
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("45804A4F-6893-4472-9BC9-2F08C42E231F"), ComImport]
    public partial class MCCDbModParClass : IMCDbModPar, MCCDbModPar, IMCObject, IMCObjectInternal
    {
        /// <summary>
        /// This getter and the six after it use consecutive dispatch IDs. That keeps each one bound
        /// to its own member in the COM type information when it is called late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CPUType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Customer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ECU();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPK();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Supplier();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Version();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        /// <summary>
        /// An explicit implementation means a call through an IMCObject reference reaches this
        /// interface slot rather than the public get_ObjectType, although both forward to the COM
        /// object.
        /// </summary>
        extern tagMCOBJECTTYPE IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMCObject IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern IMCObject get_Parent();
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, and a null argument is passed as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object A_1);
    }
}
