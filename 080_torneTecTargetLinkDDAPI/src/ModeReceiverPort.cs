using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace torneTec.TargetLink.DDAPI;
/// <summary>
/// Wraps one port entry held by the native library; every member passes the inherited handle to an
/// export of the same name, so the handle must be set by one of the constructors before any call.
/// </summary>
public class ModeReceiverPort : DDObject
{
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetDescriptionWrapper")]
    private static extern ushort ModeReceiverPortSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetDescriptionWrapper")]
    private static extern ushort ModeReceiverPortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetModeSwitchInterfaceRefHandleWrapper")]
    private static extern ushort ModeReceiverPortSetModeSwitchInterfaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetModeSwitchInterfaceRefStringWrapper")]
    private static extern ushort ModeReceiverPortSetModeSwitchInterfaceRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetModeSwitchInterfaceRefHandleWrapper")]
    private static extern ushort ModeReceiverPortGetModeSwitchInterfaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

    /// <summary>
    /// The reference path comes back through the narrow char marshaler, while paths passed in go
    /// through the wide marshaler; a change to either side must keep the native export's string
    /// type.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetModeSwitchInterfaceRefStringWrapper")]
    private static extern ushort ModeReceiverPortGetModeSwitchInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetModeSwitchInterfaceRefTargetWrapper")]
    private static extern UInt32 ModeReceiverPortGetModeSwitchInterfaceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetVariableGroupRefHandleWrapper")]
    private static extern ushort ModeReceiverPortSetVariableGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetVariableGroupRefStringWrapper")]
    private static extern ushort ModeReceiverPortSetVariableGroupRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetVariableGroupRefHandleWrapper")]
    private static extern ushort ModeReceiverPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

