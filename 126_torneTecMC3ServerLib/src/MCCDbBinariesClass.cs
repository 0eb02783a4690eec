/*
 * Wraps a COM collection of database binary entries so .NET code can create it with new and call
 * it directly. Every member is extern with InternalCall, so the runtime forwards each call to the
 * COM object named by the class Guid instead of running managed code. Callers read Count and
 * Names, fetch items by index or by name, add an item from a filename and three name strings, and
 * remove one item or all of them. Enumeration and the default member are mapped onto the COM
 * dispatch conventions, so foreach and indexer-style access work.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("4F82A4A1-2B2B-407A-BB5E-6C5C80578BED"), ComImport, DefaultMember("GetItemByIndex")]
    public partial class MCCDbBinariesClass : ASAM.MC3.IMCDbBinaries, MCCDbBinaries, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
    {
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier, and the custom marshaler turns the
        /// IEnumVARIANT the COM object returns into an IEnumerator. That is what lets foreach over
        /// this class walk the COM items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Count();
        /// <summary>
        /// Marshaled as Struct, the names arrive as a VARIANT converted to object, so callers must
        /// cast the result to the type they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_Names();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.IMCDbBinary get_Default();
        /// <summary>
        /// All four strings are sent as BSTRs and the new entry comes back as its COM interface. A
        /// failure HRESULT from the COM side surfaces as an exception, not as a null return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbBinary Add([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ShortName, [In, MarshalAs(UnmanagedType.BStr)] string LongName, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// DispId 0 is the COM default value, and with the DefaultMember attribute it lets
        /// late-bound callers write collection(i) for this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbBinary GetItemByIndex([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbBinary GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [DispId(405), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByIndex([In] int Index);
        [DispId(406), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string ShortName);
        /// <summary>
        /// The explicit IMCObject getters are extern as well, so code that holds only the interface
        /// reaches the same COM object as the public get_ methods.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IMCObject exposes Parent only as a getter, so the parent is set through this method,
        /// which passes the object as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
