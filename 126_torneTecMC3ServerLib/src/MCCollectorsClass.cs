/*
 * Declares the runtime-callable wrapper for a COM collection of IMCCollector objects. It supports
 * a count, indexed lookup, Add, removal by index or all at once, and enumeration, each an extern
 * forwarded to the native object. GetItemByIndex is both the DefaultMember and DISPID_VALUE, so
 * default-property access from late-bound callers lands there. GetEnumerator adapts the native
 * enumerator so that foreach can walk the items.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[ComImport, Guid("DEDE81AE-CC86-43CF-A612-5339503B93EA"), DefaultMember("GetItemByIndex"), ClassInterface(ClassInterfaceType.None)]
	public partial class MCCollectorsClass : ASAM.MC3.IMCCollectors, MCCollectors, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, IEnumerable
	{
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCObject get_Parent();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets this class implement IEnumerable and
        /// appear in a foreach loop.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();

        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual int get_Count();

        /// <summary>
        /// Add takes no arguments and returns an IMCCollector, so any setup of the added item
        /// happens through the returned reference.
        /// </summary>
        [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCCollector Add();

        /// <summary>
        /// Deactivate returns an IMCCollectors reference rather than void, unlike the void
        /// Deactivate on a single collector.
        /// </summary>
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCCollectors Deactivate();

        /// <summary>
        /// DispId 0 matches the DefaultMember attribute on the class, so an indexer-style call such
        /// as coll(i) from a late-bound client is routed to this method.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCCollector GetItemByIndex([In] int Index);

        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void RemoveAll();

        /// <summary>
        /// RemoveByIndex takes the same kind of int Index as GetItemByIndex and returns nothing.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void RemoveByIndex([In] int Index);

        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
	}
}
