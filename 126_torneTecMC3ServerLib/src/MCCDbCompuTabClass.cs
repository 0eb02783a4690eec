/*
 * Wraps a COM conversion-table object: constructing it activates the native class by its Guid, and
 * every extern member forwards to that object. Besides the identity getters it shares with the
 * other wrappers, it exposes get_Tabs, which returns the table's entries as a wrapped collection.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;

    [
    Guid("3D24379A-A30A-4327-B392-16A183ED45EE"),
    ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbCompuTabClass : IMCDbCompuTab, MCCDbCompuTab, IMCObject, IMCObjectInternal {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        /// <summary>
        /// Description and both names arrive as BSTRs that the marshaler copies into managed
        /// strings and frees.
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
        /// The collection comes back inside a runtime-callable wrapper over the native interface;
        /// DispId 501 is the same id the other table wrappers here use for their single collection
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbTabs get_Tabs();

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
        /// Marshals the new parent as an IDispatch pointer; it is the only writer and pairs with
        /// get_Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
