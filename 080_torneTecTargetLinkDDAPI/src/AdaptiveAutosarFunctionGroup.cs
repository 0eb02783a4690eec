using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// A DDObject class modeling a TargetLink AdaptiveAutosarFunctionGroup.
  /// </summary>
  public class AdaptiveAutosarFunctionGroup : DDObject
  {
    #region C function prototypes imported.

    /// <summary>
    /// All string setters pass text through WcharMarshaler, so the native side receives wide
    /// characters; the name passed to the creating constructor is instead marshaled as an ANSI
    /// string (LPStr), so names outside the ANSI code page may not survive creation.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    /// <summary>
    /// The out string is produced by the custom marshaler after the native call returns; the
    /// managed value is only meaningful when the returned code is TL_E_SUCCESS.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupSetGroupInfoUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupCreateGroupInfoNameWrapper(IntPtr pDob);

    /// <summary>
    /// Returns a DD handle (UInt32) rather than a wrapper pointer (IntPtr); the handle is only
    /// usable when wErrorCode reports success, so callers must check the code before wrapping it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AdaptiveAutosarFunctionGroupGetGroupInfoHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

    /// <summary>
    /// The native bool is marshaled as a single byte (I1); without this attribute the default
    /// four-byte Win32 BOOL marshaling would read bytes the native side never set.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return:MarshalAs(UnmanagedType.I1)]
    private static extern bool AdaptiveAutosarFunctionGroupHasGroupInfoWrapper(IntPtr pDob);

    /// <summary>
    /// The final bool is marshaled with the default four-byte BOOL layout, unlike the one-byte
    /// return of the Has wrappers, so the native parameter must match that width.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AdaptiveAutosarFunctionGroupAddAdaptiveAutosarFunctionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pAdaptiveAutosarFunctionObjectName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt32 AdaptiveAutosarFunctionGroupAddAdaptiveAutosarFunctionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pAdaptiveAutosarFunctionGroupName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 AdaptiveAutosarFunctionGroupAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The object name is marshaled as LPStr while paths use WcharMarshaler; keep both sides in
    /// agreement if either signature changes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);

    /// <summary>
    /// Turns a DD handle into a native wrapper pointer that becomes this object's handle field.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupSecondWrapper(System.UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupDefaultWrapper();

    /// <summary>
    /// Takes the source wrapper's native pointer, not its DD handle, to build a second wrapper for
    /// the same object.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupThirdWrapper(IntPtr DOB);

    /// <summary>
    /// Resolves a full path in the System Model tree; the returned pointer is stored even when
    /// wErrorCode reports failure.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out System.UInt16 wErrorCode);

    #endregion
    #region Method implementations

    /// <summary>
    /// An interface function that sets the groupInfoDescription element of the AdaptiveAutosarFunctionGroup object to the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetGroupInfoDescription(string pString)
    {
      // The handle field is the native wrapper pointer set by one of the constructors; every call
      // here forwards it unchanged.
      return AdaptiveAutosarFunctionGroupSetGroupInfoDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// An interface function that returns the value of the groupInfoDescription element of the AdaptiveAutosarFunctionGroup object in the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetGroupInfoDescription(ref string pString)
    {
      // The ref parameter is passed as out, so any value the caller put in pString is discarded
      // and replaced by the native result.
      return AdaptiveAutosarFunctionGroupGetGroupInfoDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// An interface function that sets the groupInfoUuid element of the AdaptiveAutosarFunctionGroup object to the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort SetGroupInfoUuid(string pString)
    {
      return AdaptiveAutosarFunctionGroupSetGroupInfoUuidWrapper(handle, pString);
    }

    /// <summary>
    /// An interface function that returns the value of the groupInfoUuid element of the AdaptiveAutosarFunctionGroup object in the 'pString' string.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort GetGroupInfoUuid(ref string pString)
    {
      return AdaptiveAutosarFunctionGroupGetGroupInfoUuidWrapper(handle, out pString);
    }

    /// <summary>
    /// An interface function that creates the 'GroupInfo' element of the AdaptiveAutosarFunctionGroup object. If this element already exists no new one is created.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS or a ddOD error code (A DDAPI error code).
    /// </returns>
    public ushort CreateGroupInfo()
    {
      // Idempotent: calling it when GroupInfo already exists creates nothing new, so it can be
      // used before GetGroupInfo without checking HasGroupInfo first.
      return AdaptiveAutosarFunctionGroupCreateGroupInfoNameWrapper(handle);
    }

    /// <summary>
    /// An interface function that returns the GroupInfo object that is contained in this AdaptiveAutosarFunctionGroup object.
    /// </summary>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Returns ddNO_CHILD (30920) otherwise.
    /// </param>
    public DDObject GetGroupInfo(ref System.UInt16 wErrorCode)
    {
      // The returned handle is wrapped only on success; on any other code, ddNO_CHILD (30920)
      // included, the method returns null, so callers must test for null or the error code.
      System.UInt32 hddTargetObject = AdaptiveAutosarFunctionGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        // GroupInfo has no dedicated wrapper type here, so it is returned as a plain DDObject.
        return new DDObject(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that checks whether the AdaptiveAutosarFunctionGroup object contains the GroupInfo object.
    /// </summary>
    public bool HasGroupInfo()
    {
      return AdaptiveAutosarFunctionGroupHasGroupInfoWrapper(handle);
    }

    /// <summary>
    /// An interface function that adds a new child (AdaptiveAutosarFunction) to the AdaptiveAutosarFunctionGroup object.
    /// </summary>
    /// <param name="pAdaptiveAutosarFunctionObjectName">
    /// The name of the new child.
    /// The name must be unique. If not, AddAdaptiveAutosarFunction will be unsuccessful.
    /// </param>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddINVALID_PARENT (892) in case the call was ignored by the TargetLink model class.
    /// </param>
    public AdaptiveAutosarFunction AddAdaptiveAutosarFunction(string pAdaptiveAutosarFunctionObjectName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // With bLeaveExistingObjectUntouched the native side decides whether an existing child of
      // that name is kept; any non-success code, ddINVALID_PARENT (892) included, yields null
      // rather than a wrapper.
      System.UInt32 hddTargetObject = AdaptiveAutosarFunctionGroupAddAdaptiveAutosarFunctionNameWrapper(handle, pAdaptiveAutosarFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new AdaptiveAutosarFunction(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that adds a new child (AdaptiveAutosarFunctionGroup) to the AdaptiveAutosarFunctionGroup object.
    /// </summary>
    /// <param name="pAdaptiveAutosarFunctionGroupName">
    /// The name of the new child.
    /// The name must be unique. If not, AddAdaptiveAutosarFunctionGroup will be unsuccessful.
    /// </param>
    /// <param name="wErrorCode">
    /// Returns TL_E_SUCCESS (0) when the object was found.
    /// Otherwise returns a ddOD error code (A DDAPI error code).
    /// Particularly returns ddINVALID_PARENT (892) in case the call was ignored by the TargetLink model class.
    /// </param>
    public AdaptiveAutosarFunctionGroup AddAdaptiveAutosarFunctionGroup(string pAdaptiveAutosarFunctionGroupName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // Function groups can nest: the new child is itself an AdaptiveAutosarFunctionGroup, wrapped
      // from the returned handle only on success.
      System.UInt32 hddTargetObject = AdaptiveAutosarFunctionGroupAddAdaptiveAutosarFunctionGroupNameWrapper(handle, pAdaptiveAutosarFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ddError.TL_E_SUCCESS)
      {
        return new AdaptiveAutosarFunctionGroup(hddTargetObject);
      }
      else
        return null;
    }

    /// <summary>
    /// An interface function that calls ChangeProperties of all TargetLink model classes.
    /// </summary>
    /// <returns>
    /// Returns TL_E_SUCCESS (0)
    /// </returns>
    override public System.UInt16 AddDefaultChildren()
    {
      // Overrides the base DDObject member so default children are added with this type's native
      // routine.
      return AdaptiveAutosarFunctionGroupAddDefaultChildrenWrapper(handle);
    }

    #endregion
    #region Constructors

    /// <summary>
    /// This constructor creates a new DD object of type AdaptiveAutosarFunctionGroup with the specified name below the specified parent in the SystemModel tree.
    /// </summary>
    /// <param name="pObjectName">
    /// The name of the new AdaptiveAutosarFunctionGroup.
    /// </param>
    /// <param name="hDDParent">
    /// The handle of the new AdaptiveAutosarFunctionGroup's parent.
    /// </param>
    /// <param name="wErrorCode">
    /// TL_E_SUCCESS is returned if the new AdaptiveAutosarFunctionGroup was successfully created.
    /// </param>
    /// <param name="bSetSubItemsToDefault">
    /// Indicates whether the subitems of the new AdaptiveAutosarFunctionGroup should be initialized with their default values.
    /// </param>
    public AdaptiveAutosarFunctionGroup(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      // Create new DDOBject in DOORS
      handle = AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper for an AdaptiveAutosarFunctionGroup with the specified handle.
    /// </summary>
    /// <param name="hDDObject">
    /// A unique handle to a specified DD AdaptiveAutosarFunctionGroup object.
    /// </param>
    public AdaptiveAutosarFunctionGroup(System.UInt32 hDDObject)
    {
      // Wraps an existing DD object by handle; no error code is reported, so an invalid handle is
      // not detected here.
      handle = AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupSecondWrapper(hDDObject);
    }

    /// <summary>
    /// This constructor creates a new standard TargetLink DD Wrapper for an AdaptiveAutosarFunctionGroup.
    /// </summary>
    public AdaptiveAutosarFunctionGroup()
    {
      // Builds a wrapper with no name, parent or path and no error code to check.
      handle = AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupDefaultWrapper();
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper pointing on an existing DOORS object.
    /// </summary>
    /// <param name="DOB">
    /// A valid reference to a TargetLink DD object of type AdaptiveAutosarFunctionGroup.
    /// </param>
    public AdaptiveAutosarFunctionGroup(AdaptiveAutosarFunctionGroup DOB)
    {
      // Set handle from the given DOORS object.
      handle = AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// This constructor creates a new TargetLink DD Wrapper for an AdaptiveAutosarFunctionGroup based on the specified full path.
    /// </summary>
    /// <param name="pPath">
    /// A valid reference to a TargetLink DD object within the TargetLink DD System Model Tree.
    /// </param>
    /// <param name="wErrorCode">
    /// TL_E_SUCCESS is returned if the requested AdaptiveAutosarFunctionGroup object was found.
    /// </param>
    public AdaptiveAutosarFunctionGroup(System.String pPath, ref System.UInt16 wErrorCode)
    {
      // wErrorCode reports whether the path was found; the instance is still constructed on
      // failure, so callers must check the code before using it.
      handle = AdaptiveAutosarFunctionGroupAdaptiveAutosarFunctionGroupFourthWrapper(pPath, out wErrorCode);
    }

    #endregion

    #region The method GetObjectKindID
    /// <summary>
    /// Interface method that returns the kind ID of the DDO class of this object.
    /// </summary>
    /// <returns>
    /// The kind ID of this DDO in belonging to the ObjectKindEnum.
    /// </returns>
    override public ObjectKindEnum GetObjectKindID()
    {
      // Fixed kind ID that lets code holding a DDObject reference identify this subtype.
      return ObjectKindEnum.AdaptiveAutosarFunctionGroup;
    }
    #endregion

  }
}
