/*
 * Wraps a COM collection of compu vtabs in the same extern, InternalCall form as the ranges
 * collection. All work happens in the COM object, and this type only fixes the signatures,
 * dispatch ids and marshaling. Items come back typed as IMCDbCompuVTab, either by position, by
 * name, or one at a time from the enumerator. Count is exposed as a property, while Parent and
 * Names are reached through get_ methods on this class.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    
    [Guid("E71CEE99-58DA-48AB-9EBA-6488784AAE1F")]
    [DefaultMember("GetItemByIndex")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public partial class MCCDbCompuVTabsClass : 
        ASAM.MC3.IMCDbCompuVTabs, 
        MCCDbCompuVTabs,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal, 
        IEnumerable
    {
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] get; }
        /// <summary>
        /// On this class Parent is an explicit get_Parent method, while callers holding IMCObject
        /// use the Parent property further down. Both are forwarded to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// The marshaler turns the COM enumerator returned for DispId -4 into an IEnumerator, which
        /// is what lets IEnumerable and foreach work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(201)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        /// <summary>
        /// The VARIANT result is handed back as object, so callers must cast it themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        public virtual extern object get_Names();
        /// <summary>
        /// Being DispId 0 and the DefaultMember, this is what a late-bound indexed access on the
        /// collection calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbCompuVTab GetItemByIndex([In] int Index);
        /// <summary>
        /// The name is marshaled as a BSTR before the COM call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbCompuVTab GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Whatever is passed is marshaled as IDispatch on its way to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
