/*
 * Wraps one native data dictionary object of kind PersistencyProvidePort, held through the handle
 * field inherited from DDObject. Each constructor fills that handle from a native factory
 * function, and every method then forwards it to a matching export of dsdddmapiWrapper.dll, so a
 * constructor must run before any method call. Plain setters and getters return the native ushort
 * status directly. Methods that hand back another object instead report the status through a ref
 * error code and return a new wrapper only when that code is 0, otherwise null.
 */
using torneTec.TargetLink.DDAPI;
using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{

	//------------------------------------------------------------------------
	// CLASS: PersistencyProvidePort
	public class PersistencyProvidePort : DDObject
	   {

			//--------------------------------------------------------------------
			// Native method prototypes
			//--------------------------------------------------------------------

			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetDescriptionWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
			/// <summary>
			/// The out string is built by WcharMarshaler, so the description comes back as a
			/// wide-character string converted to a .NET string.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetDescriptionWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper (IntPtr pDob, uint hDDObject);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper (IntPtr pDob, out uint hDDObject);
			/// <summary>
			/// Unlike the wide-character setter for the same reference, this getter reads the path
			/// through CharMarshaler, so the returned path is taken as narrow characters.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
			/// <summary>
			/// Returns the raw handle of the referenced object and puts the status in wErrorCode;
			/// the caller must check the code before trusting the handle.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern uint PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper (IntPtr pDob, out ushort wErrorCode);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetCategoryWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetCategoryWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetUuidWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetUuidWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortCreateAdminDataNameWrapper (IntPtr pDob);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern uint PersistencyProvidePortGetAdminDataHandleWrapper (IntPtr pDob, out ushort wErrorCode);
			/// <summary>
			/// The native result is marshalled as a single byte (I1) rather than the default
			/// four-byte Win32 BOOL, so only that one byte decides true or false.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			[return: MarshalAs(UnmanagedType.I1)]
			private static extern bool PersistencyProvidePortHasAdminDataWrapper (IntPtr pDob);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern uint PersistencyProvidePortAddUserDataNameWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern uint PersistencyProvidePortAddPersistencyDataProvidedComSpecNameWrapper (IntPtr pDob, out ushort wErrorCode);
			/// <summary>
			/// UInt32VectorMarshaler turns the native vector into a managed uint array of child
			/// handles.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
			private static extern uint[] PersistencyProvidePortGetPersistencyDataProvidedComSpecHandleWrapper (IntPtr pDob, out ushort wErrorCode);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetPoolRefHandleWrapper (IntPtr pDob, uint hDDObject);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetPoolRefStringWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetPoolRefHandleWrapper (IntPtr pDob, out uint hDDObject);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetPoolRefStringWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern uint PersistencyProvidePortGetPoolRefTargetWrapper (IntPtr pDob, out ushort wErrorCode);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortSetLongNameWrapper (IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortGetLongNameWrapper (IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern ushort PersistencyProvidePortAddDefaultChildrenWrapper (IntPtr pDob);
			/// <summary>
			/// The object name goes out as an ANSI string (LPStr), not through the wide-character
			/// custom marshaler used by the other string parameters.
			/// </summary>
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr PersistencyProvidePortPersistencyProvidePortFirstWrapper ([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr PersistencyProvidePortPersistencyProvidePortSecondWrapper (uint hDDObject);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr PersistencyProvidePortPersistencyProvidePortDefaultWrapper ();
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr PersistencyProvidePortPersistencyProvidePortThirdWrapper (IntPtr DOB);
			[DllImport("dsdddmapiWrapper.dll")]
			private static extern IntPtr PersistencyProvidePortPersistencyProvidePortFourthWrapper ([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
       

			//--------------------------------------------------------------------
			// Class methods
			//--------------------------------------------------------------------

			public ushort SetDescription(string pString)
			{
				return PersistencyProvidePortSetDescriptionWrapper(this.handle, pString);
			}
			/// <summary>
			/// The ref parameter is passed on as out, so whatever the caller put in pString is
			/// ignored and replaced by the native value.
			/// </summary>
			public ushort GetDescription(ref string pString)
			{
				return PersistencyProvidePortGetDescriptionWrapper(this.handle, out pString);
			}
			/// <summary>
			/// Sets the reference by an existing object's handle; the overload below sets the same
			/// reference by a path string.
			/// </summary>
			public ushort SetPersistencyKeyValueDatabaseInterfaceRef(uint hDDObject)
			{
				return PersistencyProvidePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(this.handle, hDDObject);
			}
			public ushort SetPersistencyKeyValueDatabaseInterfaceRef(string pRefPath)
			{
				return PersistencyProvidePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(this.handle, pRefPath);
			}
			/// <summary>
			/// As with the string getters, the caller's incoming hDDObject is not read; it is
			/// overwritten with the referenced object's handle.
			/// </summary>
			public ushort GetPersistencyKeyValueDatabaseInterfaceRef(ref uint hDDObject)
			{
				return PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(this.handle, out hDDObject);
			}
			public ushort GetPersistencyKeyValueDatabaseInterfaceRef(ref string pRefPath)
			{
				return PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(this.handle, out pRefPath);
			}
			public PersistencyKeyValueDatabaseInterface GetPersistencyKeyValueDatabaseInterfaceRefTarget(ref ushort wErrorCode)
			{
				// Example: if the native call yields a handle and code 0, the caller gets a
				// PersistencyKeyValueDatabaseInterface built on that handle; with any nonzero code
				// it gets null and finds the reason in wErrorCode.
				uint handle = PersistencyProvidePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == (ushort)0)
				{
					return new PersistencyKeyValueDatabaseInterface(handle);
				}
				return null;
			}
			public ushort SetCategory(string pString)
			{
				return PersistencyProvidePortSetCategoryWrapper(this.handle, pString);
			}
			public ushort GetCategory(ref string pString)
			{
				return PersistencyProvidePortGetCategoryWrapper(this.handle, out pString);
			}
			public ushort SetUuid(string pString)
			{
				return PersistencyProvidePortSetUuidWrapper(this.handle, pString);
			}
			public ushort GetUuid(ref string pString)
			{
				return PersistencyProvidePortGetUuidWrapper(this.handle, out pString);
			}
			/// <summary>
			/// Only the native status is returned, not the new object; use GetAdminData afterwards
			/// to obtain a wrapper for it.
			/// </summary>
			public ushort CreateAdminData()
			{
				return PersistencyProvidePortCreateAdminDataNameWrapper(this.handle);
			}
			public PropertyValueList GetAdminData(ref ushort wErrorCode)
			{
				// Same pattern as the reference targets: the handle is wrapped as a
				// PropertyValueList only when the status is 0.
				uint handle = PersistencyProvidePortGetAdminDataHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == (ushort)0)
				{
					return new PropertyValueList(handle);
				}
				return null;
			}
			/// <summary>
			/// Lets callers test for admin data without going through GetAdminData's error code.
			/// </summary>
			public Boolean HasAdminData()
			{
				return PersistencyProvidePortHasAdminDataWrapper(this.handle);
			}
			public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
			{
				// bLeaveExistingObjectUntouched is passed straight to the native call, which
				// decides what happens when user data of that name already exists; the handle is
				// wrapped as a Generic only on code 0.
				uint handle = PersistencyProvidePortAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
				if (wErrorCode == (ushort)0)
				{
					return new Generic(handle);
				}
				return null;
			}
			public PersistencyDataProvidedComSpec AddPersistencyDataProvidedComSpec(ref ushort wErrorCode)
			{
				// Each call asks the native side to add one more ComSpec child; the new child's
				// handle is wrapped only when the status is 0.
				uint handle = PersistencyProvidePortAddPersistencyDataProvidedComSpecNameWrapper(this.handle, out wErrorCode);
				if (wErrorCode == (ushort)0)
				{
					return new PersistencyDataProvidedComSpec(handle);
				}
				return null;
			}
			public System.Collections.Generic.List<uint> GetPersistencyDataProvidedComSpec(ref ushort wErrorCode)
			{
				// Unlike the single-object getters, this returns raw handles, not wrappers; each
				// one can be passed to the PersistencyDataProvidedComSpec(uint) constructor.
				uint[] handleArray = PersistencyProvidePortGetPersistencyDataProvidedComSpecHandleWrapper(this.handle, out wErrorCode);
				if (wErrorCode == (ushort)0)
				{
					// The list is a managed copy of the returned handles, so adding or removing
					// entries does not change the native children.
					return new System.Collections.Generic.List<uint>(handleArray);
				}
				return null;
			}
			/// <summary>
			/// Sets the pool reference by handle; the next overload accepts a path string instead.
			/// </summary>
			public ushort SetPoolRef(uint hDDObject)
			{
				return PersistencyProvidePortSetPoolRefHandleWrapper(this.handle, hDDObject);
			}
			public ushort SetPoolRef(string pRefPath)
			{
				return PersistencyProvidePortSetPoolRefStringWrapper(this.handle, pRefPath);
			}
			public ushort GetPoolRef(ref uint hDDObject)
			{
				return PersistencyProvidePortGetPoolRefHandleWrapper(this.handle, out hDDObject);
			}
			public ushort GetPoolRef(ref string pRefPath)
			{
				return PersistencyProvidePortGetPoolRefStringWrapper(this.handle, out pRefPath);
			}
			public PersistencyProvidePort GetPoolRefTarget(ref ushort wErrorCode)
			{
				// The pool reference points at another PersistencyProvidePort, so the target is
				// wrapped in this same class through the handle constructor.
				uint handle = PersistencyProvidePortGetPoolRefTargetWrapper(this.handle, out wErrorCode);
				if (wErrorCode == (ushort)0)
				{
					return new PersistencyProvidePort(handle);
				}
				return null;
			}
			public ushort SetLongName(string pString)
			{
				return PersistencyProvidePortSetLongNameWrapper(this.handle, pString);
			}
			public ushort GetLongName(ref string pString)
			{
				return PersistencyProvidePortGetLongNameWrapper(this.handle, out pString);
			}
			/// <summary>
			/// Overrides the DDObject hook so that adding default children runs the native routine
			/// for this object kind.
			/// </summary>
			public override ushort AddDefaultChildren()
			{
				return PersistencyProvidePortAddDefaultChildrenWrapper(this.handle);
			}
        
			//--------------------------------------------------------------------
			// Constructors
			//--------------------------------------------------------------------

			public PersistencyProvidePort (string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
			{
				// Creates a new object named pObjectName under the parent handle hDDParent. The
				// handle is stored even when wErrorCode is nonzero, so callers must check the code
				// before using the instance.
				this.handle = PersistencyProvidePortPersistencyProvidePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
			}
			public PersistencyProvidePort (uint hDDObject)
			{
				// Wraps an object that already exists, identified by its handle; no error code is
				// reported.
				this.handle = PersistencyProvidePortPersistencyProvidePortSecondWrapper(hDDObject);
			}
			public PersistencyProvidePort ()
			{
				// Takes whatever handle the native default factory returns; no status is reported.
				this.handle = PersistencyProvidePortPersistencyProvidePortDefaultWrapper();
			}
			public PersistencyProvidePort (PersistencyProvidePort DOB)
			{
				// Builds the new instance from the other instance's handle, so DOB must not be
				// null or reading DOB.handle throws a NullReferenceException.
				this.handle = PersistencyProvidePortPersistencyProvidePortThirdWrapper(DOB.handle);
			}
			public PersistencyProvidePort(string pPath, ref ushort wErrorCode)
			{
				// Looks the object up by its data dictionary path; as with the creating
				// constructor, the handle is assigned whatever wErrorCode reports.
				this.handle = PersistencyProvidePortPersistencyProvidePortFourthWrapper(pPath, out wErrorCode);

			}

			// -------------------------------------------
			// GetObjectKindID()
			// -------------------------------------------
			public override ObjectKindEnum GetObjectKindID()
			{
				// Returns a fixed kind ID for this class; unlike the other members, it does not
				// call into the native library.
				return ObjectKindEnum.PersistencyProvidePort;
			}

	   }
}
