using System;
using System.Runtime.InteropServices;
using System.IO;

#pragma warning disable 1591
#pragma warning disable 1574

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Managed view of one OILFile node. It follows the same rules as OILEntry: it holds a native
  /// handle, returns raw status codes, and only the Add and Get methods check DD_OK before wrapping
  /// a handle.
  /// </summary>
  public class OILFile : DDObject
  {
    /// <summary>
    /// This is the only way shown to create the file-info child. GetOILFileInfo only reads that
    /// child and does not create it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILFileCreateOILFileInfoNameWrapper(IntPtr pDob);
    public UInt16 CreateOILFileInfo() 
    {
      return OILFileCreateOILFileInfoNameWrapper(handle);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 OILFileGetOILFileInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode) ;
    /// <returns>FileInfo object or NULL</returns>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    public FileInfo GetOILFileInfo(ref UInt16 wErrorCode) 
    {
      // Returns null unless the code is DD_OK. Note that this FileInfo is the data-dictionary
      // wrapper type, not System.IO.FileInfo.
      UInt32 hDDObject = OILFileGetOILFileInfoHandleWrapper(handle, out wErrorCode);
      if(wErrorCode == (UInt16) DDErrors.DD_OK)
          return new FileInfo(hDDObject);
      else return null;
    }
    /// <summary>
    /// The native side returns a one-byte bool, so the I1 marshaling is required. With the default
    /// four-byte BOOL marshaling, the higher bytes could be read as garbage and give a wrong
    /// result.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern Boolean OILFileHasOILFileInfoWrapper(IntPtr pDob);
    /// <returns>Returns TRUE if the OILFile object has a FileInfo object with valid entries</returns>
    public Boolean HasOILFileInfo()
    {
      return OILFileHasOILFileInfoWrapper(handle);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 OILFileAddOILEntryNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOILEntryObjectName,  out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
    /// <param name="pOILEntryObjectName">The name of the new OILEntry object in the node hierarchy of the datadictionary</param>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    /// <param name="bLeaveExistingObjectUntouched">Leave the existing object untouched if bLeaveExistingObjectUntouched equals TRUE</param>
    /// <returns>The new or existing OILEntry object, or NULL if an error occurs</returns>
    public OILEntry AddOILEntry(string pOILEntryObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
    {
      // An OILFile can hold both OILEntry children and nested OILFile children. Each kind is added
      // through its own native call.
      UInt32 hDDObject = OILFileAddOILEntryNameWrapper(handle, pOILEntryObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if( wErrorCode == (UInt16) DDErrors.DD_OK )
        return new OILEntry(hDDObject);
      else return null;
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 OILFileAddOILFileNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOILFileObjectName,  out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
    /// <param name="pOILFileObjectName">The name of the new OILFile object in the node hierarchy of the datadictionary</param>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    /// <param name="bLeaveExistingObjectUntouched">Leave the existing object untouched if bLeaveExistingObjectUntouched equals TRUE</param>
    /// <returns>Returns the new or existing OILFile object, or NULL if an error occurs</returns>
    public OILFile AddOILFile(string pOILFileObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched) 
    {
      UInt32 hDDObject = OILFileAddOILFileNameWrapper(handle, pOILFileObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if( wErrorCode == (UInt16) DDErrors.DD_OK )
        return new OILFile(hDDObject);
      else return null;
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILFileAddDefaultChildrenWrapper(IntPtr pDob);
    /// <returns>Always <see cref="DDErrors.DD_OK">DD_OK</see></returns>
    public override UInt16 AddDefaultChildren() 
    {
      return OILFileAddDefaultChildrenWrapper(handle);
    }
    /// <summary>
    /// The object name is marshaled as ANSI LPStr, as in OILEntry, unlike the wide-char strings
    /// used elsewhere in this class.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILFileOILFileFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
    /// <param name="pObjectName">The name of the new OILFile object in the node hierarchy of the datadictionary</param>
    /// <param name="hDDParent">The handle of the parent object to which the new object will be added</param>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    /// <param name="bSetSubItemsToDefault">Set Sub-Items to default object values</param>
    /// <returns>New OILFile object, returns NULL on error</returns>
    public OILFile(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, 
        bool bSetSubItemsToDefault)
    {
      // The outcome is reported only through wErrorCode, and the handle may be null on failure.
      handle = OILFileOILFileFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILFileOILFileSecondWrapper(UInt32 hDDObject);
    /// <returns>Pointer to an existing OILFile object</returns>
    /// <param name="hDDObject">Handle to an existing OILFile object</param>
    public OILFile(UInt32 hDDObject)
    {
      handle = OILFileOILFileSecondWrapper(hDDObject);
    }    
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILFileOILFileDefaultWrapper();
    /// <returns>Pointer to a default initialized OILFile object.
    /// This result pointer will be NULL in case object creation fails.
    /// The object can be registered in the object hierarchy of the 
    /// datadictionary by invoking the function <see cref="DataDictionary.AddTopLevelObject"><code>DataDictionary::AddTopLevelObject</code></see></returns>
    public OILFile()
    {
      handle = OILFileOILFileDefaultWrapper();
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILFileOILFileThirdWrapper(IntPtr DOB);
    /// <returns>Pointer to a new copied OILFile object.
    /// The object may then be modified or added to
    /// the node hierarchy of the datadictionary including
    /// its possibly existing sub-objects.\n
    /// If the given object points to NULL (DOB.Handle = NULL),
    /// the copy will also point to NULL.\n
    /// If the given object kind is not an OILFile or 
    /// no valid copy of the object can be created, 
    /// the result copy will point towards NULL.</returns>
    /// <param name="DOB">the source object</param>
    public OILFile(OILFile DOB)
    {
      // A null DOB throws on the handle access before the native call is made.
      handle = OILFileOILFileThirdWrapper(DOB.handle);
    }    
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILFileOILFileFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,
        out UInt16 wErrorCode); 
    /// <param name="pPath">The full qualified path of the dd- or dda file, which contains a single OILFile object with all possible sub-children. An object whose complete tree shall be read from a dd- or dda file.</param>
    /// <param name="wErrorCode">If no error occures the value will be DD_OK</param>
    /// <returns>An OILFile object that is completely filled from a dd- or dda file</returns>
    public OILFile(string pPath, ref UInt16 wErrorCode)
    {
      // Loads the full OILFile tree from a dd or dda file. Check wErrorCode before using the
      // object.
      handle = OILFileOILFileFourthWrapper(pPath, out wErrorCode);
    }
    /// <returns>always <see cref="ObjectKindEnum.OILFile">ObjectKindEnum.OILFile</see></returns>
    public override ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.OILFile;
    }
  }
}
