/*
 * Wraps one native EndToEndTransformationComSpec object. Each instance method other than the
 * constructors and GetObjectKindID passes the handle field inherited from DDObject to a matching
 * export of the native wrapper library, and each forwarder returns that export's UInt16 status
 * code unchanged. A constructor runs first because that is where the handle is assigned. Most
 * members are get/set pairs over one property: a description or category string, one of two flags,
 * or a UInt32 counter or limit. Setters send the value in, and getters fill a ref argument from a
 * native out parameter. Admin data is handled apart: it is created on request, tested with
 * HasAdminData and read back as a PropertyValueList built from a numeric handle.
 */
using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Holds no managed fields of its own; every value read or written goes through a native call on
  /// the inherited handle.
  /// </summary>
  public class EndToEndTransformationComSpec : DDObject
  {

#region IDL_Import

    #region SetDescription

    /// <summary>
    /// The In attribute means the description string is passed to the custom marshaler named
    /// WcharMarshaler as input only. GetDescription below uses the same marshaler in the out
    /// direction.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetDescriptionWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

    #endregion SetDescription

    #region GetDescription

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);

    #endregion GetDescription

    #region SetCategory

    /// <summary>
    /// Category uses the same string marshaling as description, through a separate export.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetCategoryWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

    #endregion SetCategory

    #region GetCategory

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);

    #endregion GetCategory

    #region SetDisableEndToEndCheck

    /// <summary>
    /// With no MarshalAs attribute, the bool uses the P/Invoke default, a four-byte Win32 BOOL.
    /// This differs from the one-byte return declared on HasAdminData.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetDisableEndToEndCheckWrapper(IntPtr pDob, bool b);

    #endregion SetDisableEndToEndCheck

    #region GetDisableEndToEndCheck

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetDisableEndToEndCheckWrapper(IntPtr pDob, out bool b);

    #endregion GetDisableEndToEndCheck

    #region SetMaxDeltaCounter

    /// <summary>
    /// Each Scalar export in this group takes or yields one UInt32 by value. Values from 0 to
    /// 4294967295 reach the native side without any check here.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMaxDeltaCounterScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMaxDeltaCounter

    #region GetMaxDeltaCounter

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMaxDeltaCounterScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMaxDeltaCounter

    #region SetMaxErrorStateInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMaxErrorStateInitScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMaxErrorStateInit

    #region GetMaxErrorStateInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMaxErrorStateInitScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMaxErrorStateInit

    #region SetMaxErrorStateInvalid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMaxErrorStateInvalidScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMaxErrorStateInvalid

    #region GetMaxErrorStateInvalid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMaxErrorStateInvalidScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMaxErrorStateInvalid

    #region SetMaxErrorStateValid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMaxErrorStateValidScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMaxErrorStateValid

    #region GetMaxErrorStateValid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMaxErrorStateValidScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMaxErrorStateValid

    #region SetMaxNoNewOrRepeatedData

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMaxNoNewOrRepeatedDataScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMaxNoNewOrRepeatedData

    #region GetMaxNoNewOrRepeatedData

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMaxNoNewOrRepeatedDataScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMaxNoNewOrRepeatedData

    #region SetMinOkStateInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMinOkStateInitScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMinOkStateInit

    #region GetMinOkStateInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMinOkStateInitScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMinOkStateInit

    #region SetMinOkStateInvalid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMinOkStateInvalidScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMinOkStateInvalid

    #region GetMinOkStateInvalid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMinOkStateInvalidScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMinOkStateInvalid

    #region SetMinOkStateValid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetMinOkStateValidScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetMinOkStateValid

    #region GetMinOkStateValid

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetMinOkStateValidScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetMinOkStateValid

    #region SetSyncCounterInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetSyncCounterInitScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetSyncCounterInit

    #region GetSyncCounterInit

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetSyncCounterInitScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetSyncCounterInit

    #region SetWindowSize

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetWindowSizeScalarWrapper(System.IntPtr pDob, System.UInt32 v);

    #endregion SetWindowSize

    #region GetWindowSize

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetWindowSizeScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

    #endregion GetWindowSize

    #region SetDisableEndToEndStateMachine

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecSetDisableEndToEndStateMachineWrapper(IntPtr pDob, bool b);

    #endregion SetDisableEndToEndStateMachine

    #region GetDisableEndToEndStateMachine

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecGetDisableEndToEndStateMachineWrapper(IntPtr pDob, out bool b);

    #endregion GetDisableEndToEndStateMachine

    #region CreateAdminData

    /// <summary>
    /// Returns only a status code; reading the admin data goes through the separate handle export
    /// below.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecCreateAdminDataNameWrapper(System.IntPtr pDob);

    /// <summary>
    /// Returns the admin data as a UInt32 handle, with the status code in the out parameter rather
    /// than as the return value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 EndToEndTransformationComSpecGetAdminDataHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

    /// <summary>
    /// The return is read as a single byte, so any nonzero byte becomes true.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern System.Boolean EndToEndTransformationComSpecHasAdminDataWrapper(System.IntPtr pDob);

    #endregion CreateAdminData

    #region AddDefaultChildren

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 EndToEndTransformationComSpecAddDefaultChildrenWrapper(System.IntPtr pDob);

    #endregion AddDefaultChildren

    #region EndToEndTransformationComSpecConstructors

    /// <summary>
    /// The same five native constructors as DynamicComponent: create by name under a parent, wrap a
    /// numeric handle, default, copy from a handle, or build from a path string.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr EndToEndTransformationComSpecEndToEndTransformationComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)]  string pObjectName,
                                                                                     UInt32 hDDParent, out System.UInt16  wErrorCode, bool bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr EndToEndTransformationComSpecEndToEndTransformationComSpecSecondWrapper(UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr EndToEndTransformationComSpecEndToEndTransformationComSpecDefaultWrapper();

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr EndToEndTransformationComSpecEndToEndTransformationComSpecThirdWrapper(System.IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr EndToEndTransformationComSpecEndToEndTransformationComSpecFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pPath, out System.UInt16  wErrorCode);

    #endregion EndToEndTransformationComSpecConstructors

#endregion IDL_Import

#region public_methods

    #region SetDescription

    /// <summary>
    /// Returns the native status code without checking it; a nonzero code is left for the caller to
    /// handle.
    /// </summary>
    public UInt16 SetDescription(string pString)
    {
      return EndToEndTransformationComSpecSetDescriptionWrapper(handle, pString);
    }

    #endregion SetDescription

    #region GetDescription

    /// <summary>
    /// The caller's current string is not sent in. The ref argument is forwarded as out, so the
    /// native side supplies the value that replaces it.
    /// </summary>
    public UInt16 GetDescription(ref string pString)
    {
      return EndToEndTransformationComSpecGetDescriptionWrapper(handle, out pString);
    }

    #endregion GetDescription

    #region SetCategory

    public UInt16 SetCategory(string pString)
    {
      return EndToEndTransformationComSpecSetCategoryWrapper(handle, pString);
    }

    #endregion SetCategory

    #region GetCategory

    /// <summary>
    /// Fills pString from the native side through the wide-string marshaler. The return value is
    /// the status code, not the category.
    /// </summary>
    public UInt16 GetCategory(ref string pString)
    {
      return EndToEndTransformationComSpecGetCategoryWrapper(handle, out pString);
    }

    #endregion GetCategory

    #region SetDisableEndToEndCheck

    /// <summary>
    /// Sets the flag through the four-byte BOOL marshaling of its import. The return value is the
    /// status, not the flag.
    /// </summary>
    public UInt16 SetDisableEndToEndCheck(bool b)
    {
      return EndToEndTransformationComSpecSetDisableEndToEndCheckWrapper(handle, b);
    }

    #endregion SetDisableEndToEndCheck

    #region GetDisableEndToEndCheck

    /// <summary>
    /// The flag arrives in b, and the return value is only the status code. So a 0 return with b
    /// false means the call worked and the flag is off.
    /// </summary>
    public UInt16 GetDisableEndToEndCheck(ref bool b)
    {
      return EndToEndTransformationComSpecGetDisableEndToEndCheckWrapper(handle, out b);
    }

    #endregion GetDisableEndToEndCheck

    #region SetMaxDeltaCounter

    /// <summary>
    /// Forwards v unchanged. For example, SetMaxDeltaCounter(3) sends 3 and returns whatever status
    /// the export gives, with no range check on this side.
    /// </summary>
    public UInt16 SetMaxDeltaCounter(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMaxDeltaCounterScalarWrapper(handle, v);
    }

    #endregion SetMaxDeltaCounter

    #region GetMaxDeltaCounter

    /// <summary>
    /// As with every scalar getter here, the old value of v is overwritten from the native out
    /// parameter, and the status code is returned separately.
    /// </summary>
    public UInt16 GetMaxDeltaCounter(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMaxDeltaCounterScalarWrapper(handle, out v);
    }

    #endregion GetMaxDeltaCounter

    #region SetMaxErrorStateInit

    public UInt16 SetMaxErrorStateInit(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMaxErrorStateInitScalarWrapper(handle, v);
    }

    #endregion SetMaxErrorStateInit

    #region GetMaxErrorStateInit

    public UInt16 GetMaxErrorStateInit(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMaxErrorStateInitScalarWrapper(handle, out v);
    }

    #endregion GetMaxErrorStateInit

    #region SetMaxErrorStateInvalid

    /// <summary>
    /// The value goes straight to its own export; nothing here compares it with the Init or Valid
    /// limits.
    /// </summary>
    public UInt16 SetMaxErrorStateInvalid(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMaxErrorStateInvalidScalarWrapper(handle, v);
    }

    #endregion SetMaxErrorStateInvalid

    #region GetMaxErrorStateInvalid

    public UInt16 GetMaxErrorStateInvalid(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMaxErrorStateInvalidScalarWrapper(handle, out v);
    }

    #endregion GetMaxErrorStateInvalid

    #region SetMaxErrorStateValid

    /// <summary>
    /// The Init, Invalid and Valid limits are three separate properties, each with its own export
    /// pair, so setting one makes no call that touches the others.
    /// </summary>
    public UInt16 SetMaxErrorStateValid(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMaxErrorStateValidScalarWrapper(handle, v);
    }

    #endregion SetMaxErrorStateValid

    #region GetMaxErrorStateValid

    public UInt16 GetMaxErrorStateValid(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMaxErrorStateValidScalarWrapper(handle, out v);
    }

    #endregion GetMaxErrorStateValid

    #region SetMaxNoNewOrRepeatedData

    public UInt16 SetMaxNoNewOrRepeatedData(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMaxNoNewOrRepeatedDataScalarWrapper(handle, v);
    }

    #endregion SetMaxNoNewOrRepeatedData

    #region GetMaxNoNewOrRepeatedData

    public UInt16 GetMaxNoNewOrRepeatedData(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMaxNoNewOrRepeatedDataScalarWrapper(handle, out v);
    }

    #endregion GetMaxNoNewOrRepeatedData

    #region SetMinOkStateInit

    /// <summary>
    /// The MinOk trio mirrors the MaxErrorState trio: one UInt32 each for Init, Invalid and Valid,
    /// each forwarded by its own export pair.
    /// </summary>
    public UInt16 SetMinOkStateInit(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMinOkStateInitScalarWrapper(handle, v);
    }

    #endregion SetMinOkStateInit

    #region GetMinOkStateInit

    public UInt16 GetMinOkStateInit(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMinOkStateInitScalarWrapper(handle, out v);
    }

    #endregion GetMinOkStateInit

    #region SetMinOkStateInvalid

    public UInt16 SetMinOkStateInvalid(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMinOkStateInvalidScalarWrapper(handle, v);
    }

    #endregion SetMinOkStateInvalid

    #region GetMinOkStateInvalid

    /// <summary>
    /// Reads the Invalid minimum into v. v holds what the native side wrote, and the status code
    /// reports how that call ended.
    /// </summary>
    public UInt16 GetMinOkStateInvalid(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMinOkStateInvalidScalarWrapper(handle, out v);
    }

    #endregion GetMinOkStateInvalid

    #region SetMinOkStateValid

    public UInt16 SetMinOkStateValid(UInt32 v)
    {
      return EndToEndTransformationComSpecSetMinOkStateValidScalarWrapper(handle, v);
    }

    #endregion SetMinOkStateValid

    #region GetMinOkStateValid

    public UInt16 GetMinOkStateValid(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetMinOkStateValidScalarWrapper(handle, out v);
    }

    #endregion GetMinOkStateValid

    #region SetSyncCounterInit

    /// <summary>
    /// Sync counter and window size follow the same by-value UInt32 forwarding as the other
    /// counters.
    /// </summary>
    public UInt16 SetSyncCounterInit(UInt32 v)
    {
      return EndToEndTransformationComSpecSetSyncCounterInitScalarWrapper(handle, v);
    }

    #endregion SetSyncCounterInit

    #region GetSyncCounterInit

    public UInt16 GetSyncCounterInit(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetSyncCounterInitScalarWrapper(handle, out v);
    }

    #endregion GetSyncCounterInit

    #region SetWindowSize

    public UInt16 SetWindowSize(UInt32 v)
    {
      return EndToEndTransformationComSpecSetWindowSizeScalarWrapper(handle, v);
    }

    #endregion SetWindowSize

    #region GetWindowSize

    /// <summary>
    /// Window size is read through the same out pattern as the other counters.
    /// </summary>
    public UInt16 GetWindowSize(ref UInt32 v)
    {
      return EndToEndTransformationComSpecGetWindowSizeScalarWrapper(handle, out v);
    }

    #endregion GetWindowSize

    #region SetDisableEndToEndStateMachine

    /// <summary>
    /// A second flag with its own export pair. In this code it is independent of the end-to-end
    /// check flag set by SetDisableEndToEndCheck.
    /// </summary>
    public UInt16 SetDisableEndToEndStateMachine(bool b)
    {
      return EndToEndTransformationComSpecSetDisableEndToEndStateMachineWrapper(handle, b);
    }

    #endregion SetDisableEndToEndStateMachine

    #region GetDisableEndToEndStateMachine

    /// <summary>
    /// Reads the state-machine flag into b, separately from the check flag read by
    /// GetDisableEndToEndCheck.
    /// </summary>
    public UInt16 GetDisableEndToEndStateMachine(ref bool b)
    {
      return EndToEndTransformationComSpecGetDisableEndToEndStateMachineWrapper(handle, out b);
    }

    #endregion GetDisableEndToEndStateMachine

    #region CreateAdminData

    /// <summary>
    /// Only asks the native side to create the admin data and returns the status. It returns no
    /// object, so the data is read with GetAdminData.
    /// </summary>
    public UInt16 CreateAdminData()
    {
      return EndToEndTransformationComSpecCreateAdminDataNameWrapper(handle);
    }

    /// <summary>
    /// Wraps the admin data handle in a PropertyValueList when the status is 0 and returns null
    /// otherwise, so a null result goes with a nonzero wErrorCode.
    /// </summary>
    public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
    {
      // The handle is read first and only used after the status check below.
      UInt32 h = EndToEndTransformationComSpecGetAdminDataHandleWrapper(handle, out wErrorCode);
      // For example, a code of 0 wraps h in a new list. Any other code, say 3, skips the wrapping
      // and returns null with h unused.
      if (wErrorCode == 0)
      {
        return new PropertyValueList(h);
      }
      return null;
    }

    /// <summary>
    /// Returns the byte-sized native answer directly; unlike most calls here, it yields no status
    /// code.
    /// </summary>
    public Boolean HasAdminData() { return EndToEndTransformationComSpecHasAdminDataWrapper(handle); }

    #endregion CreateAdminData

    #region AddDefaultChildren

    /// <summary>
    /// Overrides the DDObject hook with a single native call and returns its status unchanged.
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {
      return EndToEndTransformationComSpecAddDefaultChildrenWrapper(handle);
    }

    #endregion AddDefaultChildren

    #region EndToEndTransformationComSpecConstructors

    /// <summary>
    /// The handle is assigned whatever status comes back, so wErrorCode alone tells whether
    /// creating pObjectName under hDDParent succeeded. bSetSubItemsToDefault is passed through as
    /// is.
    /// </summary>
    public EndToEndTransformationComSpec(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      handle = EndToEndTransformationComSpecEndToEndTransformationComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Wraps an object already known by its numeric handle; this path reports no status.
    /// </summary>
    public EndToEndTransformationComSpec(UInt32 hDDObject)
    {
      handle = EndToEndTransformationComSpecEndToEndTransformationComSpecSecondWrapper(hDDObject);
    }

    /// <summary>
    /// Gets a handle from the native default constructor, with no arguments and no status.
    /// </summary>
    public EndToEndTransformationComSpec() : base()
    {
      handle = EndToEndTransformationComSpecEndToEndTransformationComSpecDefaultWrapper();
    }

    /// <summary>
    /// Builds from DOB's handle; a null DOB throws NullReferenceException before the native call.
    /// </summary>
    public EndToEndTransformationComSpec(EndToEndTransformationComSpec DOB) : base()
    {
      handle = EndToEndTransformationComSpecEndToEndTransformationComSpecThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// As in the named constructor, the handle is stored regardless of wErrorCode, and the caller's
    /// incoming code is ignored.
    /// </summary>
    public EndToEndTransformationComSpec(string pPath, ref System.UInt16 wErrorCode)
    {
      handle = EndToEndTransformationComSpecEndToEndTransformationComSpecFourthWrapper(pPath, out wErrorCode);
    }

    #endregion EndToEndTransformationComSpecConstructors

    #region GetObjectKindID

    /// <summary>
    /// Returns a constant kind with no native call, so the result does not depend on the handle.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.EndToEndTransformationComSpec;
    }

    #endregion GetObjectKindID

#endregion public_methods

#region public_members
#endregion public_members

#region protected_methods
#endregion protected_methods

#region protected_members
  #endregion protected_members

#region private_members
#endregion private_members
  } // End EndToEndTransformationComSpec
} // End of namespace torneTec.TargetLink.DDAPI
