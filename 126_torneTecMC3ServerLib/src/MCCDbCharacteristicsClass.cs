/*
 * Wraps a read-only COM collection of database characteristics for .NET, and the runtime forwards
 * each extern InternalCall member to the COM object with this Guid. Callers read Count and Names,
 * look items up by index or by name, or enumerate them with foreach. Unlike the binaries
 * collection, it has no Add or Remove members.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("GetItemByIndex"), ClassInterface(ClassInterfaceType.None), Guid("9897DFD7-09F8-4EE2-A122-AA200422E808"), ComImport]
    public partial class MCCDbCharacteristicsClass : ASAM.MC3.IMCDbCharacteristics, MCCDbCharacteristics, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
    {
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler adapts the returned
        /// IEnumVARIANT so that foreach over this class yields the characteristics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [SpecialName, DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        /// <summary>
        /// Names comes back as a VARIANT marshaled to object, so callers cast it to the type they
        /// expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(301), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Names();
        /// <summary>
        /// DispId 0 and the DefaultMember attribute make this the default member, so late-bound
        /// callers can index the collection directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbCharacteristic GetItemByIndex([In] int Index);
        /// <summary>
        /// Name lookup sits at DispId 401 here, while the binaries collection uses 403 for the same
        /// call, so late-bound code must not share DispIds between the two collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbCharacteristic GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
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
        /// Parent is read-only on IMCObject, so this is the only member here that sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
