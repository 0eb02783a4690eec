/*
 * Exposes one mode switch point object of a native data dictionary to .NET by forwarding every
 * call, together with the native object pointer kept in the inherited handle field, to exported
 * functions of dsdddmapiWrapper.dll. The constructors obtain that pointer in one of five ways:
 * creating a named child under a parent, wrapping a numeric object handle, a default native
 * object, copying another wrapper, or looking an object up by path. After that, the accessors read
 * or write the description, category, UUID, long name and return value provision, and the four
 * references: mode element, mode sender port, RTE frame variable and pool. Each reference can be
 * set or read either as a numeric object handle or as a path string. Most methods return the
 * native ushort status unchanged; the Get...Target, GetAdminData and AddUserData methods wrap a
 * returned handle in a new typed wrapper only when the error code is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI;

/// <summary>
/// Holds no state of its own beyond the handle inherited from DDObject, so every instance method
/// needs a constructor to have filled that handle first.
/// </summary>
public class ModeSwitchPoint : DDObject
{
	/// <summary>
	/// Passes the text through WcharMarshaler, as all setters here that take a string do, and
	/// returns the native status code as is.
	/// </summary>
	public ushort SetDescription(string pString)
	{
		return ModeSwitchPointSetDescriptionWrapper(base.handle, pString);
	}

	/// <summary>
	/// The ref argument is forwarded as an out argument, so its incoming value is never read and is
	/// always overwritten by whatever the native call writes back.
	/// </summary>
	public ushort GetDescription(ref string pString)
	{
		return ModeSwitchPointGetDescriptionWrapper(base.handle, out pString);
	}

	public ushort SetModeElementRef(uint hDDObject)
	{
		return ModeSwitchPointSetModeElementRefHandleWrapper(base.handle, hDDObject);
	}

	/// <summary>
	/// Sets the same reference as the uint overload, but names the mode element by path string
	/// instead of by object handle.
	/// </summary>
	public ushort SetModeElementRef(string pRefPath)
	{
		return ModeSwitchPointSetModeElementRefStringWrapper(base.handle, pRefPath);
	}

	public ushort GetModeElementRef(ref uint hDDObject)
	{
		return ModeSwitchPointGetModeElementRefHandleWrapper(base.handle, out hDDObject);
	}

	/// <summary>
	/// The path returned here comes back through CharMarshaler, whereas the plain text getters such
	/// as GetDescription use WcharMarshaler.
	/// </summary>
	public ushort GetModeElementRef(ref string pRefPath)
	{
		return ModeSwitchPointGetModeElementRefStringWrapper(base.handle, out pRefPath);
	}

	/// <summary>
	/// Resolves the reference to the object it points to, instead of returning the stored handle or
	/// path; the native call reports its status through wErrorCode rather than through the return
	/// value.
	/// </summary>
	public ModeElement GetModeElementRefTarget(ref ushort wErrorCode)
	{
		uint hDDObject = ModeSwitchPointGetModeElementRefTargetWrapper(base.handle, out wErrorCode);
		// A status of 0 counts as success here; for any other value the handle returned by the
		// native call is discarded and null is returned, so callers must check the result for null
		// or the error code for nonzero.
		if (wErrorCode == 0)
		{
			return new ModeElement(hDDObject);
		}
		return null;
	}

	public ushort SetModeSenderPortRef(uint hDDObject)
	{
		return ModeSwitchPointSetModeSenderPortRefHandleWrapper(base.handle, hDDObject);
	}

	public ushort SetModeSenderPortRef(string pRefPath)
	{
		return ModeSwitchPointSetModeSenderPortRefStringWrapper(base.handle, pRefPath);
	}

	public ushort GetModeSenderPortRef(ref uint hDDObject)
	{
		return ModeSwitchPointGetModeSenderPortRefHandleWrapper(base.handle, out hDDObject);
	}

	public ushort GetModeSenderPortRef(ref string pRefPath)
	{
		return ModeSwitchPointGetModeSenderPortRefStringWrapper(base.handle, out pRefPath);
	}

	/// <summary>
	/// Same pattern as GetModeElementRefTarget: wErrorCode 0 yields a new ModeSenderPort wrapping
	/// the handle, any other code yields null.
	/// </summary>
	public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode)
	{
		uint hDDObject = ModeSwitchPointGetModeSenderPortRefTargetWrapper(base.handle, out wErrorCode);
		if (wErrorCode == 0)
		{
			return new ModeSenderPort(hDDObject);
		}
		return null;
	}

	public ushort SetRteFrameVariableRef(uint hDDObject)
	{
		return ModeSwitchPointSetRteFrameVariableRefHandleWrapper(base.handle, hDDObject);
	}

	public ushort SetRteFrameVariableRef(string pRefPath)
	{
		return ModeSwitchPointSetRteFrameVariableRefStringWrapper(base.handle, pRefPath);
	}

	public ushort GetRteFrameVariableRef(ref uint hDDObject)
	{
		return ModeSwitchPointGetRteFrameVariableRefHandleWrapper(base.handle, out hDDObject);
	}

	public ushort GetRteFrameVariableRef(ref string pRefPath)
	{
		return ModeSwitchPointGetRteFrameVariableRefStringWrapper(base.handle, out pRefPath);
	}

	/// <summary>
	/// The target of the RTE frame variable reference is wrapped as a plain Variable, built with
	/// the Variable constructor that takes a uint handle.
	/// </summary>
	public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
	{
		uint hDDObject = ModeSwitchPointGetRteFrameVariableRefTargetWrapper(base.handle, out wErrorCode);
		if (wErrorCode == 0)
		{
			return new Variable(hDDObject);
		}
		return null;
	}

	public ushort SetPoolRef(uint hDDObject)
	{
		return ModeSwitchPointSetPoolRefHandleWrapper(base.handle, hDDObject);
	}

	public ushort SetPoolRef(string pRefPath)
	{
		return ModeSwitchPointSetPoolRefStringWrapper(base.handle, pRefPath);
	}

	public ushort GetPoolRef(ref uint hDDObject)
	{
		return ModeSwitchPointGetPoolRefHandleWrapper(base.handle, out hDDObject);
	}

	public ushort GetPoolRef(ref string pRefPath)
	{
		return ModeSwitchPointGetPoolRefStringWrapper(base.handle, out pRefPath);
	}

	/// <summary>
	/// The pool reference resolves to another ModeSwitchPoint, so the result is built with this
	/// class's own uint constructor, which calls ModeSwitchPointModeSwitchPointSecondWrapper.
	/// </summary>
	public ModeSwitchPoint GetPoolRefTarget(ref ushort wErrorCode)
	{
		uint hDDObject = ModeSwitchPointGetPoolRefTargetWrapper(base.handle, out wErrorCode);
		if (wErrorCode == 0)
		{
			return new ModeSwitchPoint(hDDObject);
		}
		return null;
	}

	/// <summary>
	/// Returns only a status code, not the created object; use GetAdminData afterwards to get a
	/// wrapper for it.
	/// </summary>
	public ushort CreateAdminData()
	{
		return ModeSwitchPointCreateAdminDataNameWrapper(base.handle);
	}

	/// <summary>
	/// On wErrorCode 0 the handle is wrapped in a new PropertyValueList; on any other code null is
	/// returned. HasAdminData can be checked first to tell whether there is admin data to fetch.
	/// </summary>
	public PropertyValueList GetAdminData(ref ushort wErrorCode)
	{
		uint dob = ModeSwitchPointGetAdminDataHandleWrapper(base.handle, out wErrorCode);
		if (wErrorCode == 0)
		{
			return new PropertyValueList(dob);
		}
		return null;
	}

	public bool HasAdminData()
	{
		return ModeSwitchPointHasAdminDataWrapper(base.handle);
	}

	public ushort SetCategory(string pString)
	{
		return ModeSwitchPointSetCategoryWrapper(base.handle, pString);
	}

	public ushort GetCategory(ref string pString)
	{
		return ModeSwitchPointGetCategoryWrapper(base.handle, out pString);
	}

	/// <summary>
	/// Creates or fetches the user data child named pUserDataName and wraps it as Generic when
	/// wErrorCode is 0, or returns null otherwise. bLeaveExistingObjectUntouched is passed through
	/// unchanged to the native call.
	/// </summary>
	public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
	{
		uint dob = ModeSwitchPointAddUserDataNameWrapper(base.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
		if (wErrorCode == 0)
		{
			return new Generic(dob);
		}
		return null;
	}

	public ushort SetUuid(string pString)
	{
		return ModeSwitchPointSetUuidWrapper(base.handle, pString);
	}

	public ushort GetUuid(ref string pString)
	{
		return ModeSwitchPointGetUuidWrapper(base.handle, out pString);
	}

	/// <summary>
	/// The enum is passed by value as its underlying integer, so the managed
	/// RteApiReturnValueProvisionEnum values must match the numbering the native side expects.
	/// </summary>
	public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
	{
		return ModeSwitchPointSetReturnValueProvisionStringWrapper(base.handle, enumValue);
	}

	public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
	{
		return ModeSwitchPointGetReturnValueProvisionStringWrapper(base.handle, out enumValue);
	}

	public ushort SetLongName(string pString)
	{
		return ModeSwitchPointSetLongNameWrapper(base.handle, pString);
	}

	public ushort GetLongName(ref string pString)
	{
		return ModeSwitchPointGetLongNameWrapper(base.handle, out pString);
	}

	/// <summary>
	/// This overload asks about one specific code generation mode; the overload without parameters
	/// calls a separate native function that takes no mode.
	/// </summary>
	public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
	{
		return ModeSwitchPointIsExcludedFromCodeGenerationEnumWrapper(base.handle, eCodeGenerationMode);
	}

	public bool IsExcludedFromCodeGeneration()
	{
		return ModeSwitchPointIsExcludedFromCodeGenerationWrapper(base.handle);
	}

	/// <summary>
	/// Overrides the DDObject version so that the ModeSwitchPoint-specific native function is
	/// called for this object kind.
	/// </summary>
	public override ushort AddDefaultChildren()
	{
		return ModeSwitchPointAddDefaultChildrenWrapper(base.handle);
	}

	/// <summary>
	/// The extern declarations below are the native entry points; each takes the object pointer
	/// from the handle field as its first argument pDob and is resolved from dsdddmapiWrapper.dll
	/// on its first call.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetDescriptionWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetDescriptionWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetModeElementRefHandleWrapper(nint pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetModeElementRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetModeElementRefHandleWrapper(nint pDob, out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetModeElementRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	/// <summary>
	/// Target and admin-data lookups return the object handle as the function result and the status
	/// through the out parameter, the reverse of the setters and getters, which return the status.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointGetModeElementRefTargetWrapper(nint pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetModeSenderPortRefHandleWrapper(nint pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetModeSenderPortRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetModeSenderPortRefHandleWrapper(nint pDob, out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetModeSenderPortRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointGetModeSenderPortRefTargetWrapper(nint pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetRteFrameVariableRefHandleWrapper(nint pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetRteFrameVariableRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetRteFrameVariableRefHandleWrapper(nint pDob, out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetRteFrameVariableRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointGetRteFrameVariableRefTargetWrapper(nint pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetPoolRefHandleWrapper(nint pDob, uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetPoolRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetPoolRefHandleWrapper(nint pDob, out uint hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetPoolRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointGetPoolRefTargetWrapper(nint pDob, out ushort wErrorCode);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointCreateAdminDataNameWrapper(nint pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointGetAdminDataHandleWrapper(nint pDob, out ushort wErrorCode);

	/// <summary>
	/// The native result is marshaled as a one-byte boolean, so any nonzero byte reads as true.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool ModeSwitchPointHasAdminDataWrapper(nint pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetCategoryWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetCategoryWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	/// <summary>
	/// Unlike most functions here it returns a uint object handle and reports its status through
	/// the out parameter.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern uint ModeSwitchPointAddUserDataNameWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetUuidWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetUuidWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetReturnValueProvisionStringWrapper(nint pDob, RteApiReturnValueProvisionEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetReturnValueProvisionStringWrapper(nint pDob, out RteApiReturnValueProvisionEnum enumValue);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointSetLongNameWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointGetLongNameWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool ModeSwitchPointIsExcludedFromCodeGenerationEnumWrapper(nint pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	private static extern bool ModeSwitchPointIsExcludedFromCodeGenerationWrapper(nint pDob);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern ushort ModeSwitchPointAddDefaultChildrenWrapper(nint pDob);

	/// <summary>
	/// Creates a new named object under the parent hDDParent. wErrorCode receives the native
	/// status, and the handle is assigned whatever pointer the native call returns, whatever that
	/// status is.
	/// </summary>
	public ModeSwitchPoint(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
	{
		base.handle = ModeSwitchPointModeSwitchPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}

	/// <summary>
	/// Wraps an existing object known only by its numeric handle; this is the constructor the
	/// Target and lookup methods use to build their results.
	/// </summary>
	public ModeSwitchPoint(uint hDDObject)
	{
		base.handle = ModeSwitchPointModeSwitchPointSecondWrapper(hDDObject);
	}

	/// <summary>
	/// pObjectName is marshaled with LPStr as an ANSI null-terminated string, unlike the path
	/// constructor, which uses WcharMarshaler.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint ModeSwitchPointModeSwitchPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint ModeSwitchPointModeSwitchPointSecondWrapper(uint hDDObject);

	/// <summary>
	/// Takes no arguments and reports no status; the handle comes straight from the native default
	/// function.
	/// </summary>
	public ModeSwitchPoint()
	{
		base.handle = ModeSwitchPointModeSwitchPointDefaultWrapper();
	}

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint ModeSwitchPointModeSwitchPointDefaultWrapper();

	/// <summary>
	/// Passes the other wrapper's native pointer to the native copy function, so DOB must already
	/// be constructed; a null DOB throws NullReferenceException when its handle is read.
	/// </summary>
	public ModeSwitchPoint(ModeSwitchPoint DOB)
	{
		base.handle = ModeSwitchPointModeSwitchPointThirdWrapper(DOB.handle);
	}

	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint ModeSwitchPointModeSwitchPointThirdWrapper(nint DOB);

	/// <summary>
	/// Looks up an existing object by path; as with the named constructor, the handle is set even
	/// when wErrorCode is nonzero, so check the code before using the instance.
	/// </summary>
	public ModeSwitchPoint(string pPath, ref ushort wErrorCode)
	{
		base.handle = ModeSwitchPointModeSwitchPointFourthWrapper(pPath, out wErrorCode);
	}

	/// <summary>
	/// The path is marshaled with WcharMarshaler, the same marshaler used by the setters that take
	/// strings.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	private static extern nint ModeSwitchPointModeSwitchPointFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

	/// <summary>
	/// Answers from a constant without calling the native library, so it works even when the handle
	/// is unset.
	/// </summary>
	public override ObjectKindEnum GetObjectKindID()
	{
		return ObjectKindEnum.ModeSwitchPoint;
	}
}
