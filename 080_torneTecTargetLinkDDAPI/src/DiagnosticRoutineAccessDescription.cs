using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// The diagnostic routine access is a form of direct provision of diagnostics.
  /// </summary>
  public class DiagnosticRoutineAccessDescription : DDObject
  {
    /// <summary>
    /// This API function sets the object's Description.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetDescription(string pString)
    {
      // A null pString is handed to WcharMarshaler as is. How it is converted depends on that
      // marshaler.
      return DiagnosticRoutineAccessDescriptionSetDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// All entry points use CallingConvention.Winapi, the platform default convention, which is
    /// stdcall on 32-bit Windows. It must match how the wrapper DLL exports these functions.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetDescriptionWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
    /// <summary>
    /// This API function returns the object's Description.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetDescription(ref string pString)
    {
      // The public parameter is ref but the native one is out. Whatever the caller stored
      // beforehand is discarded and never read by the native side.
      return DiagnosticRoutineAccessDescriptionGetDescriptionWrapper(handle, out pString);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetDescriptionWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    /// <summary>
    /// This API function sets the object's Category.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetCategory(string pString)
    {
      // Status codes come back unchanged from the native call. Nothing here converts them to
      // exceptions.
      return DiagnosticRoutineAccessDescriptionSetCategoryWrapper(handle, pString);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetCategoryWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
    /// <summary>
    /// This API function returns the object's Category.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetCategory(ref string pString)
    {
      return DiagnosticRoutineAccessDescriptionGetCategoryWrapper(handle, out pString);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetCategoryWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    /// <summary>
    /// This API function sets the object's UUID.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetUuid(string pString)
    {
      // The UUID string is passed unchecked. Any format rule is enforced only by the native side,
      // through the returned code.
      return DiagnosticRoutineAccessDescriptionSetUuidWrapper(handle, pString);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetUuidWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
    /// <summary>
    /// This API function returns the object's UUID.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetUuid(ref string pString)
    {
      return DiagnosticRoutineAccessDescriptionGetUuidWrapper(handle, out pString);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetUuidWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    /// <summary>
    /// DDAPI wrapper function for dynamically resolving access to a subordinate Generic object.
    /// </summary>
    /// <param name="pUserDataName">The qualified access path to the respective Generic object. Path elements currently missing are created automatically.
    /// The following characters are always invalid within an object name: \ / : ; " &lt; &gt; ? * ' |
    /// The following characters are only invalid in the first path element: @ | &amp; # .</param>
    /// <param name="wErrorCode">Receives the error code in case the call fails. Possible error codes: DD_WRONG_ARGUMENT, DD_NOT_FOUND, DD_OBJECT_TYPE_MISMATCH.</param>
    /// <param name="bLeaveExistingObjectUntouched">Prevents forced overwriting of an existing object of a different object type. If true, in case an existing object is of a different type, the function will immediately return no object and set wErrorCode to DD_OBJECT_TYPE_MISMATCH. If false, in case an existing object is of a different type, the function will try to delete the existing object to create the target object instead. This will not be possible if subordinate objects exist, or if certain restrictions are not met.</param>
    /// <returns>A sub-object of type Generic.</returns>
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // The native call reports failure only through wErrorCode. The returned uint is used only
      // when that code is zero, so a failed call never produces a Generic built from whatever
      // handle value came back.
      uint hDDObject = DiagnosticRoutineAccessDescriptionAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      // Any nonzero code, including DD_OBJECT_TYPE_MISMATCH when bLeaveExistingObjectUntouched is
      // true, leads to null. Callers must read wErrorCode to tell the causes apart.
      if (wErrorCode == 0)
      {
        return new Generic(hDDObject);
      }
      return null;
    }

    /// <summary>
    /// The name goes through WcharMarshaler, and the error code is reported only through the out
    /// parameter. The return value is a DD handle, not a status.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionAddUserDataNameWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern uint DiagnosticRoutineAccessDescriptionAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
    String pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
    /// <summary>
    /// This API function sets the object's MethodRef by handle.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetMethodRef(uint hDDObject)
    {
      // Passes the uint DD handle of the Operation, not the IntPtr held by a wrapper object. Use
      // the string overload when only a qualified name is known.
      return DiagnosticRoutineAccessDescriptionSetMethodRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// This API function sets the object's MethodRef by qualified name.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetMethodRef(string pRefPath)
    {
      // The path is resolved by the native library. The returned status is the only sign that the
      // name could not be used.
      return DiagnosticRoutineAccessDescriptionSetMethodRefStringWrapper(handle, pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetMethodRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetMethodRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetMethodRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
    /// <summary>
    /// This API function returns the object's MethodRef. The MethodRef is an internal reference to the referenced object. If you want to query the referenced object directly, please use the GetMethodRefTarget call. This function will return a handle for an object with the object kind Object. To cast the returned High-Level object into a more specific type, you finally need to investigate its properties or test the object for availability of the property (e.g. CanHaveCode). Note that an invalid reference does not mean that the stored handle is DD_INVALID. To query if there was a handle at all, please use DDHasReference.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetMethodRef(ref uint hDDObject)
    {
      // The handle arrives through an out parameter and can be set even when the reference does
      // not resolve. Use GetMethodRefTarget to get a checked Operation.
      return DiagnosticRoutineAccessDescriptionGetMethodRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// This API function returns the object's MethodRef. The MethodRef is a qualified name pointing to the referenced object. If you want to query the referenced object directly, please use the GetMethodRefTarget call.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetMethodRef(ref string pRefPath)
    {
      return DiagnosticRoutineAccessDescriptionGetMethodRefStringWrapper(handle, out pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetMethodRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);
    /// <summary>
    /// Reference paths are read back through CharMarshaler, while every setter here sends strings
    /// through WcharMarshaler. The two sides of the same property use different marshalers, so
    /// changing one does not change the other.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetMethodRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    /// <summary>
    /// This API function returns the object's MethodRef target, i.e. the actual Operation object, not the reference. If the MethodRef is invalid, an error is returned.
    /// </summary>
    /// <param name="wErrorCode">[OUT] Returns an error code in case the sub-object could not be found. Possible error codes: DD_NOT_FOUND, DD_INVALID_REFERENCE</param>
    /// <returns>A Operation object if the operation was successfully completed.</returns>   
    public Operation GetMethodRefTarget(ref ushort wErrorCode)
    {
      // The target handle counts only when wErrorCode is zero. A DD_INVALID_REFERENCE or
      // DD_NOT_FOUND result yields null, not an Operation around a handle that cannot be used.
      uint hDDObject = DiagnosticRoutineAccessDescriptionGetMethodRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0)
      {
        return new Operation(hDDObject);
      }
      return null;
    }

    /// <summary>
    /// Returns a raw uint handle whose meaning depends on wErrorCode.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetMethodRefTargetWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern uint DiagnosticRoutineAccessDescriptionGetMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
    /// <summary>
    /// This API function sets the object's DiagnosticProvidePortRef by handle.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetDiagnosticProvidePortRef(uint hDDObject)
    {
      // Expects the uint DD handle of the port object.
      return DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// This API function sets the object's DiagnosticProvidePortRef by qualified name.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetDiagnosticProvidePortRef(string pRefPath)
    {
      return DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefStringWrapper(handle, pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefHandleWrapper(IntPtr pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetDiagnosticProvidePortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
    /// <summary>
    /// This API function returns the object's DiagnosticProvidePortRef. The DiagnosticProvidePortRef is an internal reference to the referenced object. If you want to query the referenced object directly, please use the GetDiagnosticProvidePortRefTarget call. This function will return a handle for an object with the object kind Object. To cast the returned High-Level object into a more specific type, you finally need to investigate its properties or test the object for availability of the property (e.g. CanHaveCode). Note that an invalid reference does not mean that the stored handle is DD_INVALID. To query if there was a handle at all, please use DDHasReference.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetDiagnosticProvidePortRef(ref uint hDDObject)
    {
      // The stored handle is returned as is. A nonzero value does not prove the port reference
      // resolves.
      return DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// This API function returns the object's DiagnosticProvidePortRef. The DiagnosticProvidePortRef is a qualified name pointing to the referenced object. If you want to query the referenced object directly, please use the GetDiagnosticProvidePortRefTarget call.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetDiagnosticProvidePortRef(ref string pRefPath)
    {
      return DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefStringWrapper(handle, out pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
    /// <summary>
    /// Reads through CharMarshaler, as the MethodRef and PoolRef path getters do.
    /// SetDiagnosticProvidePortRef(string) sends through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    /// <summary>
    /// This API function returns the object's DiagnosticProvidePortRef target, i.e. the actual DiagnosticProvidePort object, not the reference. If the DiagnosticProvidePortRef is invalid, an error is returned.
    /// </summary>
    /// <param name="wErrorCode">[OUT] Returns an error code in case the sub-object could not be found. Possible error codes: DD_NOT_FOUND, DD_INVALID_REFERENCE</param>
    /// <returns>A DiagnosticProvidePort object if the operation was successfully completed.</returns>   
    public DiagnosticProvidePort GetDiagnosticProvidePortRefTarget(ref ushort wErrorCode)
    {
      // As with the other target lookups, wErrorCode alone decides success. The raw handle is
      // discarded on any nonzero code.
      uint hDDObject = DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0)
      {
        return new DiagnosticProvidePort(hDDObject);
      }
      return null;
    }

    /// <summary>
    /// Returns a raw uint handle that is valid only when wErrorCode is zero.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefTargetWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern uint DiagnosticRoutineAccessDescriptionGetDiagnosticProvidePortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
    /// <summary>
    /// This API function sets the object's PoolRef by handle.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetPoolRef(uint hDDObject)
    {
      // Expects the uint DD handle of the pool object.
      return DiagnosticRoutineAccessDescriptionSetPoolRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// This API function sets the object's PoolRef by qualified name.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetPoolRef(string pRefPath)
    {
      return DiagnosticRoutineAccessDescriptionSetPoolRefStringWrapper(handle, pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetPoolRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetPoolRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
    /// <summary>
    /// This API function returns the object's PoolRef. The PoolRef is an internal reference to the referenced object. If you want to query the referenced object directly, please use the GetPoolRefTarget call. This function will return a handle for an object with the object kind Object. To cast the returned High-Level object into a more specific type, you finally need to investigate its properties or test the object for availability of the property (e.g. CanHaveCode). Note that an invalid reference does not mean that the stored handle is DD_INVALID. To query if there was a handle at all, please use DDHasReference.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetPoolRef(ref uint hDDObject)
    {
      // The stored handle is returned without resolving it. GetPoolRefTarget is the checked path.
      return DiagnosticRoutineAccessDescriptionGetPoolRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// This API function returns the object's PoolRef. The PoolRef is a qualified name pointing to the referenced object. If you want to query the referenced object directly, please use the GetPoolRefTarget call.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetPoolRef(ref string pRefPath)
    {
      return DiagnosticRoutineAccessDescriptionGetPoolRefStringWrapper(handle, out pRefPath);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetPoolRefHandleWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
    /// <summary>
    /// Reads through CharMarshaler, while SetPoolRef(string) sends through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetPoolRefStringWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    /// <summary>
    /// This API function returns the object's PoolRef target, i.e. the actual DiagnosticRoutineAccessDescription object, not the reference. If the PoolRef is invalid, an error is returned.
    /// </summary>
    /// <param name="wErrorCode">[OUT] Returns an error code in case the sub-object could not be found. Possible error codes: DD_NOT_FOUND, DD_INVALID_REFERENCE</param>
    /// <returns>A DiagnosticRoutineAccessDescription object if the operation was successfully completed.</returns>   
    public DiagnosticRoutineAccessDescription GetPoolRefTarget(ref ushort wErrorCode)
    {
      // The pool target is wrapped in this same class, so repeated calls can follow a chain of
      // pool references one step at a time. Each step must check wErrorCode before the next.
      uint hDDObject = DiagnosticRoutineAccessDescriptionGetPoolRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0)
      {
        return new DiagnosticRoutineAccessDescription(hDDObject);
      }
      return null;
    }

    /// <summary>
    /// Returns a raw uint handle that is valid only when wErrorCode is zero.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetPoolRefTargetWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern uint DiagnosticRoutineAccessDescriptionGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
    /// <summary>
    /// This API function sets the object's EnableARACoreError.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort SetEnableARACoreError(bool b)
    {
      return DiagnosticRoutineAccessDescriptionSetEnableARACoreErrorWrapper(handle, b);
    }

    /// <summary>
    /// The bool parameter uses default marshaling, a four-byte Win32 BOOL. This differs from the
    /// one-byte return used by the exclusion queries.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionSetEnableARACoreErrorWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionSetEnableARACoreErrorWrapper(IntPtr pDob, bool b);
    /// <summary>
    /// This API function returns the object's EnableARACoreError.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public ushort GetEnableARACoreError(ref bool b)
    {
      // The caller's previous value is overwritten through the out parameter.
      return DiagnosticRoutineAccessDescriptionGetEnableARACoreErrorWrapper(handle, out b);
    }

    /// <summary>
    /// The out bool also uses default four-byte BOOL marshaling. The native side must write all
    /// four bytes for the value to read correctly.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionGetEnableARACoreErrorWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionGetEnableARACoreErrorWrapper(IntPtr pDob, out bool b);
    /// <summary>
    /// This API function returns whether the object is excluded from code generation for a given code generation mode.
    /// </summary>
    /// <param name="eCodeGenerationMode">The code generation mode.</param>
    /// <returns>True if the object is excluded from code generation for the selected code generation mode; false otherwise.</returns>
    public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
    {
      // The mode value is passed straight through as the enum's underlying integer. Adding or
      // reordering members of DDCodeGenerationModeEnum changes what the native side receives.
      return DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
    }

    /// <summary>
    /// The native bool result is marshaled as a single byte (I1). The default four-byte BOOL
    /// marshaling would read bytes the native side does not set.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
    /// <summary>
    /// This API function returns whether the object is excluded from code generation for at least one code generation mode.
    /// </summary>
    /// <returns>True if the object is excluded from code generation for at least one code generation mode; false otherwise.</returns>
    public bool IsExcludedFromCodeGeneration()
    {
      // True if any mode excludes the object. Use the overload that takes a mode to ask about one
      // mode.
      return DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationWrapper(handle);
    }

    /// <summary>
    /// Same one-byte bool return as the mode-specific overload. The two entry points must stay
    /// consistent with the native signatures.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationWrapper", CallingConvention = CallingConvention.Winapi)]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool DiagnosticRoutineAccessDescriptionIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
    /// <summary>
    /// This API function adds missing default (aggregated) children to the current object.
    /// </summary>
    /// <returns>DD_OK if the operation was successfully completed.</returns>
    public override ushort AddDefaultChildren()
    {
      // Overrides the base version so the native routine specific to this object kind runs. It
      // returns a status code and throws nothing.
      return DiagnosticRoutineAccessDescriptionAddDefaultChildrenWrapper(handle);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionAddDefaultChildrenWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern ushort DiagnosticRoutineAccessDescriptionAddDefaultChildrenWrapper(IntPtr pDob);
    /// <summary>
    /// DDAPI wrapper function for creating a new DiagnosticRoutineAccessDescription object.
    /// </summary>
    /// <param name="pObjectName">The simple name of the object to create. The simple name acts as unique identifier of a DD object under its parent object. The following characters are always invalid within an object name: \ / : ; " &lt; &gt; ? * ' |</param>
    /// <param name="hDDParent">The handle of the parent object.</param>
    /// <param name="wErrorCode">Receives the error code in case the call fails. Possible error codes: DD_WRONG_ARGUMENT, DD_EXISTS_ALREADY, DD_NOT_ALLOWED</param>
    /// <param name="bSetSubItemsToDefault">If true, sub-object names will be set to their default names.</param>
    public DiagnosticRoutineAccessDescription(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    {
      // No exception is raised on failure. The object is still constructed, and wErrorCode is the
      // only signal that the returned handle cannot be used.
      handle = DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// The object name is passed as UnmanagedType.LPStr, a narrow ANSI string, unlike the path
    /// lookup constructor, which uses WcharMarshaler. Characters outside the ANSI code page may not
    /// arrive unchanged.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFirstWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern IntPtr DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)]
    string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>
    /// DDAPI wrapper function for creating a new DiagnosticRoutineAccessDescription object from the passed handle.
    /// </summary>
    /// <param name="hDDObject">A valid DDAPI handle.</param>
    public DiagnosticRoutineAccessDescription(uint hDDObject)
    {
      // The uint DD handle is turned into the native pointer kept in handle. Every instance method
      // passes that pointer, never the uint, as pDob.
      handle = DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionSecondWrapper(hDDObject);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionSecondWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern IntPtr DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionSecondWrapper(uint hDDObject);
    /// <summary>
    /// Constructor for internal usage
    /// </summary>
    public DiagnosticRoutineAccessDescription()
    {
      // Takes no name or parent, so the resulting handle is whatever default the native library
      // supplies.
      handle = DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionDefaultWrapper();
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionDefaultWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern IntPtr DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionDefaultWrapper();
    /// <summary>
    /// C# proprietary copy constructor.
    /// </summary>
    public DiagnosticRoutineAccessDescription(DiagnosticRoutineAccessDescription DOB)
    {
      // DOB.handle is read directly, so a null DOB throws NullReferenceException before any native
      // call. The native side receives the other object's pointer, not its DD handle.
      handle = DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionThirdWrapper(DOB.handle);
    }

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionThirdWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern IntPtr DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionThirdWrapper(IntPtr DOB);
    /// <summary>
    /// DDAPI wrapper function for getting a DiagnosticRoutineAccessDescription object by its global name.
    /// </summary>
    /// <param name="pPath">The global name of the object.</param>
    /// <param name="wErrorCode">Receives the error code in case the call fails. Possible error codes are: DD_WRONG_ARGUMENT, DD_NOT_FOUND.</param>
    public DiagnosticRoutineAccessDescription(string pPath, ref ushort wErrorCode)
    {
      // As with the creating constructor, a failed lookup still yields an instance. Callers must
      // check wErrorCode, for example DD_NOT_FOUND, before using it.
      handle = DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// The global path is sent through WcharMarshaler, unlike the creating constructor's LPStr
    /// name.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFourthWrapper", CallingConvention = CallingConvention.Winapi)]
    static extern IntPtr DiagnosticRoutineAccessDescriptionDiagnosticRoutineAccessDescriptionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out ushort wErrorCode);
    /// <summary>
    /// Returns the object kind ID
    /// </summary>
    /// <returns>The object kind ID of this object.</returns>
    public override ObjectKindEnum GetObjectKindID()
    {
      // Answered from a constant rather than a native call, so it reports this class's kind even
      // when the handle is not valid.
      return ObjectKindEnum.DiagnosticRoutineAccessDescription;
    }
  }
}
