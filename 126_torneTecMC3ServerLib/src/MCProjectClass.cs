/*
 * Wraps the COM project object. It exposes the project's short name, long name and description,
 * its database project and its collection of logical links. ActiveDbVehicleInformation is exposed
 * alongside methods that select vehicle information from a database object or by name, and one
 * that deselects it. The IMCNamedObject, IMCObject and IMCObjectInternal members are explicit
 * implementations that map to the same COM object.
 */
using System;
using System.Runtime.InteropServices;
using ASAM.MC3;
using torneTec.MC3SERVERMBVLib;
namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// Managed class for the MCProject COM coclass, a calibration project with its logical links and vehicle information.
	/// </summary>
	[
		ComImport,
		ClassInterface(ClassInterfaceType.None),
		Guid("C3DC81B0-B751-4103-B5A3-E879BDF389E9")
	]
	public class MCProjectClass : IMCProject, MCProject, IMCNamedObject, IMCObject, IMCObjectInternal
	{
		[DispId(101)]
		public virtual extern tagMCOBJECTTYPE ObjectType { get; }

		[DispId(102)]
		public virtual extern IMCObject Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(201)]
		public virtual extern string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(202)]
		public virtual extern string LongName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(203)]
		public virtual extern string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(301)]
		public virtual extern IMCDbVehicleInformation ActiveDbVehicleInformation { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(302)]
		public virtual extern IMCDbProject DbProject { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns the links collection interface, whose methods add, find and remove the project's
		/// logical links.
		/// </summary>
		[DispId(303)]
		public virtual extern IMCLogicalLinks LogicalLinks { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(308)]
		public virtual extern void DeselectVehicleInformation();

		[DispId(311)]
		public virtual extern void SelectDbVehicleInformation([In] [MarshalAs(UnmanagedType.Interface)] IMCDbVehicleInformation VehicleInformation);

		/// <summary>
		/// Takes the name as a BSTR and, unlike SelectDbVehicleInformation, returns a database
		/// vehicle information object to the caller.
		/// </summary>
		[DispId(312)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMCDbVehicleInformation SelectDbVehicleInformationByName([In] [MarshalAs(UnmanagedType.BStr)] string VehicleInformationName);

		extern tagMCOBJECTTYPE IMCNamedObject.ObjectType { get; }

		extern IMCObject IMCNamedObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern string IMCNamedObject.Description { [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IMCNamedObject.LongName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern string IMCNamedObject.ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		extern tagMCOBJECTTYPE IMCObject.ObjectType { get; }

		extern IMCObject IMCObject.Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		extern object IMCObjectInternal.Parent { [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
	}
}
