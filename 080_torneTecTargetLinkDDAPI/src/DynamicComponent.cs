/*
 * Wraps one native object of the DynamicComponent kind. Each public method passes the handle field
 * inherited from DDObject, with its arguments, to a matching export of the native wrapper library
 * and returns that export's UInt16 status code unchanged. A constructor runs first, because in
 * this class the handle is assigned only there: by creating a named object under a parent,
 * wrapping an existing numeric handle, copying another instance, or starting from a path string.
 * Getters surface the native out parameters as ref arguments, and strings and string lists cross
 * the boundary through the custom marshalers named in the attributes.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{

  public class DynamicComponent : DDObject
  {

#region IDL_Import

    #region SetDescription

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 DynamicComponentSetDescriptionWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pString);

    #endregion SetDescription

    #region GetDescription

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 DynamicComponentGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString);

    #endregion GetDescription

    #region SetSortBy

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 DynamicComponentSetSortByWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]  List<String> pSListOfStrings);

    #endregion SetSortBy

    #region GetSortBy

    /// <summary>
    /// The list arrives through the out parameter built by the list marshaler. The caller's list is
    /// never sent in, so GetSortBy replaces whatever reference the caller held.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 DynamicComponentGetSortByWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]  out List<String> pSListOfStrings);

    #endregion GetSortBy

    #region AddDefaultChildren

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.UInt16 DynamicComponentAddDefaultChildrenWrapper(System.IntPtr pDob);

    #endregion AddDefaultChildren

    #region DynamicComponentConstructors

    /// <summary>
    /// The object name is marshaled as a narrow LPStr, unlike the path and description strings,
    /// which go through the custom marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr DynamicComponentDynamicComponentFirstWrapper([MarshalAs(UnmanagedType.LPStr)]  string pObjectName,
                                                                                     UInt32 hDDParent, out System.UInt16  wErrorCode, bool bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr DynamicComponentDynamicComponentSecondWrapper(UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr DynamicComponentDynamicComponentDefaultWrapper();

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr DynamicComponentDynamicComponentThirdWrapper(System.IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr DynamicComponentDynamicComponentFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]  string pPath, out System.UInt16  wErrorCode);

    #endregion DynamicComponentConstructors

    #endregion IDL_Import

#region public_methods

    #region SetDescription

    public UInt16 SetDescription(string pString)
    {
      return DynamicComponentSetDescriptionWrapper(handle, pString);
    }

    #endregion SetDescription

    #region GetDescription

    public UInt16 GetDescription(ref string pString)
    {
      return DynamicComponentGetDescriptionWrapper(handle, out pString);
    }

    #endregion GetDescription

    #region SetSortBy

    public UInt16 SetSortBy(List<String> pSListOfStrings)
    {
      return DynamicComponentSetSortByWrapper(handle, pSListOfStrings);
    }

    #endregion SetSortBy

    #region GetSortBy

    public UInt16 GetSortBy(ref List<String> pSListOfStrings)
    {
      return DynamicComponentGetSortByWrapper(handle, out pSListOfStrings);
    }

    #endregion GetSortBy

    #region AddDefaultChildren

    /// <summary>
    /// Overrides the base hook by forwarding straight to the native export and returns the status
    /// code as is.
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {
      return DynamicComponentAddDefaultChildrenWrapper(handle);
    }

    #endregion AddDefaultChildren

    #region DynamicComponentConstructors

    /// <summary>
    /// The handle is stored whatever code comes back, so wErrorCode is the only sign of whether
    /// creation under hDDParent worked. Its incoming value is ignored because it is passed on as
    /// out.
    /// </summary>
    public DynamicComponent(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      handle = DynamicComponentDynamicComponentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Wraps an existing object identified by the numeric hDDObject. This path reports no error
    /// code.
    /// </summary>
    public DynamicComponent(UInt32 hDDObject)
    {
      handle = DynamicComponentDynamicComponentSecondWrapper(hDDObject);
    }

    public DynamicComponent() : base()
    {
      handle = DynamicComponentDynamicComponentDefaultWrapper();
    }

    /// <summary>
    /// Asks the native side for a new handle built from DOB's handle. A null DOB throws
    /// NullReferenceException before any native call.
    /// </summary>
    public DynamicComponent(DynamicComponent DOB) : base()
    {
      handle = DynamicComponentDynamicComponentThirdWrapper(DOB.handle);
    }

    public DynamicComponent(string pPath, ref System.UInt16 wErrorCode)
    {
      handle = DynamicComponentDynamicComponentFourthWrapper(pPath, out wErrorCode);
    }

    #endregion DynamicComponentConstructors

    #region GetObjectKindID

    /// <summary>
    /// Answers from a constant with no native call, so the result does not depend on the handle.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.DynamicComponent;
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
  } // End DynamicComponent
} // End of namespace torneTec.TargetLink.DDAPI