    /// <summary>
    /// Like the other reference getters, this reads the path as narrow chars although the matching
    /// setter sends wide chars.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetVariableGroupRefStringWrapper")]
    private static extern ushort ModeReceiverPortGetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetVariableGroupRefTargetWrapper")]
    private static extern UInt32 ModeReceiverPortGetVariableGroupRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetIndirectAPIWrapper")]
    private static extern ushort ModeReceiverPortSetIndirectAPIWrapper(IntPtr pDob, Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetIndirectAPIWrapper")]
    private static extern ushort ModeReceiverPortGetIndirectAPIWrapper(IntPtr pDob, out Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetEnableTakeAddressWrapper")]
    private static extern ushort ModeReceiverPortSetEnableTakeAddressWrapper(IntPtr pDob, Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetEnableTakeAddressWrapper")]
    private static extern ushort ModeReceiverPortGetEnableTakeAddressWrapper(IntPtr pDob, out Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetErrorHandlingStringWrapper")]
    private static extern ushort ModeReceiverPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetErrorHandlingStringWrapper")]
    private static extern ushort ModeReceiverPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetPoolRefHandleWrapper")]
    private static extern ushort ModeReceiverPortSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetPoolRefStringWrapper")]
    private static extern ushort ModeReceiverPortSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetPoolRefHandleWrapper")]
    private static extern ushort ModeReceiverPortGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

    /// <summary>
    /// Narrow char marshaler again, unlike the wide marshaler used by SetPoolRef.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetPoolRefStringWrapper")]
    private static extern ushort ModeReceiverPortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetPoolRefTargetWrapper")]
    private static extern UInt32 ModeReceiverPortGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortAddModeReceiverComSpecNameWrapper")]
    private static extern UInt32 ModeReceiverPortAddModeReceiverComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetModeReceiverComSpecHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern UInt32[] ModeReceiverPortGetModeReceiverComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetSupportBufferLockingStringWrapper")]
    private static extern ushort ModeReceiverPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetSupportBufferLockingStringWrapper")]
    private static extern ushort ModeReceiverPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortCreateAdminDataNameWrapper")]
    private static extern ushort ModeReceiverPortCreateAdminDataNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetAdminDataHandleWrapper")]
    private static extern UInt32 ModeReceiverPortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>
    /// The native export returns a one-byte boolean; without the I1 return marshaling the default
    /// four-byte Win32 BOOL would be read.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortHasAdminDataWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern Boolean ModeReceiverPortHasAdminDataWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetCategoryWrapper")]
    private static extern ushort ModeReceiverPortSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetCategoryWrapper")]
    private static extern ushort ModeReceiverPortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetUuidWrapper")]
    private static extern ushort ModeReceiverPortSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetUuidWrapper")]
    private static extern ushort ModeReceiverPortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// bLeaveExistingObjectUntouched is passed through unchanged; what happens to an existing entry
    /// of the same name is decided by the native side.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortAddUserDataNameWrapper")]
    private static extern UInt32 ModeReceiverPortAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, Boolean bLeaveExistingObjectUntouched);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetMayBeUnconnectedWrapper")]
    private static extern ushort ModeReceiverPortSetMayBeUnconnectedWrapper(IntPtr pDob, Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetMayBeUnconnectedWrapper")]
    private static extern ushort ModeReceiverPortGetMayBeUnconnectedWrapper(IntPtr pDob, out Boolean b);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortSetLongNameWrapper")]
    private static extern ushort ModeReceiverPortSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortGetLongNameWrapper")]
    private static extern ushort ModeReceiverPortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortAddDefaultChildrenWrapper")]
    private static extern ushort ModeReceiverPortAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The object name is marshaled as an ANSI string here, unlike the wide strings used everywhere
    /// else, so names outside the ANSI code page may not arrive intact.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortModeReceiverPortFirstWrapper")]
    private static extern IntPtr ModeReceiverPortModeReceiverPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, Boolean bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortModeReceiverPortSecondWrapper")]
    private static extern IntPtr ModeReceiverPortModeReceiverPortSecondWrapper(UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortModeReceiverPortDefaultWrapper")]
    private static extern IntPtr ModeReceiverPortModeReceiverPortDefaultWrapper();

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortModeReceiverPortThirdWrapper")]
    private static extern IntPtr ModeReceiverPortModeReceiverPortThirdWrapper(IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModeReceiverPortModeReceiverPortFourthWrapper")]
    private static extern IntPtr ModeReceiverPortModeReceiverPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

    /// The port's <see cref="string">description</see>.
    public ushort SetDescription(string pString)
    {
        // Returns the native status code; 0 means success, matching the checks in the target
        // getters.
        return ModeReceiverPortSetDescriptionWrapper(handle, pString);
    }

    /// The port's <see cref="string">description</see>.
    public ushort GetDescription(ref string pString)
    {
        // The out string is filled by the wide char marshaler; on a failure status its value
        // should not be relied on.
        return ModeReceiverPortGetDescriptionWrapper(handle, out pString);
    }


    /// A reference to an interface mode switch.
    public ushort SetModeSwitchInterfaceRef(uint hDDObject)
    {
        // Sets the reference by handle; the string overload sets the same reference by path.
        return ModeReceiverPortSetModeSwitchInterfaceRefHandleWrapper(handle, hDDObject);
    }

    /// A reference to an interface mode switch.
    public ushort SetModeSwitchInterfaceRef(string pRefPath)
    {
        return ModeReceiverPortSetModeSwitchInterfaceRefStringWrapper(handle, pRefPath);
    }

    /// A reference to an interface mode switch.
    public ushort GetModeSwitchInterfaceRef(ref uint hDDObject)
    {
        // Reads back the reference as a handle; use GetModeSwitchInterfaceRefTarget to get a
        // wrapped object instead.
        return ModeReceiverPortGetModeSwitchInterfaceRefHandleWrapper(handle, out hDDObject);
    }

    /// A reference to an interface mode switch.
    public ushort GetModeSwitchInterfaceRef(ref string pRefPath)
    {
        return ModeReceiverPortGetModeSwitchInterfaceRefStringWrapper(handle, out pRefPath);
    }

    ///  Returns a <see cref="ModeSwitchInterface"/> object for the reference given by ModeSwitchInterfaceRef.
    public ModeSwitchInterface GetModeSwitchInterfaceRefTarget(ref ushort wErrorCode)
    {
        // The returned handle is only wrapped when the error code is 0; on any other code the raw
        // value is dropped and null comes back, so callers must check wErrorCode or the result
        // before use.
        var result = ModeReceiverPortGetModeSwitchInterfaceRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ModeSwitchInterface(result);
        }
        else
        {
            return null;
        }
    }


    /// A reference to the variable group of port.
    public ushort SetVariableGroupRef(uint hDDObject)
    {
        return ModeReceiverPortSetVariableGroupRefHandleWrapper(handle, hDDObject);
    }

    /// A reference to the variable group of port.
    public ushort SetVariableGroupRef(string pRefPath)
    {
        return ModeReceiverPortSetVariableGroupRefStringWrapper(handle, pRefPath);
    }

    /// A reference to the variable group of port.
    public ushort GetVariableGroupRef(ref uint hDDObject)
    {
        return ModeReceiverPortGetVariableGroupRefHandleWrapper(handle, out hDDObject);
    }

    /// A reference to the variable group of port.
    public ushort GetVariableGroupRef(ref string pRefPath)
    {
        return ModeReceiverPortGetVariableGroupRefStringWrapper(handle, out pRefPath);
    }

    ///  Returns a <see cref="VariableGroup"/> object for the reference given by VariableGroupRef.
    public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
    {
        // Same rule as the mode switch target: a nonzero error code yields null, never an object
        // built on an unchecked handle.
        var result = ModeReceiverPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new VariableGroup(result);
        }
        else
        {
            return null;
        }
    }


    /// Enables the indirect API where the port variable is accessed with a pointer.
    public ushort SetIndirectAPI(bool b)
    {
        return ModeReceiverPortSetIndirectAPIWrapper(handle, b);
    }

    /// Enables the indirect API where the port variable is accessed with a pointer.
    public ushort GetIndirectAPI(ref bool b)
    {
        return ModeReceiverPortGetIndirectAPIWrapper(handle, out b);
    }


    /// Enables taking the address of an variable that is implemented as macro.
    public ushort SetEnableTakeAddress(bool b)
    {
        return ModeReceiverPortSetEnableTakeAddressWrapper(handle, b);
    }

    /// Enables taking the address of an variable that is implemented as macro.
    public ushort GetEnableTakeAddress(ref bool b)
    {
        return ModeReceiverPortGetEnableTakeAddressWrapper(handle, out b);
    }


    /// Specifies how to react when an invalid value is passed.
    public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
    {
        // The enum is passed as its numeric value, so its members must match the native
        // definition.
        return ModeReceiverPortSetErrorHandlingStringWrapper(handle, enumValue);
    }

    /// Specifies how to react when an invalid value is passed.
    public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
    {
        return ModeReceiverPortGetErrorHandlingStringWrapper(handle, out enumValue);
    }


    /// The pool if the port variable is represented as part of a shared variable pool. Otherwise, the port variable refers to globally defined variables.
    public ushort SetPoolRef(uint hDDObject)
    {
        return ModeReceiverPortSetPoolRefHandleWrapper(handle, hDDObject);
    }

    /// The pool if the port variable is represented as part of a shared variable pool. Otherwise, the port variable refers to globally defined variables.
    public ushort SetPoolRef(string pRefPath)
    {
        return ModeReceiverPortSetPoolRefStringWrapper(handle, pRefPath);
    }

    /// The pool if the port variable is represented as part of a shared variable pool. Otherwise, the port variable refers to globally defined variables.
    public ushort GetPoolRef(ref uint hDDObject)
    {
        return ModeReceiverPortGetPoolRefHandleWrapper(handle, out hDDObject);
    }

    /// The pool if the port variable is represented as part of a shared variable pool. Otherwise, the port variable refers to globally defined variables.
    public ushort GetPoolRef(ref string pRefPath)
    {
        return ModeReceiverPortGetPoolRefStringWrapper(handle, out pRefPath);
    }

    ///  Returns a <see cref="ModeReceiverPort"/> object for the reference given by PoolRef.
    public ModeReceiverPort GetPoolRefTarget(ref ushort wErrorCode)
    {
        // The pool target is wrapped as a ModeReceiverPort, the type the native export's result is
        // given here, and only when the error code is 0.
        var result = ModeReceiverPortGetPoolRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ModeReceiverPort(result);
        }
        else
        {
            return null;
        }
    }


    ///  Adds a child to the <see cref="ModeReceiverComSpec"/> collection.
    public ModeReceiverComSpec AddModeReceiverComSpec(ref ushort wErrorCode)
    {
        // Adding a com spec returns the new child's handle through the return value and the status
        // through wErrorCode; the child is only wrapped when that status is 0.
        var result = ModeReceiverPortAddModeReceiverComSpecNameWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ModeReceiverComSpec(result);
        }
        else
        {
            return null;
        }
    }

    /// A list of specifications for providing receiver mode groups.
    public List<uint> GetModeReceiverComSpec(ref ushort wErrorCode)
    {
        // The custom marshaler turns the native vector into a managed array, which is copied into
        // a new list; on a nonzero error code the array is ignored and null is returned rather
        // than an empty list.
        var result = ModeReceiverPortGetModeReceiverComSpecHandleWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new List<uint>(result);
        }
        else
        {
            return null;
        }
    }


    /// Thread-safe access to the variable for read and write accesses is implemented with with a 3-buffer lock.
    public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
    {
        // The enum is passed by value to the native side, so its member values must stay in step
        // with the native library.
        return ModeReceiverPortSetSupportBufferLockingStringWrapper(handle, enumValue);
    }

    /// Thread-safe access to the variable for read and write accesses is implemented with with a 3-buffer lock.
    public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
    {
        return ModeReceiverPortGetSupportBufferLockingStringWrapper(handle, out enumValue);
    }


    ///  Adds a child to the <see cref="PropertyValueList"/> collection.
    public ushort CreateAdminData()
    {
        return ModeReceiverPortCreateAdminDataNameWrapper(handle);
    }


    ///  Returns a handle to the child found under the given variant name.
    public PropertyValueList GetAdminData(ref ushort wErrorCode)
    {
        // The admin data handle is only wrapped when the error code is 0; otherwise null is
        // returned.
        var result = ModeReceiverPortGetAdminDataHandleWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new PropertyValueList(result);
        }
        else
        {
            return null;
        }
    }


