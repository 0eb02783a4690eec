/*
 * Wraps a COM collection of function entries as a .NET type. Items are typed as IMCDbFunction, the
 * interface MCCDbFunctionClass implements. They can be fetched by position, by name, or in turn
 * through GetEnumerator. Count is a property, while Parent and Names are get_ methods. Every
 * member forwards to the COM object through InternalCall.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("GetItemByIndex")]
    [Guid("535307E2-2BDE-49B4-83F8-A5B42EA3B051")]
    [ComImport]
    public partial class MCCDbFunctionsClass : 
        ASAM.MC3.IMCDbFunctions, 
        MCCDbFunctions,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal, 
        IEnumerable
    {
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// The custom marshaler adapts the COM enumerator behind DispId -4 so this class satisfies
        /// IEnumerable and works with foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(201)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// Returned as a VARIANT and surfaced as object, so the caller decides how to cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Names();
        /// <summary>
        /// DispId 0 plus DefaultMember make this the default member that late-bound code calls for
        /// indexed access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbFunction GetItemByIndex([In] int Index);
        /// <summary>
        /// The name crosses to COM as a BSTR, and the lookup itself is done by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
        public virtual extern ASAM.MC3.IMCDbFunction GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// These explicit IMCObject members give interface callers the same ObjectType and Parent
        /// values as the class members.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The argument is marshaled as IDispatch on the way to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
