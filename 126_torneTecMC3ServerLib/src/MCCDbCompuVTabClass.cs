/*
 * Wraps a native VTab conversion object: constructing it activates the COM class by its Guid, and
 * every extern member forwards to it. It has the common identity getters plus get_VTabs, which
 * returns its entries as a wrapped IMCDbVTabs collection.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;

    [
    Guid("83C598C6-54A8-490B-A0CB-AF1C420F678E"),
    ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbCompuVTabClass : IMCDbCompuVTab, MCCDbCompuVTab, IMCObject, IMCObjectInternal {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        /// <summary>
        /// Description, long name and short name each arrive as a BSTR that the marshaler copies
        /// into a managed string and frees.
        /// </summary>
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
        /// Comes back inside a runtime-callable wrapper over the native collection interface;
        /// DispId 501 matches the collection getter id of the other table wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbVTabs get_VTabs();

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
        /// The parent crosses as an IDispatch pointer; this is the only writer and pairs with
        /// get_Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