    ///  Determines whether an indexed child is assigned.
    public Boolean HasAdminData()
    {
        // Asks only whether admin data exists, so it can be called before GetAdminData to avoid
        // the null return path.
        return ModeReceiverPortHasAdminDataWrapper(handle);
    }


    /// The <see cref="string">Category</see> of the <see cref="ModeReceiverPort">ModeReceiverPort</see>.
    public ushort SetCategory(string pString)
    {
        return ModeReceiverPortSetCategoryWrapper(handle, pString);
    }

    /// The <see cref="string">Category</see> of the <see cref="ModeReceiverPort">ModeReceiverPort</see>.
    public ushort GetCategory(ref string pString)
    {
        return ModeReceiverPortGetCategoryWrapper(handle, out pString);
    }


    /// The UUID (universally unique identifier) of the port variable.
    public ushort SetUuid(string pString)
    {
        return ModeReceiverPortSetUuidWrapper(handle, pString);
    }

    /// The UUID (universally unique identifier) of the port variable.
    public ushort GetUuid(ref string pString)
    {
        return ModeReceiverPortGetUuidWrapper(handle, out pString);
    }


    ///  Adds a child to the <see cref="Generic"/> collection.
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, Boolean bLeaveExistingObjectUntouched)
    {
        // The user data child is only wrapped on error code 0; any other code gives null.
        var result = ModeReceiverPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        if (wErrorCode == 0)
        {
            return new Generic(result);
        }
        else
        {
            return null;
        }
    }


    /// True if the <see cref="ModeReceiverPort">ModeReceiverPort</see> may be unconnected.
    public ushort SetMayBeUnconnected(Boolean b)
    {
        return ModeReceiverPortSetMayBeUnconnectedWrapper(handle, b);
    }

    /// True if the <see cref="ModeReceiverPort">ModeReceiverPort</see> may be unconnected.
    public ushort GetMayBeUnconnected(ref Boolean b)
    {
        return ModeReceiverPortGetMayBeUnconnectedWrapper(handle, out b);
    }


    /// The <see cref="string">Long name</see> of the <see cref="ModeReceiverPort">ModeReceiverPort</see>.
    public ushort SetLongName(string pString)
    {
        return ModeReceiverPortSetLongNameWrapper(handle, pString);
    }

    /// The <see cref="string">Long name</see> of the <see cref="ModeReceiverPort">ModeReceiverPort</see>.
    public ushort GetLongName(ref string pString)
    {
        return ModeReceiverPortGetLongNameWrapper(handle, out pString);
    }
    /// <summary>
    /// Adds the entry's default children through the native library and returns its status code
    /// unchanged.
    /// </summary>
    public override ushort AddDefaultChildren()
    {
        return ModeReceiverPortAddDefaultChildrenWrapper(handle);
    }


    /// Initializes a new instance of the <see cref="ModeReceiverPort"/> class with the same parent object as the DDObject with the passed handle.
    public ModeReceiverPort(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, Boolean bSetSubItemsToDefault)
    {
        // The handle is assigned whatever the native call returns, even when wErrorCode reports a
        // failure, so callers must check wErrorCode before using the object.
        handle = ModeReceiverPortModeReceiverPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// Initializes a new instance of the <see cref="ModeReceiverPort"/> class with the DDObject with the passed handle.
    public ModeReceiverPort(UInt32 hDDObject)
    {
        // Wraps an existing entry by its handle; no status is reported, so an invalid handle is
        // only noticed by later calls.
        handle = ModeReceiverPortModeReceiverPortSecondWrapper(hDDObject);
    }

    /// Initializes a new instance of the <see cref="ModeReceiverPort"/> class.
    public ModeReceiverPort()
    {
        // Builds a handle through the native default wrapper without naming or placing an entry.
        handle = ModeReceiverPortModeReceiverPortDefaultWrapper();
    }

    /// <summary>
    /// Builds a new handle from another instance's handle; DOB must not be null, or reading its
    /// handle throws before the native call.
    /// </summary>
    public ModeReceiverPort(ModeReceiverPort DOB)
    {
        handle = ModeReceiverPortModeReceiverPortThirdWrapper(DOB.handle);
    }

    /// Initializes a new instance of the <see cref="ModeReceiverPort"/> class with the DDObject under the given path.
    public ModeReceiverPort(string pPath, ref ushort wErrorCode)
    {
        // Looks the entry up by path; as with the named constructor, the handle is set even when
        // wErrorCode is nonzero.
        handle = ModeReceiverPortModeReceiverPortFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Fixed kind identifier so generic code can tell this entry type apart without a native call.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
        return ObjectKindEnum.ModeReceiverPort;
    }

}
