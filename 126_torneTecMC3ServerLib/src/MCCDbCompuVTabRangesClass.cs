/*
 * Wraps a COM object for a collection of compu vtab ranges as a .NET type. Every member is extern
 * with InternalCall, so each call is forwarded by the runtime to the COM object and no logic runs
 * in C#. Callers read Count and Names, or fetch a range by position with GetItemByIndex or by name
 * with GetItemByName. They can also loop with foreach through GetEnumerator. No member sets
 * PreserveSig, so a failing HRESULT from the COM side surfaces as an exception rather than a
 * return code.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    
    [Guid("5E723A07-58AC-4CEF-9849-7DD3AF5FA16A")]
    [DefaultMember("GetItemByIndex")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public partial class MCCDbCompuVTabRangesClass : 
        ASAM.MC3.IMCDbCompuVTabRanges, 
        MCCDbCompuVTabRanges,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal, 
        IEnumerable
    {
        /// <summary>
        /// DispId values are the ids that late-bound IDispatch callers invoke by, so changing one
        /// breaks those callers even though early-bound C# code still compiles.
        /// </summary>
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; }
        [DispId(102)]
        public virtual extern ASAM.MC3.IMCObject Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 marks the enumerator member, and the custom marshaler wraps the COM
        /// IEnumVARIANT in an IEnumerator so foreach over this class works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(201)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct) and returned as a plain object, so its
        /// element type is not fixed by this declaration.
        /// </summary>
        [DispId(301)]
        public virtual extern object Names { [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// DispId 0 together with the class's DefaultMember attribute makes this the default member
        /// for late-bound access by index.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbCompuVTabRange GetItemByIndex([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern ASAM.MC3.IMCDbCompuVTabRange GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Explicit IMCObject implementations, so calls made through that interface reach the same
        /// COM members as the public ones.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object that COM can expose
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
