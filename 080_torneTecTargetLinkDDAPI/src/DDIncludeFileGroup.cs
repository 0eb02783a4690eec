using System;
using System.Runtime.InteropServices;

/// <summary>
/// Access to the interface IDDIncludeFileGroup.
/// 
/// This class provides all properties and methods of the TargetLink Data
/// Dictionary interface IDDIncludeFileGroup.
/// An object of this type includes information for the code generation of source
/// files, including a TL source file environment grouping. The object
/// may include include files (DDIncludeFile class), and optionally
/// additional file information (DDGroupInfo class).
/// 
/// It may also group ONLY include files.
/// 
/// The class derives from the DDObject class.
/// </summary>
///
/// 
namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Mirrors DDIncludeFile: a native pointer in handle plus pass-through calls that return native
  /// error codes. The Add methods return new wrapper objects built from the returned DD handles and
  /// return null on any nonzero error code.
  /// </summary>
  public class DDIncludeFileGroup : DDObject
  {
    /// <summary>
    /// Sets the file group description.
    /// 
    /// Description of the grouping only, i.e. this element does not have any
    /// influence on the generated code. It is purely documentation.
    /// 
    /// The empty string removes the description.
    /// The text is read and written unchanged to the project documentation.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGroupSetGroupInfoDescriptionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
    /// <summary>
    /// Gets the file group description.   
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <summary>
    /// Creates information for file generation.
    /// 
    /// This creates an object of type IDDGroupInfo underneath this object.
    /// </summary>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGroupCreateGroupInfoNameWrapper(IntPtr pDob);
    /// <summary>
    /// Gets the GroupInfo object.
    /// </summary>
    /// <param name="wErrorCode">DD API error code</param>
    /// <returns>DD object handle</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern uint DDIncludeFileGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
    /// <summary>
    /// Checks whether a GroupInfo objects exists.
    /// </summary>
    /// <returns><c>true</c> if the GroupInfo object exists, <c>false</c>
    /// otherwise</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool DDIncludeFileGroupHasGroupInfoWrapper(IntPtr pDob);
    /// <summary>
    /// Adds an include object.
    /// 
    /// In the returned object, all subitems (including the attributes)
    /// are set to the default values, if a new item was created.
    /// </summary>
    /// <param name="pDDIncludeFileName">name of the include file</param>
    /// <param name="wErrorCode">DD API error code</param>
    /// <param name="bLeaveExistingObjectUntouched">if <c>true</c> then leave existing object</param>
    /// <returns>DD API handle of the requested include file object</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern uint DDIncludeFileGroupAddDDIncludeFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pDDIncludeFileName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
    /// <summary>
    /// Adds a group grouping include file objects.
    /// 
    /// In the returned object, all subitems (including the attributes)
    /// are set to the default values, if a new item was created.
    /// </summary>
    /// <param name="pDDIncludeFileGroupName">name of the include file group</param>
    /// <param name="wErrorCode">DD API error code</param>
    /// <param name="bLeaveExistingObjectUntouched">if <c>true</c> then leave existing object</param>
    /// <returns>DD API handle of the requested include file group</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern uint DDIncludeFileGroupAddDDIncludeFileGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pDDIncludeFileGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
    /// <summary>
    /// Native counterpart of AddDefaultChildren, called with this group's handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGroupAddDefaultChildrenWrapper(IntPtr pDob);
    /// <summary>
    /// The group name is marshalled as ANSI, unlike the wide strings used by the add and path calls
    /// in this class.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
    private static extern IntPtr DDIncludeFileGroupDDIncludeFileGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>
    /// Wraps an existing DD handle. AddDDIncludeFileGroup uses this path to turn the handle
    /// returned by the native library into a managed object.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileGroupDDIncludeFileGroupSecondWrapper(uint hDDObject);
    /// <summary>
    /// Returns an unbound native group object for the parameterless constructor.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileGroupDDIncludeFileGroupDefaultWrapper();
    /// <summary>
    /// Expects the native pointer of another group instance, not a DD handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileGroupDDIncludeFileGroupThirdWrapper(IntPtr DOB);
    /// <summary>
    /// Path lookup that reports its result through wErrorCode. The returned pointer is stored
    /// whatever the error code says.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileGroupDDIncludeFileGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out ushort wErrorCode);

    /// <summary>
    /// Sets the file group description.
    /// 
    /// Description of the grouping only, i.e. this element does not have any
    /// influence on the generated code. It is purely documentation.
    /// 
    /// The empty string removes the description.
    /// The text is read and written unchanged to the project documentation.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    public ushort SetGroupInfoDescription(string pString) { return DDIncludeFileGroupSetGroupInfoDescriptionWrapper(handle, pString); }
    /// <summary>
    /// Gets the file group description.   
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    public ushort GetGroupInfoDescription(ref string pString) { return DDIncludeFileGroupGetGroupInfoDescriptionWrapper(handle, out pString); }
    /// <summary>
    /// Creates information for file generation.
    /// 
    /// This creates an object of type IDDGroupInfo underneath this object.
    /// </summary>
    /// <returns>DD API error code</returns>
    public ushort CreateGroupInfo() { return DDIncludeFileGroupCreateGroupInfoNameWrapper(handle); }
    /// <summary>
    /// Gets the GroupInfo object.
    /// </summary>
    /// <param name="wErrorCode">DD API error code</param>
    /// <returns>DD object handle</returns>
    public DDObject GetGroupInfo(ref ushort wErrorCode) { uint hRetObject = DDIncludeFileGroupGetGroupInfoHandleWrapper(handle, out wErrorCode); if (wErrorCode == 0) { return new DDObject(hRetObject); } return null; }
    /// <summary>
    /// Checks whether a GroupInfo objects exists.
    /// </summary>
    /// <returns><c>true</c> if the GroupInfo object exists, <c>false</c>
    /// otherwise</returns>
    public bool HasGroupInfo() { return DDIncludeFileGroupHasGroupInfoWrapper(handle); }
    /// <summary>
    /// Adds an include object.
    /// 
    /// In the returned object, all subitems (including the attributes)
    /// are set to the default values, if a new item was created.
    /// </summary>
    /// <param name="pDDIncludeFileName">name of the include file</param>
    /// <param name="wErrorCode">DD API error code</param>
    /// <param name="bLeaveExistingObjectUntouched">if <c>true</c> then leave existing object</param>
    /// <returns>DD API handle of the requested include file object</returns>
    public DDIncludeFile AddDDIncludeFile(string pDDIncludeFileName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { uint hRetObject = DDIncludeFileGroupAddDDIncludeFileNameWrapper(handle, pDDIncludeFileName, out wErrorCode, bLeaveExistingObjectUntouched); if (wErrorCode == 0) { return new DDIncludeFile(hRetObject); } return null; }
    /// <summary>
    /// Adds a group grouping include file objects.
    /// 
    /// In the returned object, all subitems (including the attributes)
    /// are set to the default values, if a new item was created.
    /// </summary>
    /// <param name="pDDIncludeFileGroupName">name of the include file group</param>
    /// <param name="wErrorCode">DD API error code</param>
    /// <param name="bLeaveExistingObjectUntouched">if <c>true</c> then leave existing object</param>
    /// <returns>DD API handle of the requested include file group</returns>
    public DDIncludeFileGroup AddDDIncludeFileGroup(string pDDIncludeFileGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { uint hRetObject = DDIncludeFileGroupAddDDIncludeFileGroupNameWrapper(handle, pDDIncludeFileGroupName, out wErrorCode, bLeaveExistingObjectUntouched); if (wErrorCode == 0) { return new DDIncludeFileGroup(hRetObject); } return null; }
    /// <summary>
    /// Override so that base-typed callers reach the group-specific native call.
    /// </summary>
    public override ushort AddDefaultChildren()
    { return DDIncludeFileGroupAddDefaultChildrenWrapper(handle); }
    /// <summary>
    /// wErrorCode must be checked by the caller, because handle is set even on failure. Its
    /// incoming value is ignored.
    /// </summary>
    public DDIncludeFileGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    { handle = DDIncludeFileGroupDDIncludeFileGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
    /// <summary>
    /// No error code is available, so a handle that is not an include file group is not detected
    /// here.
    /// </summary>
    public DDIncludeFileGroup(uint hDDObject)
    { handle = DDIncludeFileGroupDDIncludeFileGroupSecondWrapper(hDDObject); }
    /// <summary>
    /// Parameterless construction through the native default object, with no DD binding.
    /// </summary>
    public DDIncludeFileGroup()
    { handle = DDIncludeFileGroupDDIncludeFileGroupDefaultWrapper(); }
    /// <summary>
    /// Copies through the native library using DOB.handle. A null DOB throws before any native call
    /// is made.
    /// </summary>
    public DDIncludeFileGroup(DDIncludeFileGroup DOB)
    { handle = DDIncludeFileGroupDDIncludeFileGroupThirdWrapper(DOB.handle); }
    /// <summary>
    /// Resolves the group from a DD path. Callers must test wErrorCode before trusting the object.
    /// </summary>
    public DDIncludeFileGroup(string pPath, ref ushort wErrorCode)
    { handle = DDIncludeFileGroupDDIncludeFileGroupFourthWrapper(pPath, out wErrorCode); }
    /// <summary>
    /// Fixed kind tag used to identify this wrapper through a DDObject reference.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.DDIncludeFileGroup; }
  }
}
