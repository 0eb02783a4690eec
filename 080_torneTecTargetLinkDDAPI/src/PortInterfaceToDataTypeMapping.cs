/*
 * Gives managed access to one port-interface-to-data-type mapping object held by the native
 * library loaded from dsdddmapiWrapper.dll. Each instance keeps a native pointer in the inherited
 * handle field, which the constructors fill from one of five native factory exports. Every other
 * method passes that pointer as the first argument to a matching export. Properties and references
 * travel either as strings or as numeric dictionary handles, and most calls return a UInt16 status
 * where zero is treated as success. Getters that resolve a reference to an object wrap the
 * returned numeric handle in a new typed wrapper, or return null on any nonzero status, so a
 * constructor has to run before any other member is used.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	//
	// DEFINES NON INLINE METHODS, FUNCTIONS, OPERATORS for the PortInterfaceToDataTypeMapping
	//

	public class PortInterfaceToDataTypeMapping : DDObject
	{
		#region Functions that call dsdddmapiWrapper.dll

		#region DDAPIFunctionImports
		/// <summary>
		/// The Set imports pass strings in through WcharMarshaler, which is named only by a type
		/// string. The runtime resolves it by that name when the call is marshaled, so renaming or
		/// moving that type breaks every import that names it.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// Get imports receive the string through an out parameter that the same marshaler converts
		/// into a new managed string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// Takes only the object pointer and returns a status. The admin data it creates is read
		/// afterwards through the handle import that follows.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingCreateAdminDataNameWrapper(System.IntPtr pDob);
		/// <summary>
		/// Target-style imports work the other way round from the status-returning ones: the
		/// numeric handle is the return value and the status comes back through the out wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// I1 makes the runtime read the return value as a one-byte bool instead of the default
		/// four-byte BOOL, so it has to match the width the export returns.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool PortInterfaceToDataTypeMappingHasAdminDataWrapper(System.IntPtr pDob);
		/// <summary>
		/// The name goes in as a wide string, the status comes back in wErrorCode, and the new
		/// object's numeric handle is the return value. The bool flag is forwarded as given.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Each reference below has four imports: a setter taking a numeric handle, a setter taking
		/// a path, and the matching getters. A fifth import resolves the reference straight to its
		/// target handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetServiceInterfaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetServiceInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetServiceInterfaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// Reference-path getters use CharMarshaler, while path setters and plain string getters
		/// use WcharMarshaler. Each attribute has to match the string form its export writes, so
		/// the two marshalers cannot be swapped between imports.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetServiceInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetServiceInterfaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// DataTypeMappingSet references form an indexed collection. The Add imports take no index,
		/// while the Get, Target and Autorenamed Set imports address one entry by nAutoRenameIdx.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingAddDataTypeMappingSetRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingAddDataTypeMappingSetRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDataTypeMappingSetRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDataTypeMappingSetRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// The pool reference resolves to a handle that is wrapped in this same class rather than
		/// in another interface type.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetPoolRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDiagnosticRoutineInterfaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDiagnosticRoutineInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDiagnosticDataIdentifierInterfaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetDiagnosticDataIdentifierInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// Takes only the object pointer; which children count as defaults is decided by the native
		/// side.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PortInterfaceToDataTypeMappingAddDefaultChildrenWrapper(System.IntPtr pDob);

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new object called pObjectName under the parent dictionary handle hDDParent.
		/// The name is converted with the built-in LPStr narrow-string marshaling, unlike the
		/// custom wide-string marshaler used elsewhere, and the status is reported through
		/// wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Builds a native wrapper around an existing numeric dictionary handle. Every target
		/// getter below reaches this import through the UInt32 constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Takes no arguments and reports no status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingDefaultWrapper();
		/// <summary>
		/// Takes another wrapper's native pointer, not a numeric dictionary handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingThirdWrapper(System.IntPtr DOB);
		/// <summary>
		/// Locates an object by dictionary path, passed as a wide string, and reports the status
		/// through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

		#endregion

		#endregion

		#region Non-Inline Methods

		/// <summary>
		/// Each setter forwards the caller's string together with this object's pointer and returns
		/// the native status unchanged.
		/// </summary>
		public UInt16 SetDescription(string pString)
		{
			return PortInterfaceToDataTypeMappingSetDescriptionWrapper(handle, pString);
		}
		/// <summary>
		/// The public getters take ref parameters but hand them to out imports. The caller's
		/// incoming value is never read, and afterwards the variable holds whatever the marshaler
		/// produced, so check the returned status before trusting it.
		/// </summary>
		public UInt16 GetDescription(ref string pString)
		{
			return PortInterfaceToDataTypeMappingGetDescriptionWrapper(handle, out pString);
		}
		public UInt16 SetCategory(string pString)
		{
			return PortInterfaceToDataTypeMappingSetCategoryWrapper(handle, pString);
		}
		public UInt16 GetCategory(ref string pString)
		{
			return PortInterfaceToDataTypeMappingGetCategoryWrapper(handle, out pString);
		}
		public UInt16 SetUuid(string pString)
		{
			return PortInterfaceToDataTypeMappingSetUuidWrapper(handle, pString);
		}
		public UInt16 GetUuid(ref string pString)
		{
			return PortInterfaceToDataTypeMappingGetUuidWrapper(handle, out pString);
		}
		/// <summary>
		/// Returns only a status. A caller that needs the admin data object calls GetAdminData
		/// afterwards.
		/// </summary>
		public UInt16 CreateAdminData()
		{
			return PortInterfaceToDataTypeMappingCreateAdminDataNameWrapper(handle);
		}
		/// <summary>
		/// Example: if the import sets wErrorCode to 0 and returns handle h, the result is new
		/// PropertyValueList(h). If it sets any nonzero code, the handle is discarded and null is
		/// returned, with the code left in the caller's wErrorCode.
		/// </summary>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new PropertyValueList(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Returns the native answer directly with no status code, unlike the other accessors.
		/// </summary>
		public Boolean HasAdminData()
		{
			return PortInterfaceToDataTypeMappingHasAdminDataWrapper(handle);
		}
		/// <summary>
		/// On status 0, wraps the returned numeric handle in a Generic. On any nonzero status it
		/// returns null and leaves the code in wErrorCode.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (0 == wErrorCode)
			{
				return new Generic(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// The handle and string overloads set the same reference: one by numeric dictionary
		/// handle, the other by path.
		/// </summary>
		public UInt16 SetServiceInterfaceRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetServiceInterfaceRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetServiceInterfaceRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetServiceInterfaceRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Writes the referenced object's numeric handle into hDDObject. Only the returned status
		/// shows whether that value is valid.
		/// </summary>
		public UInt16 GetServiceInterfaceRef(ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetServiceInterfaceRefHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Reads the same reference as a path string through CharMarshaler.
		/// </summary>
		public UInt16 GetServiceInterfaceRef(ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetServiceInterfaceRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Resolves the reference in a single native call instead of getting the handle first and
		/// then constructing a wrapper. Status 0 gives a ServiceInterface around the handle;
		/// anything else gives null.
		/// </summary>
		public ServiceInterface GetServiceInterfaceRefTarget(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetServiceInterfaceRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new ServiceInterface(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Same handle and path pair as the service interface reference, aimed at the persistency
		/// key-value database interface reference.
		/// </summary>
		public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Returns a PersistencyKeyValueDatabaseInterface on status 0 and null otherwise. The code
		/// is always copied into the caller's wErrorCode.
		/// </summary>
		public PersistencyKeyValueDatabaseInterface GetPersistencyKeyValueDatabaseInterfaceRefTarget(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new PersistencyKeyValueDatabaseInterface(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Passes no index, unlike SetDataTypeMappingSetRef, so the position of the new entry is
		/// left to the native side.
		/// </summary>
		public UInt16 AddDataTypeMappingSetRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingAddDataTypeMappingSetRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 AddDataTypeMappingSetRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingAddDataTypeMappingSetRefStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// nAutoRenameIdx picks which entry of the collection is read and is forwarded unchecked.
		/// Range checking, including for negative values, happens only in native code.
		/// </summary>
		public UInt16 GetDataTypeMappingSetRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}
		public UInt16 GetDataTypeMappingSetRef(Int32 nAutoRenameIdx, ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}
		/// <summary>
		/// Example: with nAutoRenameIdx 0, status 0 yields a DataTypeMappingSet wrapping the handle
		/// of entry 0. A nonzero status yields null.
		/// </summary>
		public DataTypeMappingSet GetDataTypeMappingSetRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetDataTypeMappingSetRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new DataTypeMappingSet(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Overwrites the entry at nAutoRenameIdx through the Autorenamed import instead of adding
		/// a new one.
		/// </summary>
		public UInt16 SetDataTypeMappingSetRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetDataTypeMappingSetRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}
		public UInt16 SetDataTypeMappingSetRef(Int32 nAutoRenameIdx, string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetDataTypeMappingSetRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}
		/// <summary>
		/// Pool reference setters follow the same handle and path pair pattern.
		/// </summary>
		public UInt16 SetPoolRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetPoolRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetPoolRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetPoolRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetPoolRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetPoolRef(ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetPoolRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Builds the result through the UInt32 constructor of this class, so the target is itself
		/// a PortInterfaceToDataTypeMapping with its own native pointer.
		/// </summary>
		public PortInterfaceToDataTypeMapping GetPoolRefTarget(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new PortInterfaceToDataTypeMapping(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Diagnostic routine interface reference, following the same four-call pattern.
		/// </summary>
		public UInt16 SetDiagnosticRoutineInterfaceRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetDiagnosticRoutineInterfaceRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetDiagnosticRoutineInterfaceRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetDiagnosticRoutineInterfaceRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetDiagnosticRoutineInterfaceRef(ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetDiagnosticRoutineInterfaceRef(ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Status 0 gives a DiagnosticRoutineInterface; any other status gives null.
		/// </summary>
		public DiagnosticRoutineInterface GetDiagnosticRoutineInterfaceRefTarget(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetDiagnosticRoutineInterfaceRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new DiagnosticRoutineInterface(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Diagnostic data identifier interface reference, following the same pattern.
		/// </summary>
		public UInt16 SetDiagnosticDataIdentifierInterfaceRef(UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingSetDiagnosticDataIdentifierInterfaceRefHandleWrapper(handle, hDDObject);
		}
		public UInt16 SetDiagnosticDataIdentifierInterfaceRef(string pRefPath)
		{
			return PortInterfaceToDataTypeMappingSetDiagnosticDataIdentifierInterfaceRefStringWrapper(handle, pRefPath);
		}
		public UInt16 GetDiagnosticDataIdentifierInterfaceRef(ref UInt32 hDDObject)
		{
			return PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefHandleWrapper(handle, out hDDObject);
		}
		public UInt16 GetDiagnosticDataIdentifierInterfaceRef(ref string pRefPath)
		{
			return PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Status 0 gives a DiagnosticDataIdentifierInterface; any other status gives null.
		/// </summary>
		public DiagnosticDataIdentifierInterface GetDiagnosticDataIdentifierInterfaceRefTarget(ref UInt16 wErrorCode)
		{
			System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGetDiagnosticDataIdentifierInterfaceRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return new DiagnosticDataIdentifierInterface(hDDObject);
			}
			return null;
		}
		/// <summary>
		/// Long name is a plain wide string in both directions, like description, category and
		/// uuid.
		/// </summary>
		public UInt16 SetLongName(string pString)
		{
			return PortInterfaceToDataTypeMappingSetLongNameWrapper(handle, pString);
		}
		public UInt16 GetLongName(ref string pString)
		{
			return PortInterfaceToDataTypeMappingGetLongNameWrapper(handle, out pString);
		}
		/// <summary>
		/// Overrides the DDObject member, so calls made through a base reference reach this type's
		/// native export.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return PortInterfaceToDataTypeMappingAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// The native pointer is stored exactly as returned, without checking wErrorCode. The
		/// caller has to inspect the code before using the new object.
		/// </summary>
		public PortInterfaceToDataTypeMapping(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			handle = PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Used by every target getter to wrap a resolved numeric handle.
		/// </summary>
		public PortInterfaceToDataTypeMapping(UInt32 hDDObject)
		{
			handle = PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingSecondWrapper(hDDObject);
		}
		public PortInterfaceToDataTypeMapping()
		{
			handle = PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingDefaultWrapper();
		}
		/// <summary>
		/// Reads DOB.handle directly, so passing null throws a NullReferenceException before any
		/// native call is made.
		/// </summary>
		public PortInterfaceToDataTypeMapping(PortInterfaceToDataTypeMapping DOB)
		{
			handle = PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// As with the name-based constructor, the pointer is stored whatever code comes back in
		/// wErrorCode.
		/// </summary>
		public PortInterfaceToDataTypeMapping(string pPath, ref UInt16 wErrorCode)
		{
			handle = PortInterfaceToDataTypeMappingPortInterfaceToDataTypeMappingFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind, so code that switches on the kind can treat any instance of this
		/// class as a port-interface-to-data-type mapping without a native call.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.PortInterfaceToDataTypeMapping;
		}

		#endregion
	}
}
