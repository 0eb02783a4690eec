/*
 * Exposes one native object of kind DiagnosticRoutineInterface to managed code through P/Invoke
 * calls into dsdddmapiWrapper.dll. Each constructor stores the IntPtr returned by a native factory
 * in the inherited handle, and each instance method passes that handle as the first argument to a
 * matching private extern. Results come back in two shapes. Setters, creators and plain getters
 * return a ushort status code. Object accessors return a uint handle plus an out error code, and
 * they wrap that handle in a new managed object only when the code is 0. Strings cross the
 * boundary through WcharMarshaler, except for the object name in the first constructor, which is
 * sent as LPStr, and the namespace path getter, which uses CharMarshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	public class DiagnosticRoutineInterface : DDObject
	{
		/// <summary>
		/// String setters take the value as an [In] string converted by the custom WcharMarshaler.
		/// The matching getters receive the native string through the same marshaler as an out
		/// parameter, so the managed string is produced on return rather than passed in.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSetDescriptionWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetDescriptionWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSetCategoryWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetCategoryWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSetUuidWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetUuidWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// The new child's handle comes back as the uint return value, and the status is reported
		/// separately through wErrorCode. The bool flag uses default bool marshaling, which is a
		/// four-byte value, unlike the one-byte I1 returns of the Has externs.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceAddUserDataNameWrapper")]
		private static extern uint DiagnosticRoutineInterfaceAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceCreateAdminDataNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceCreateAdminDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetAdminDataHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// [return: MarshalAs(UnmanagedType.I1)] reads the result as a single byte. Under default
		/// marshaling a bool return is read as four bytes, so this attribute has to match the
		/// native signature.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DiagnosticRoutineInterfaceHasAdminDataWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceAddAnnotationNameWrapper")]
		private static extern uint DiagnosticRoutineInterfaceAddAnnotationNameWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The handle list comes back as a uint[] built by UInt32VectorMarshaler, and the status
		/// arrives in wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetAnnotationHandleWrapper")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] DiagnosticRoutineInterfaceGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSetNamespaceRefHandleWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSetNamespaceRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSetNamespaceRefStringWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSetNamespaceRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetNamespaceRefHandleWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceGetNamespaceRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Unlike the other string getters in this class, the namespace path is read through
		/// CharMarshaler rather than WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetNamespaceRefStringWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceGetNamespaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetNamespaceRefTargetWrapper")]
		private static extern uint DiagnosticRoutineInterfaceGetNamespaceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceCreateStartNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceCreateStartNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetStartHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceGetStartHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceHasStartWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DiagnosticRoutineInterfaceHasStartWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceCreateStopNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceCreateStopNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetStopHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceGetStopHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceHasStopWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DiagnosticRoutineInterfaceHasStopWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceCreateRequestResultNameWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceCreateRequestResultNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceGetRequestResultHandleWrapper")]
		private static extern uint DiagnosticRoutineInterfaceGetRequestResultHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceHasRequestResultWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DiagnosticRoutineInterfaceHasRequestResultWrapper(IntPtr pDob);

		/// <summary>
		/// pResult is passed by ref, so values the native call writes into it are copied back into
		/// the caller's variable.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceAddDefaultChildrenWrapper")]
		private static extern ushort DiagnosticRoutineInterfaceAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Native factories: each returns the IntPtr that a constructor stores in handle. Here the
		/// object name is sent as an LPStr (ANSI) string, not through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFirstWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceSecondWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceDefaultWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceThirdWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFourthWrapper")]
		private static extern IntPtr DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// The status is passed straight through from the native call; this class does not
		/// interpret it.
		/// </summary>
		public ushort SetDescription(string pString)
		{
			return DiagnosticRoutineInterfaceSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// The ref parameter is forwarded as out, so the incoming pString value is never read and
		/// is replaced by the marshaler's result.
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			return DiagnosticRoutineInterfaceGetDescriptionWrapper(handle, out pString);
		}

		public ushort SetCategory(string pString)
		{
			return DiagnosticRoutineInterfaceSetCategoryWrapper(handle, pString);
		}

		public ushort GetCategory(ref string pString)
		{
			return DiagnosticRoutineInterfaceGetCategoryWrapper(handle, out pString);
		}

		public ushort SetUuid(string pString)
		{
			return DiagnosticRoutineInterfaceSetUuidWrapper(handle, pString);
		}

		public ushort GetUuid(ref string pString)
		{
			return DiagnosticRoutineInterfaceGetUuidWrapper(handle, out pString);
		}

		/// <summary>
		/// The native call returns a uint handle and sets wErrorCode. Only a code of 0 wraps the
		/// handle in a Generic; otherwise the method returns null and drops the handle. Example:
		/// code 0 with handle 42 gives new Generic(42), while any nonzero code gives null, so
		/// callers check either the code or the null.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint num = DiagnosticRoutineInterfaceAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(num);
			}
			return null;
		}

		/// <summary>
		/// Returns only a status, not an object. The admin data is reached as a PropertyValueList
		/// through GetAdminData.
		/// </summary>
		public ushort CreateAdminData()
		{
			return DiagnosticRoutineInterfaceCreateAdminDataNameWrapper(handle);
		}

		/// <summary>
		/// Same pattern as AddUserData: a zero error code gives a PropertyValueList wrapping the
		/// returned handle, and any other code gives null.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(num);
			}
			return null;
		}

		public bool HasAdminData()
		{
			return DiagnosticRoutineInterfaceHasAdminDataWrapper(handle);
		}

		/// <summary>
		/// Unlike AddUserData, this takes no name and no overwrite flag. A zero error code yields
		/// an Annotation wrapping the returned handle; anything else yields null.
		/// </summary>
		public Annotation AddAnnotation(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceAddAnnotationNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Annotation(num);
			}
			return null;
		}

		/// <summary>
		/// Returns raw uint handles rather than Annotation objects. On error code 0 the marshaled
		/// array is copied into a new List; on any other code the method returns null. A caller who
		/// wants objects wraps each handle itself, for example with new Annotation(h).
		/// </summary>
		public System.Collections.Generic.List<uint> GetAnnotation(ref ushort wErrorCode)
		{
			uint[] array = DiagnosticRoutineInterfaceGetAnnotationHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new System.Collections.Generic.List<uint>(array);
			}
			return null;
		}

		/// <summary>
		/// Two overloads set the same reference, one by object handle and one by path string. Both
		/// return the native status unchanged.
		/// </summary>
		public ushort SetNamespaceRef(uint hDDObject)
		{
			return DiagnosticRoutineInterfaceSetNamespaceRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetNamespaceRef(string pRefPath)
		{
			return DiagnosticRoutineInterfaceSetNamespaceRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Forwarded as out like the string getters, so the caller's hDDObject is overwritten, not
		/// read.
		/// </summary>
		public ushort GetNamespaceRef(ref uint hDDObject)
		{
			return DiagnosticRoutineInterfaceGetNamespaceRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetNamespaceRef(ref string pRefPath)
		{
			return DiagnosticRoutineInterfaceGetNamespaceRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Resolves the reference to a Namespace object built from the returned handle. Returns
		/// null when the error code is nonzero.
		/// </summary>
		public Namespace GetNamespaceRefTarget(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceGetNamespaceRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Namespace(num);
			}
			return null;
		}

		/// <summary>
		/// Start, Stop and RequestResult each follow the same trio. Create returns a status. Get
		/// wraps the child handle in its own class on error code 0, or returns null. Has returns
		/// the one-byte bool from the native side.
		/// </summary>
		public ushort CreateStart()
		{
			return DiagnosticRoutineInterfaceCreateStartNameWrapper(handle);
		}

		/// <summary>
		/// The returned DiagnosticRoutineInterfaceStart is built from the uint handle through that
		/// class's handle constructor.
		/// </summary>
		public DiagnosticRoutineInterfaceStart GetStart(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceGetStartHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DiagnosticRoutineInterfaceStart(num);
			}
			return null;
		}

		public bool HasStart()
		{
			return DiagnosticRoutineInterfaceHasStartWrapper(handle);
		}

		public ushort CreateStop()
		{
			return DiagnosticRoutineInterfaceCreateStopNameWrapper(handle);
		}

		public DiagnosticRoutineInterfaceStop GetStop(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceGetStopHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DiagnosticRoutineInterfaceStop(num);
			}
			return null;
		}

		public bool HasStop()
		{
			return DiagnosticRoutineInterfaceHasStopWrapper(handle);
		}

		public ushort CreateRequestResult()
		{
			return DiagnosticRoutineInterfaceCreateRequestResultNameWrapper(handle);
		}

		public DiagnosticRoutineInterfaceRequestResult GetRequestResult(ref ushort wErrorCode)
		{
			uint num = DiagnosticRoutineInterfaceGetRequestResultHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DiagnosticRoutineInterfaceRequestResult(num);
			}
			return null;
		}

		public bool HasRequestResult()
		{
			return DiagnosticRoutineInterfaceHasRequestResultWrapper(handle);
		}

		/// <summary>
		/// Both methods forward pResult by ref and bForceOverwrite unchanged, then return the
		/// native status. The caller reads any details from pResult after the call returns.
		/// </summary>
		public ushort CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite)
		{
			return DiagnosticRoutineInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite);
		}

		public ushort SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite)
		{
			return DiagnosticRoutineInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(handle, ref pResult, bForceOverwrite);
		}

		/// <summary>
		/// Overrides the DDObject method by routing the call to this kind's own native entry point.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return DiagnosticRoutineInterfaceAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates an object named pObjectName under hDDParent, with the status going to
		/// wErrorCode. handle is assigned the factory result without checking wErrorCode, so
		/// callers must test the code after construction.
		/// </summary>
		public DiagnosticRoutineInterface(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Wraps an existing object identified by its uint handle. No error code is reported.
		/// </summary>
		public DiagnosticRoutineInterface(uint hDDObject)
		{
			handle = DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Even the parameterless constructor calls a native factory, so the instance still
		/// receives a handle from the DLL.
		/// </summary>
		public DiagnosticRoutineInterface()
		{
			handle = DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceDefaultWrapper();
		}

		/// <summary>
		/// Passes the source object's handle to the native side. A null DOB throws
		/// NullReferenceException before any native call is made.
		/// </summary>
		public DiagnosticRoutineInterface(DiagnosticRoutineInterface DOB)
		{
			handle = DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Looks up an object by path. As with the first constructor, handle is set even when
		/// wErrorCode is nonzero.
		/// </summary>
		public DiagnosticRoutineInterface(string pPath, ref ushort wErrorCode)
		{
			handle = DiagnosticRoutineInterfaceDiagnosticRoutineInterfaceFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed kind tag for this class, which lets code holding a DDObject tell which
		/// subclass it has.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticRoutineInterface;
		}
	}
}
