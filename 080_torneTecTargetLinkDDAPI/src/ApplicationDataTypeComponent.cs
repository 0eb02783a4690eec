/*
 * Wraps one native data-dictionary object of kind ApplicationDataTypeComponent, held through the
 * inherited handle, and exposes its properties as thin calls into dsdddmapiWrapper.dll. Every
 * instance method passes handle as the first argument to a matching extern and returns the native
 * status or value unchanged, with getters filling the caller's ref argument through the extern's
 * out parameter. Methods that yield related objects read a uint object handle plus an error code,
 * and wrap the handle in a new managed object only when that code is zero. The five constructors
 * each obtain handle from a different native entry point, so an instance must come from one of
 * them before any accessor is called.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI;

/// <summary>
/// Every accessor below passes handle to native code as it stands, so callers should use only
/// instances whose constructor reported a zero error code or that wrap a handle known to exist.
/// </summary>
public class ApplicationDataTypeComponent : DDObject
{
	/// <summary>
	/// String inputs are converted by the WcharMarshaler custom marshaler, named here by its full
	/// type name string, so the runtime resolves it only at call time and renaming or moving that
	/// class breaks every such import then.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);

	/// <summary>
	/// Unlike the other string getters, this one decodes the returned reference path with
	/// CharMarshaler rather than WcharMarshaler, and changing it would alter how the returned
	/// characters are read.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	/// <summary>
	/// Returns the target as a raw uint object handle and reports status separately through
	/// wErrorCode, the reverse of the ushort-returning imports.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ApplicationDataTypeComponentGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetMinToEmptyWrapper(IntPtr pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetMinScalarWrapper(IntPtr pDob, double v);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetMinScalarWrapper(IntPtr pDob, out double v);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetMaxToEmptyWrapper(IntPtr pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetMaxScalarWrapper(IntPtr pDob, double v);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetMaxScalarWrapper(IntPtr pDob, out double v);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetDisplayFormatWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentCreateAdminDataNameWrapper(IntPtr pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ApplicationDataTypeComponentGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

	/// <summary>
	/// I1 makes the runtime read the native result as a single byte, where zero becomes false and
	/// any other value true.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool ApplicationDataTypeComponentHasAdminDataWrapper(IntPtr pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ApplicationDataTypeComponentAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetIsOptionalWrapper(IntPtr pDob, bool b);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetIsOptionalWrapper(IntPtr pDob, out bool b);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ApplicationDataTypeComponentGetCompiledScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ApplicationDataTypeComponentGetPrimitiveTypeWrapper(IntPtr pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ApplicationDataTypeComponentAddDefaultChildrenWrapper(IntPtr pDob);

	/// <summary>
	/// The object name is sent as an ANSI string through LPStr, while the path-based Fourth import
	/// sends its string through WcharMarshaler.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ApplicationDataTypeComponentApplicationDataTypeComponentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ApplicationDataTypeComponentApplicationDataTypeComponentSecondWrapper(uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ApplicationDataTypeComponentApplicationDataTypeComponentDefaultWrapper();

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ApplicationDataTypeComponentApplicationDataTypeComponentThirdWrapper(IntPtr DOB);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern IntPtr ApplicationDataTypeComponentApplicationDataTypeComponentFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

	public ushort SetDescription(string pString)
	{
		return ApplicationDataTypeComponentSetDescriptionWrapper(handle, pString);
	}

	/// <summary>
	/// The value the caller passes in is never sent to native code, because the extern takes an out
	/// parameter; after the call pString holds whatever the marshaler produced, whatever the
	/// returned status.
	/// </summary>
	public ushort GetDescription(ref string pString)
	{
		return ApplicationDataTypeComponentGetDescriptionWrapper(handle, out pString);
	}

	/// <summary>
	/// Sets the reference from an existing object handle; the overload below sets the same
	/// reference from a path string instead.
	/// </summary>
	public ushort SetApplicationDataTypeRef(uint hDDObject)
	{
		return ApplicationDataTypeComponentSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
	}

	public ushort SetApplicationDataTypeRef(string pRefPath)
	{
		return ApplicationDataTypeComponentSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
	}

	/// <summary>
	/// Reads the reference back as an object handle; the string overload below reads it as a path,
	/// and GetApplicationDataTypeRefTarget wraps it as an object.
	/// </summary>
	public ushort GetApplicationDataTypeRef(ref uint hDDObject)
	{
		return ApplicationDataTypeComponentGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
	}

	public ushort GetApplicationDataTypeRef(ref string pRefPath)
	{
		return ApplicationDataTypeComponentGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
	}

	/// <summary>
	/// Example: if the native call sets wErrorCode to 3, the uint result is discarded and null is
	/// returned; if it sets 0, the uint becomes a new ApplicationDataType built through its uint
	/// constructor.
	/// </summary>
	public ApplicationDataType GetApplicationDataTypeRefTarget(ref ushort wErrorCode)
	{
		uint num = ApplicationDataTypeComponentGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
		if (wErrorCode != 0)
		{
			return null;
		}
		return new ApplicationDataType(num);
	}

	/// <summary>
	/// The minimum is cleared here through its own import, separately from SetMin, which writes a
	/// scalar double; GetMin reports only through its status code and the out value.
	/// </summary>
	public ushort SetMinToEmpty()
	{
		return ApplicationDataTypeComponentSetMinToEmptyWrapper(handle);
	}

	public ushort SetMin(double v)
	{
		return ApplicationDataTypeComponentSetMinScalarWrapper(handle, v);
	}

	public ushort GetMin(ref double v)
	{
		return ApplicationDataTypeComponentGetMinScalarWrapper(handle, out v);
	}

	/// <summary>
	/// Same pairing as the minimum: this clears the maximum, while SetMax writes a scalar.
	/// </summary>
	public ushort SetMaxToEmpty()
	{
		return ApplicationDataTypeComponentSetMaxToEmptyWrapper(handle);
	}

	public ushort SetMax(double v)
	{
		return ApplicationDataTypeComponentSetMaxScalarWrapper(handle, v);
	}

	public ushort GetMax(ref double v)
	{
		return ApplicationDataTypeComponentGetMaxScalarWrapper(handle, out v);
	}

	public ushort SetDisplayFormat(string pString)
	{
		return ApplicationDataTypeComponentSetDisplayFormatWrapper(handle, pString);
	}

	public ushort GetDisplayFormat(ref string pString)
	{
		return ApplicationDataTypeComponentGetDisplayFormatWrapper(handle, out pString);
	}

	public ushort SetCategory(string pString)
	{
		return ApplicationDataTypeComponentSetCategoryWrapper(handle, pString);
	}

	public ushort GetCategory(ref string pString)
	{
		return ApplicationDataTypeComponentGetCategoryWrapper(handle, out pString);
	}

	public ushort SetUuid(string pString)
	{
		return ApplicationDataTypeComponentSetUuidWrapper(handle, pString);
	}

	public ushort GetUuid(ref string pString)
	{
		return ApplicationDataTypeComponentGetUuidWrapper(handle, out pString);
	}

	/// <summary>
	/// Returns only a status; the admin data it creates is reached afterwards through GetAdminData,
	/// and HasAdminData reports presence without any error code.
	/// </summary>
	public ushort CreateAdminData()
	{
		return ApplicationDataTypeComponentCreateAdminDataNameWrapper(handle);
	}

	/// <summary>
	/// Follows the same zero-check pattern as GetApplicationDataTypeRefTarget: any nonzero
	/// wErrorCode yields null, otherwise the handle is wrapped in a new PropertyValueList.
	/// </summary>
	public PropertyValueList GetAdminData(ref ushort wErrorCode)
	{
		uint num = ApplicationDataTypeComponentGetAdminDataHandleWrapper(handle, out wErrorCode);
		if (wErrorCode != 0)
		{
			return null;
		}
		return new PropertyValueList(num);
	}

	public bool HasAdminData()
	{
		return ApplicationDataTypeComponentHasAdminDataWrapper(handle);
	}

	/// <summary>
	/// bLeaveExistingObjectUntouched is passed straight through, so what happens when user data of
	/// that name already exists is decided natively; a nonzero wErrorCode yields null instead of a
	/// Generic.
	/// </summary>
	public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		uint num = ApplicationDataTypeComponentAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
		if (wErrorCode != 0)
		{
			return null;
		}
		return new Generic(num);
	}

	public ushort SetIsOptional(bool b)
	{
		return ApplicationDataTypeComponentSetIsOptionalWrapper(handle, b);
	}

	public ushort GetIsOptional(ref bool b)
	{
		return ApplicationDataTypeComponentGetIsOptionalWrapper(handle, out b);
	}

	/// <summary>
	/// The enum crosses to native code as its underlying integer value, and no conversion happens
	/// on the managed side.
	/// </summary>
	public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue)
	{
		return ApplicationDataTypeComponentSetDisplayPresentationStringWrapper(handle, enumValue);
	}

	public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
	{
		return ApplicationDataTypeComponentGetDisplayPresentationStringWrapper(handle, out enumValue);
	}

	public ushort SetLongName(string pString)
	{
		return ApplicationDataTypeComponentSetLongNameWrapper(handle, pString);
	}

	public ushort GetLongName(ref string pString)
	{
		return ApplicationDataTypeComponentGetLongNameWrapper(handle, out pString);
	}

	/// <summary>
	/// Returns the raw uint without inspecting wErrorCode, so the caller must check that code
	/// before using the result, unlike GetApplicationDataTypeRefTarget, which returns null on
	/// failure.
	/// </summary>
	public uint GetCompiledScalingTarget(ref ushort wErrorCode)
	{
		return ApplicationDataTypeComponentGetCompiledScalingTargetWrapper(handle, out wErrorCode);
	}

	/// <summary>
	/// As with GetCompiledScalingTarget, the uint comes back unchecked and only wErrorCode tells
	/// whether it is meaningful.
	/// </summary>
	public uint GetPrimitiveType(ref ushort wErrorCode)
	{
		return ApplicationDataTypeComponentGetPrimitiveTypeWrapper(handle, out wErrorCode);
	}

	public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
	{
		return ApplicationDataTypeComponentGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
	}

	/// <summary>
	/// Overrides the DDObject member by forwarding to this kind's own native routine, so callers
	/// that hold the base type reach the component-specific behavior.
	/// </summary>
	public override ushort AddDefaultChildren()
	{
		return ApplicationDataTypeComponentAddDefaultChildrenWrapper(handle);
	}

	/// <summary>
	/// handle is assigned whatever the native call returns even when wErrorCode comes back nonzero,
	/// so callers must test wErrorCode before using the new object.
	/// </summary>
	public ApplicationDataTypeComponent(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
	{
		handle = ApplicationDataTypeComponentApplicationDataTypeComponentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}

	/// <summary>
	/// Wraps an existing dictionary object identified by its uint handle, which is how the
	/// object-returning getters elsewhere produce managed instances.
	/// </summary>
	public ApplicationDataTypeComponent(uint hDDObject)
	{
		handle = ApplicationDataTypeComponentApplicationDataTypeComponentSecondWrapper(hDDObject);
	}

	/// <summary>
	/// Takes handle from the native default entry point, which receives no name, parent or path.
	/// </summary>
	public ApplicationDataTypeComponent()
	{
		handle = ApplicationDataTypeComponentApplicationDataTypeComponentDefaultWrapper();
	}

	/// <summary>
	/// Reads DOB.handle first, so a null DOB throws NullReferenceException before any native call;
	/// the new handle is whatever the Third import returns for that pointer.
	/// </summary>
	public ApplicationDataTypeComponent(ApplicationDataTypeComponent DOB)
	{
		handle = ApplicationDataTypeComponentApplicationDataTypeComponentThirdWrapper(DOB.handle);
	}

	/// <summary>
	/// Locates the object by path; as with the named constructor, handle is kept even when
	/// wErrorCode is nonzero.
	/// </summary>
	public ApplicationDataTypeComponent(string pPath, ref ushort wErrorCode)
	{
		handle = ApplicationDataTypeComponentApplicationDataTypeComponentFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// Returns the constant for this class whatever the native object's state, so it answers even
	/// for an instance whose construction failed.
	/// </summary>
	public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.ApplicationDataTypeComponent;
	}
}
