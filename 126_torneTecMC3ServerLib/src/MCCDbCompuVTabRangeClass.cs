/*
 * Wraps a native VTab range conversion object shaped like the VTab wrapper. It is activated by its
 * Guid, and its extern members are forwarded to the COM object. It offers the shared identity
 * getters and one collection getter, get_VTabRanges, which returns wrapped IMCDbVTabRanges.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;

    [
    Guid("8B257BC4-CBB9-4BBA-A416-3ABDE5E0401C"),
    ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbCompuVTabRangeClass : IMCDbCompuVTabRange, MCCDbCompuVTabRange, IMCObject, IMCObjectInternal {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();

        /// <summary>
        /// Reuses DispId 501, so a late-bound caller asking for that id gets the range collection
        /// here, just as it gets the entries on the other table wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbVTabRanges get_VTabRanges();

        extern tagMCOBJECTTYPE IMCObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IMCObject IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parent crosses as IDispatch; unlike the getters, this member declares no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
