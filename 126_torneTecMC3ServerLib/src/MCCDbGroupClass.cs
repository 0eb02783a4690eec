/*
 * Wraps a COM object for one group entry as a .NET type. Every value is read through an explicit
 * get_ method rather than a property, and each call is forwarded to the COM object through
 * InternalCall. Besides the BSTR text fields and a display identifier, it returns characteristics,
 * sub-group and measurement collections. The sub-group collection is typed as IMCDbGroups, which
 * MCCDbGroupsClass implements. get_IsRoot passes back an int.
 */
namespace torneTec.MC3ServerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("99F81FEF-3FB8-4BAB-8C39-38ABA195B0E9")]
    [ComImport]
    public partial class MCCDbGroupClass : 
        ASAM.MC3.IMCDbGroup, 
        MCCDbGroup,
        ASAM.MC3.IMCObject, 
        torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        /// <summary>
        /// ObjectType here is a method, and IMCObject callers get it through the explicit property
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        /// <summary>
        /// Each string getter marshals a BSTR from the COM object into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern string get_Description();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_LongName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayIdentifier();
        /// <summary>
        /// The three Ref getters return collection interfaces, which can be walked by index, by
        /// name or with foreach on their own types.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbCharacteristics get_RefDbCharacteristics();
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbGroups get_RefDbGroups();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbMeasurements get_RefDbMeasurements();
        /// <summary>
        /// The value is returned as the raw int from the COM call, with no conversion to bool done
        /// here.
        /// </summary>
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_IsRoot();
        /// <summary>
        /// Explicit IMCObject implementations route interface calls to the same COM members.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The argument is marshaled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
