/*
 * Wraps a COM collection of conversion-method objects: the runtime activates the class by its Guid
 * and forwards each extern call to the native collection. Items are fetched by position or by name
 * and come back as wrapped IMCDbCompuMethod objects. The collection can also be counted,
 * enumerated with foreach or asked for its names as one variant.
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
    Guid("840DBDB3-2CA2-40A7-A601-1AF3D2D74ED2"),
    ClassInterface(ClassInterfaceType.None),
    DefaultMember("GetItemByIndex")]
    public partial class MCCDbCompuMethodsClass : IMCDbCompuMethods, MCCDbCompuMethods, IMCObject, IMCObjectInternal, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCObject get_Parent();

        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int get_Count();

        /// <summary>
        /// Struct marshaling turns the returned VARIANT into a boxed managed object, so callers
        /// check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Names();

        /// <summary>
        /// DispId 0 together with DefaultMember makes this the default member, so late-bound
        /// indexing lands here; the native side decides the valid range of Index, and a failing
        /// HRESULT is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbCompuMethod GetItemByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMCDbCompuMethod GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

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
