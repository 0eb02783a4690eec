/*
 * Wraps a COM collection of conversion tables laid out like the conversion-method collection:
 * count, names, lookup by index or name, and enumeration. Each call is forwarded by the runtime to
 * the native object activated through the Guid, and items come back as wrapped IMCDbCompuTab
 * objects.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;

    [
    ComImport,
    Guid("587EC1DB-66C4-483D-8780-CEA38101189D"),
    ClassInterface(ClassInterfaceType.None),
    DefaultMember("GetItemByIndex")]
    public partial class MCCDbCompuTabsClass : IMCDbCompuTabs, MCCDbCompuTabs, IMCObject, IMCObjectInternal, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        /// <summary>
        /// Id -4 marks the enumerator for IDispatch callers; the custom marshaler adapts the native
        /// IEnumVARIANT to IEnumerator so foreach can walk the tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int get_Count();

        /// <summary>
        /// The names arrive as one VARIANT that Struct marshaling boxes into a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Names();

        /// <summary>
        /// With DispId 0 and DefaultMember, late-bound indexing calls this method; the native side
        /// decides the index base and range, and an out-of-range request fails with an HRESULT that
        /// the runtime throws as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbCompuTab GetItemByIndex([In] int Index);

        /// <summary>
        /// The name crosses as a BSTR; whether it matches any table is decided by the native
        /// object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbCompuTab GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        extern tagMCOBJECTTYPE IMCObject.ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IMCObject IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
