/*
 * Wraps a COM collection of logical links so managed code can count it, fetch an item by position
 * or by name, read its names, and loop over it with foreach. foreach goes through GetEnumerator,
 * and a custom marshaler turns the COM enumerator into an IEnumerator. The class's default member
 * is GetItemByIndex, which carries dispatch ID zero, the COM default-value slot. As in the other
 * wrappers, every extern member is forwarded by the runtime to the COM object.
 */
namespace torneTec.MC3ServerLib
{
    using ASAM.MC3;
    using torneTec.MC3SERVERMBVLib;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("GetItemByIndex"), ClassInterface(ClassInterfaceType.None), Guid("BBB02A35-F51F-4045-9A4D-6A3E023B25BC"), ComImport]
    public partial class MCCDbLogicalLinksClass : IMCDbLogicalLinks, MCCDbLogicalLinks, IMCObject, IMCObjectInternal, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the COM new-enumerator slot. EnumeratorToEnumVariantMarshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, and that wrapper is what foreach on this
        /// class walks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern IMCDbLogicalLink GetItemByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern IMCDbLogicalLink GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern tagMCOBJECTTYPE IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMCObject IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern int get_Count();
        /// <summary>
        /// The VARIANT result comes back as a plain object, so callers must cast it to whatever
        /// type the COM side stored in the variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Names();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        public virtual extern IMCObject get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object A_1);
    }
}
