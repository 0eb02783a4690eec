/*
 * Wraps the COM description of a map region to collect. Four read-write bounds select the X and Y
 * index range, the representation type can be read and set, and the description type is read-only.
 * Explicit implementations route the IMCCollectorDescription, IMCObject and IMCObjectInternal
 * views of these members to the same COM object.
 */
using System;
using System.Runtime.InteropServices;
using ASAM.MC3;
using torneTec.MC3SERVERMBVLib;
namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Managed class for the MCMapCollectorDescription COM coclass, describing the index range collected from a map.
	/// </summary>
	[
		ComImport,
		Guid("FB4E52CB-4B8C-4A6D-9358-437B9302D03E"),
		ClassInterface(ClassInterfaceType.None)
	]
	public class MCMapCollectorDescriptionClass : IMCMapCollectorDescription, MCMapCollectorDescription, IMCCollectorDescription, IMCObject, IMCObjectInternal
	{
		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType { get; }

		[DispId(102)]
		public virtual extern IMCObject Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(201)]
		public virtual extern tagMCREPRESENTATIONTYPE RepresentationType { get; [param: In] set; }

		/// <summary>
		/// Each bound is a separate COM property call, so setting a full range takes four separate
		/// set calls.
		/// </summary>
		[DispId(301)]
		public virtual extern int XStart { get; [param: In] set; }

		[DispId(302)]
		public virtual extern int XStop { get; [param: In] set; }

		[DispId(303)]
		public virtual extern int YStart { get; [param: In] set; }

		[DispId(304)]
		public virtual extern int YStop { get; [param: In] set; }

		[DispId(305)]
		public virtual extern tagMCMAPCOLLECTORDESCRIPTIONTYPE DescriptionType { get; }

		extern tagMCOBJECTTYPE IMCCollectorDescription.ObjectType { get; }

		extern IMCObject IMCCollectorDescription.Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern tagMCREPRESENTATIONTYPE IMCCollectorDescription.RepresentationType { get; [param: In] set; }

		extern tagMCOBJECTTYPE IMCObject.ObjectType { get; }

		extern IMCObject IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Through this internal interface Parent can only be set, and the value is passed as an
		/// IDispatch pointer.
		/// </summary>
		extern object IMCObjectInternal.Parent { [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
	}
}
