using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Groups a set of function class objects that are regarded as variants of each other.
  /// </summary>
  public class FunctionClassGroup : DDObject
  {
    #region Member Functions Forwards
    /// <summary>
    /// The native wrapper returns a 16-bit error code for each setter and getter, and it is passed
    /// back unchanged; 0 means success. Strings go through WcharMarshaler as wide characters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <summary>
    /// The description comes back through the custom marshaler as an out string. The public getter
    /// takes it by ref, so the caller's previous value is always overwritten.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupCreateGroupInfoNameWrapper(IntPtr pDob);
    /// <summary>
    /// Unlike the status-only calls, this one returns the child handle and reports the error code
    /// through an out parameter. The handle is only meaningful when that code is 0.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
    /// <summary>
    /// The bool is marshaled as a single byte (I1) rather than the default four-byte Win32 BOOL.
    /// The native side returns a one-byte value, and the default layout would read extra bytes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool FunctionClassGroupHasGroupInfoWrapper(IntPtr pDob);
    /// <summary>
    /// Returns the new or existing child handle. bLeaveExistingObjectUntouched is passed as a
    /// default-marshaled bool, unlike the I1 return values above.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassGroupAddFunctionClassNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionClassObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupAddFunctionClassRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionClassRefName, UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupAddFunctionClassRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionClassRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    /// <summary>
    /// The reference name goes out as an ANSI LPStr here, while the Add overloads send it as wide
    /// characters. Names outside the ANSI code page can therefore behave differently between
    /// setting and getting.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupGetFunctionClassRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionClassRefName, out UInt32 hDDObject);
    /// <summary>
    /// The path is read back through CharMarshaler, a narrow-character marshaler, although it is
    /// written through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupGetFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionClassRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassGroupGetFunctionClassRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pFunctionClassRefName, out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FunctionClassGroupAddFunctionClassGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionClassGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FunctionClassGroupAddDefaultChildrenWrapper(IntPtr pDob);
    /// <summary>
    /// The four constructor entry points return a native object pointer (IntPtr), which becomes
    /// this.handle. The 32-bit UInt32 values are data dictionary object handles, a different kind
    /// of value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassGroupFunctionClassGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassGroupFunctionClassGroupSecondWrapper(UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassGroupFunctionClassGroupDefaultWrapper();
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassGroupFunctionClassGroupThirdWrapper(System.IntPtr DOB);
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern System.IntPtr FunctionClassGroupFunctionClassGroupFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
    #endregion
    #region Function Member Definitions
    /// <summary>
    /// Sets the string containing the description of the contained variants.
    /// </summary>
    /// <param name="pString">The description of the contained variants.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 SetGroupInfoDescription(string pString)
    {
      // Each public member forwards this.handle, so every call needs a constructed instance whose
      // handle came from one of the constructor wrappers.
      return FunctionClassGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
    }
    /// <summary>
    /// Gets a string containing the description of the contained variants.
    /// </summary>
    /// <param name="pString">The string to store the description at.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetGroupInfoDescription(ref string pString)
    {
      // The out string is bound to the caller's ref argument. It is written whatever error code
      // comes back.
      return FunctionClassGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
    }
    /// <summary>
    /// Creates the child element of type GroupInfo if it is not already existing.
    /// </summary>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 CreateGroupInfo()
    {
      return FunctionClassGroupCreateGroupInfoNameWrapper(this.handle);
    }
    /// <summary>
    /// Gets a handle to the child element of type GroupInfo.
    /// </summary>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <returns>A DDObject</returns>
    public DDObject GetGroupInfo(ref UInt16 wErrorCode)
    {
      // The returned handle is wrapped only when wErrorCode is 0, so callers get null on any
      // failure and must check the code or test for null.
      UInt32 tmpRetVal = FunctionClassGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
        return new DDObject(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Checks if the child element of type GroupInfo is existing.
    /// </summary>
    /// <returns>True if the child element of type GroupInfo is existing.</returns>
    public bool HasGroupInfo()
    {
      return FunctionClassGroupHasGroupInfoWrapper(this.handle);
    }
    /// <summary>
    /// Adds an object of type FunctionClass. 
    /// </summary>
    /// <param name="pFunctionClassObjectName">The name of the object of type FunctionClass.</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <param name="bLeaveExistingObjectUntouched">Flag indicates if an existing FunctionClass should be left untouched (incl. its properties).</param>
    /// <returns>A FunctionClass</returns>
    public FunctionClass AddFunctionClass(string pFunctionClassObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // Whether an existing FunctionClass with this name is reused unchanged or updated depends on
      // bLeaveExistingObjectUntouched. Either way, a FunctionClass wrapper is built only when the
      // code is 0.
      UInt32 tmpRetVal = FunctionClassGroupAddFunctionClassNameWrapper(this.handle, pFunctionClassObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
        return new FunctionClass(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Sets a reference by passing the handle to the reference target.
    /// </summary>
    /// <param name="pFunctionClassRefName">The child element name of the reference to the referred object of type FunctionClass.</param>
    /// <param name="hDDObject">The handle to the reference target.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 AddFunctionClassRef(string pFunctionClassRefName, UInt32 hDDObject)
    {
      // hDDObject is a data dictionary handle, such as one obtained through GetFunctionClassRef,
      // not the IntPtr of a managed wrapper.
      return FunctionClassGroupAddFunctionClassRefHandleWrapper(this.handle, pFunctionClassRefName, hDDObject);
    }
    /// <summary>
    /// Sets a reference by passing the reference path.
    /// </summary>
    /// <param name="pFunctionClassRefName">The child element name of the reference to the referred object of type FunctionClass.</param>
    /// <param name="pRefPath">The path to the referred object (if empty, the reference is unset and reset to default).</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 AddFunctionClassRef(string pFunctionClassRefName, string pRefPath)
    {
      // Per the parameter doc, an empty pRefPath unsets the reference and resets it to default
      // instead of failing.
      return FunctionClassGroupAddFunctionClassRefStringWrapper(this.handle, pFunctionClassRefName, pRefPath);
    }
    /// <summary>
    /// Gets a reference by returning the handle to target.
    /// </summary>
    /// <param name="pFunctionClassRefName">The child element name of the reference to the referred object of type FunctionClass.</param>
    /// <param name="hDDObject">The handle to the reference target.</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetFunctionClassRef(string pFunctionClassRefName, ref UInt32 hDDObject)
    {
      // hDDObject is overwritten through the out binding even when a nonzero error code comes
      // back.
      return FunctionClassGroupGetFunctionClassRefHandleWrapper(this.handle, pFunctionClassRefName, out hDDObject);
    }
    /// <summary>
    /// Gets a reference by returning the reference path.
    /// </summary>
    /// <param name="pFunctionClassRefName">The child element name of the reference to the referred object of type FunctionClass.</param>
    /// <param name="pRefPath">The path to the referred object (if empty, the reference is unset and reset to default).</param>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    public UInt16 GetFunctionClassRef(string pFunctionClassRefName, ref string pRefPath)
    {
      return FunctionClassGroupGetFunctionClassRefStringWrapper(this.handle, pFunctionClassRefName, out pRefPath);
    }
    /// <summary>
    /// Gets the handle to the target referred by the child of type FunctionClass.
    /// </summary>
    /// <param name="pFunctionClassRefName">The child element name of the reference to the referred object of type FunctionClass.</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <returns>A FunctionClass</returns>
    public FunctionClass GetFunctionClassRefTarget(string pFunctionClassRefName, ref UInt16 wErrorCode)
    {
      // Resolves the reference straight to a FunctionClass wrapper. On a nonzero code it returns
      // null, and no wrapper is created for an invalid handle.
      UInt32 tmpRetVal = FunctionClassGroupGetFunctionClassRefTargetWrapper(this.handle, pFunctionClassRefName, out wErrorCode);
      if (wErrorCode == 0)
        return new FunctionClass(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Adds an object of type FunctionClassGroup. 
    /// </summary>
    /// <param name="pFunctionClassGroupName">The name of the object of type FunctionClassGroup.</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <param name="bLeaveExistingObjectUntouched">Flag indicates if an existing FunctionClassGroup should be left untouched (incl. its properties).</param>
    /// <returns>A FunctionClassGroup</returns>
    public FunctionClassGroup AddFunctionClassGroup(string pFunctionClassGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // Groups can nest: a child FunctionClassGroup is added under this group, with the same
      // null-on-error rule as AddFunctionClass.
      UInt32 tmpRetVal = FunctionClassGroupAddFunctionClassGroupNameWrapper(this.handle, pFunctionClassGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
        return new FunctionClassGroup(tmpRetVal);
      else
        return null;
    }
    /// <summary>
    /// Adds a default child for containments, attributes and references if the object does not already have this child. 
    /// </summary>
    /// <returns>Error Code: 0 if no error. See the TargetLink DD-API error constants for possible error codes.</returns>
    override public UInt16 AddDefaultChildren()
    {
      // Overrides the DDObject version so the native call for this object kind is used.
      return FunctionClassGroupAddDefaultChildrenWrapper(this.handle);
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="FunctionClassGroup" /> class. 
    /// </summary>
    /// <param name="pObjectName">The name of the object.</param>
    /// <param name="hDDParent">The handle of the parent object, where the new object shall be added to.</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    /// <param name="bSetSubItemsToDefault">True if all child properties with default value on subitems should be set to the default.</param>
    public FunctionClassGroup(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
      : base()
    {
      // On failure the handle is still assigned whatever the native call returned, so check
      // wErrorCode before using the instance.
      this.handle = FunctionClassGroupFunctionClassGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>
    /// Initializes a new instance from an existing object handle <see cref="FunctionClassGroup" />
    /// </summary>
    /// <param name="hDDObject">The handle of the existing DD-Object</param>
    public FunctionClassGroup(UInt32 hDDObject)
      : base()
    {
      // Wraps an existing dictionary object by handle. There is no error code, so an invalid
      // handle is not reported here.
      this.handle = FunctionClassGroupFunctionClassGroupSecondWrapper(hDDObject);
    }
    /// <summary>
    /// Initializes a new instance in an undefined state <see cref="FunctionClassGroup" />
    /// </summary>
    public FunctionClassGroup()
      : base()
    {
      // The instance is in an undefined state until it is attached to a dictionary object.
      this.handle = FunctionClassGroupFunctionClassGroupDefaultWrapper();
    }
    /// <summary>
    /// Initializes a new instance by copying an existing object <see cref="FunctionClassGroup" />
    /// </summary>
    /// <param name="DOB">The object to be copied</param>
    public FunctionClassGroup(FunctionClassGroup DOB)
      : base()
    {
      // DOB must not be null, because its handle is read before the native call.
      this.handle = FunctionClassGroupFunctionClassGroupThirdWrapper(DOB.handle);
    }
    /// <summary>
    /// Initializes a new instance by copying an existing object from the specified path <see cref="FunctionClassGroup" />
    /// </summary>
    /// <param name="pPath">The path to the existing DDObject</param>
    /// <param name="wErrorCode">error code signaling if an error has occurred.</param>
    public FunctionClassGroup(string pPath, ref UInt16 wErrorCode)
      : base()
    {
      // Resolves the object by its dictionary path. Check wErrorCode before using the instance.
      this.handle = FunctionClassGroupFunctionClassGroupFourthWrapper(pPath, out wErrorCode);
    }
    #endregion
    /// <summary>
    /// Reports the object kind for this wrapper, so base-class code can tell which kind it holds.
    /// </summary>
    override public ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.FunctionClassGroup;
    }
  }
}
