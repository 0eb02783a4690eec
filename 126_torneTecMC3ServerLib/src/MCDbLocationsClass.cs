/*
 * Declares a managed wrapper for a COM collection of database location objects. No member has a
 * managed body, so the runtime forwards each call through COM to the object created from the
 * class's registered identifier. Callers count, enumerate, look up, add and remove location
 * entries, with strings crossing as BSTRs and results returned as interface wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace torneTec.MC3ServerLib
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5D20CB21-0C7C-41C2-9361-86FF8E290BD0")]
    [DefaultMember("GetItemByIndex")]
    public partial class MCDbLocationsClass : ASAM.MC3.IMCDbLocations, MCDbLocations, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IMCDbLocationsInternal, IEnumerable
    {
        /// <summary>
        /// The dispatch ids group members: 1xx for the base object, 2xx for the count, 3xx for the
        /// names and 4xx for the operations. Late-bound callers reach members only by these
        /// numbers, so changing one breaks them.
        /// </summary>
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(102)]
        public virtual extern ASAM.MC3.IMCObject Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Dispatch id -4 marks the standard enumerator member, and the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(201)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The value arrives as a VARIANT and is handed out as a plain object, so callers must cast
        /// it themselves.
        /// </summary>
        [DispId(301)]
        public virtual extern object Names { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// None of these members is marked to preserve signatures, so a failing HRESULT from the
        /// COM side is thrown as an exception here and elsewhere.
        /// </summary>
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbLocation Add([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][MarshalAs(UnmanagedType.BStr)] string ShortName, [In][MarshalAs(UnmanagedType.BStr)] string LongName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] short NoOfWorkingPages);
        /// <summary>
        /// Dispatch id 0 and the DefaultMember attribute make this the default member, so
        /// late-bound indexing on the collection calls it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbLocation GetItemByIndex([In] int Index);
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ASAM.MC3.IMCDbLocation GetItemByName([MarshalAs(UnmanagedType.BStr)][In] string Name);
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByIndex([In] int Index);
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByName([MarshalAs(UnmanagedType.BStr)][In] string ModuleName);
        /// <summary>
        /// Explicit implementations give each listed interface its own entry for these members, all
        /// routed to the same COM object.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern string LongName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a method rather than a property setter, so Parent stays read-only through the
        /// interfaces. The argument is marshalled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object A_1);
        /// <summary>
        /// Unlike Add, the new location comes back through the out parameter, and three arguments
        /// cross as bare IUnknown pointers with no managed type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddWithVarDesc([In][MarshalAs(UnmanagedType.BStr)] string ShortName, [In][MarshalAs(UnmanagedType.BStr)] string DeviceName, [In][MarshalAs(UnmanagedType.BStr)] string DeviceDisplayName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.IUnknown)] object spiVarDesc, [In] short NoOfWorkingPages, [In][MarshalAs(UnmanagedType.IUnknown)] object spiVarSet, [In][MarshalAs(UnmanagedType.IUnknown)] object piUnkMeasSigList, [MarshalAs(UnmanagedType.Interface)] out ASAM.MC3.IMCDbLocation pVal);
    }
}
