/*
 * Wraps a COM collection of group entries as a .NET type. Items are typed as IMCDbGroup, the
 * interface MCCDbGroupClass implements. They can be fetched by index, by name, or through the
 * enumerator. Unlike the other collections, Count is also a get_ method, so every value read on
 * this class is a method call. All members forward to the COM object through InternalCall.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    
    [ComImport]
    [DefaultMember("GetItemByIndex")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B88D0A16-3567-4AA3-BFDD-9C87801EC47F")]
    public partial class MCCDbGroupsClass : 
        ASAM.MC3.IMCDbGroups, 
        MCCDbGroups,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal, 
        IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// DispId -4 identifies the COM enumerator, and the marshaler turns it into an IEnumerator
        /// so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Count is a method here, so C# callers write get_Count() instead of reading a property.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        /// <summary>
        /// Comes back as an untyped object from a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Names();
        /// <summary>
        /// The default member for late-bound indexed access, via DispId 0 and the DefaultMember
        /// attribute.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbGroup GetItemByIndex([In] int Index);
        /// <summary>
        /// The name is passed to COM as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbGroup GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument must be something COM can expose as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
