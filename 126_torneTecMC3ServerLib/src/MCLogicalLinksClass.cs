/*
 * Wraps the COM collection of logical links so managed code can count, enumerate, look up, add and
 * remove links. Every member is extern, so the runtime forwards each call to the COM object
 * created for the class Guid. Items are reached by index, which is also the default member, or by
 * name. Links are added either from two name strings or from a database link object and a binary
 * object. ObjectType and Parent appear both as public members and as explicit interface members,
 * so each implemented interface reaches the same COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using ASAM.MC3;
using torneTec.MC3SERVERMBVLib;
namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Managed class for the MCLogicalLinks COM coclass, a collection of logical links.
	/// </summary>
	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		Guid("50ED824A-1B4B-440B-A147-7487C4006C98"), 
		DefaultMember("GetItemByIndex")
	]
	public class MCLogicalLinksClass : IMCLogicalLinks, MCLogicalLinks, IMCObject, IMCObjectInternal, IEnumerable
	{
		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType { get; }

		[DispId(102)]
		public virtual extern IMCObject Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Dispatch ID -4 is the standard COM ID for a new enumerator. The custom marshaler turns
		/// the returned IEnumVARIANT into an IEnumerator, which lets foreach work on this
		/// collection.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(201)]
		public virtual extern int Count { get; }

		/// <summary>
		/// Marshaled as a VARIANT, so callers get a plain object and must cast it to the type they
		/// expect.
		/// </summary>
		[DispId(301)]
		public virtual extern object Names { [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMCLogicalLink AddByNames([In] [MarshalAs(UnmanagedType.BStr)] string ShortnameLogicalLinkECU, [In] [MarshalAs(UnmanagedType.BStr)] string BinaryName);

		[DispId(402)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMCLogicalLink AddByObjects([In] [MarshalAs(UnmanagedType.Interface)] IMCDbLogicalLink DbLogicalLinkECU, [In] [MarshalAs(UnmanagedType.Interface)] IMCDbBinary DbBbinary);

		/// <summary>
		/// Dispatch ID 0 makes this the default member for late-bound callers, which matches the
		/// DefaultMember attribute on the class.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMCLogicalLink GetItemByIndex([In] int Index);

		[DispId(403)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMCLogicalLink GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(404)]
		public virtual extern void RemoveAll();

		[DispId(405)]
		public virtual extern void RemoveByIndex([In] int Index);

		[DispId(406)]
		public virtual extern void RemoveByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		extern tagMCOBJECTTYPE IMCObject.ObjectType { get; }

		extern IMCObject IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Through this interface Parent can only be set, and the value is passed as an IDispatch
		/// pointer rather than as the typed IMCObject the getters return.
		/// </summary>
		extern object IMCObjectInternal.Parent { [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
	}
}
