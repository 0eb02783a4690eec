using System;
using System.Runtime.InteropServices;
using System.IO;

#pragma warning disable 1591
#pragma warning disable 1574

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Managed view of one OILEntry node in the native data dictionary. Each instance holds only the
  /// native pointer in handle, and every member forwards it to dsdddmapiWrapper.dll. Status codes
  /// come back unchanged and nothing here throws on a failed status, so callers must check each
  /// returned code themselves.
  /// </summary>
  public class OILEntry : DDObject
  {
    /// <summary>
    /// The kind travels as the enum's integer value, so OILEntryKindEnum must keep the same
    /// numbering as the native side. Adding or reordering members without matching the library
    /// breaks this call.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetOILEntryKindStringWrapper(IntPtr pDob, OILEntryKindEnum enumValue);
    public UInt16 SetOILEntryKind(OILEntryKindEnum enumValue) 
    {
      return OILEntrySetOILEntryKindStringWrapper(handle, enumValue);
    }
    /// <returns>one of the following values:\n
    /// <see cref="OILEntryKindEnum.OIL_ENTRY_KIND_NONE">OIL_ENTRY_KIND_NONE</see>,
    /// <see cref="OILEntryKindEnum.OIL_ENTRY_FILE_INCLUDE">OIL_ENTRY_FILE_INCLUDE</see>,
    /// <see cref="OILEntryKindEnum.OIL_ENTRY_COMMENT">OIL_ENTRY_COMMENT</see>,
    /// <see cref="OILEntryKindEnum.OIL_ENTRY_COLLECTION">OIL_ENTRY_COLLECTION</see>,
    /// <see cref="OILEntryKindEnum.OIL_ENTRY_ELEMENT">OIL_ENTRY_ELEMENT</see></returns>  
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetOILEntryKindStringWrapper(IntPtr pDob, out OILEntryKindEnum enumValue);
    /// <summary>
    /// The parameter is ref while the native call uses out, so whatever the caller passes in is
    /// ignored and always overwritten. Read the value only after checking that the returned status
    /// is DD_OK.
    /// </summary>
    public UInt16 GetOILEntryKind(ref OILEntryKindEnum enumValue) 
    {
      return OILEntryGetOILEntryKindStringWrapper(handle, out enumValue);
    }
    /// <summary>
    /// Strings going to the native side pass through WcharMarshaler as wide characters. Every text
    /// setter below follows the same pattern, and the string is only read, never written back.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the Description of an OILEntry</param>
    public UInt16 SetDescription(string pString) 
    {
      return OILEntrySetDescriptionWrapper(handle, pString);
    }
    /// <summary>
    /// Getter strings come back through the same custom marshaler. The caller's prior value is
    /// discarded whether or not the call succeeds.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the Description of an OILEntry</param>
    public UInt16 GetDescription(ref string pString) 
    {
      return OILEntryGetDescriptionWrapper(handle, out pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetOILObjectNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the Name of the OIL-Object</param>
    public UInt16 SetOILObjectName(string pString) 
    {
      return OILEntrySetOILObjectNameWrapper(handle, pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetOILObjectNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the Name of the OIL-Object</param>
    public UInt16 GetOILObjectName(ref string pString) 
    {
      return OILEntryGetOILObjectNameWrapper(handle, out pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetAssignedValueWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the assigned value of the OIL object</param>
    public UInt16 SetAssignedValue(string pString) 
    {
      return OILEntrySetAssignedValueWrapper(handle, pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetAssignedValueWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the assigned value of the OIL object</param>
    public UInt16 GetAssignedValue(ref string pString)  
    {
      return OILEntryGetAssignedValueWrapper(handle, out pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetTextWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the text of an OIL-Comment</param>
    public UInt16 SetText(string pString) 
    {
      return OILEntrySetTextWrapper(handle, pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetTextWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the text of an OIL-Comment</param>
    public UInt16 GetText(ref string pString) 
    {
      return OILEntryGetTextWrapper(handle, out pString);
    }
    /// <summary>
    /// There are two ways to set the file reference, either by the handle of an OILFile object or
    /// by a path string. The overload is picked at compile time from the argument type, so a UInt32
    /// variable holding a handle goes here and not to the path version.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetOILFileRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    /// <param name="hDDObject">The handle of the referenced OIL File</param>
    public UInt16 SetOILFileRef(UInt32 hDDObject) 
    {
      return OILEntrySetOILFileRefHandleWrapper(handle, hDDObject);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetOILFileRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    /// <param name="pRefPath">The Referenced Path of an OIL File</param>
    public UInt16 SetOILFileRef(string pRefPath) 
    {
      return OILEntrySetOILFileRefStringWrapper(handle, pRefPath);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetOILFileRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    /// <param name="hDDObject">The handle of the referenced OIL File</param>
    public UInt16 GetOILFileRef(ref UInt32 hDDObject) 
    {
      return OILEntryGetOILFileRefHandleWrapper(handle, out hDDObject);
    }
    /// <summary>
    /// This getter uses CharMarshaler, while SetOILFileRef(string) sends its path through
    /// WcharMarshaler. The returned path is therefore narrow-char data, so a round trip of
    /// non-ASCII text may not match what was set.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetOILFileRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    /// <param name="pRefPath">The Referenced Path of an OIL File</param>
    public UInt16 GetOILFileRef(ref string pRefPath)  
    {
      return OILEntryGetOILFileRefStringWrapper(handle, out pRefPath);
    }
    /// <summary>
    /// The native call returns the target's handle and reports success separately through
    /// wErrorCode. The handle is wrapped only when that code is DD_OK.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 OILEntryGetOILFileRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode) ;
    /// <returns>The OILFile object that stands against the OILFileRef of an OILEntry Object</returns>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    public OILFile GetOILFileRefTarget(ref UInt16 wErrorCode) 
    {
      UInt32 hDDObject = OILEntryGetOILFileRefTargetWrapper(handle, out wErrorCode) ;
      // On any status other than DD_OK the method returns null and does not wrap the handle.
      // Callers must check for null or for the error code before using the result.
      if( wErrorCode == (UInt16) DDErrors.DD_OK )
        return new OILFile(hDDObject);
      else return null;
    }
    /// <summary>
    /// Creates or looks up a child OILEntry under this entry. When bLeaveExistingObjectUntouched is
    /// true and the name already exists, the existing object is returned as-is.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 OILEntryAddOILEntryNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOILEntryObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
    /// <param name="pOILEntryObjectName">The name of the new OILEntry object in the node hierarchy of the datadictionary</param>
    /// <param name="wErrorCode">If no error occures the value will be <see cref="DDErrors.DD_OK">DD_OK</see></param>
    /// <param name="bLeaveExistingObjectUntouched">Leave the existing object untouched if bLeaveExistingObjectUntouched equals TRUE</param>
    /// <returns>Returns the new or existing OILEntry object, or NULL if an error occurs</returns>       
    public OILEntry AddOILEntry(string pOILEntryObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched) 
    {
      UInt32 hDDObject = OILEntryAddOILEntryNameWrapper(handle, pOILEntryObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      // A new wrapper is built from the handle only on DD_OK; on any other code the result is
      // null.
      if( wErrorCode == (UInt16) DDErrors.DD_OK )
        return new OILEntry(hDDObject);
      else return null;
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetPreCommentWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the Precomment and is shown in front of the OIL Statement</param>
    public UInt16 SetPreComment(string pString) 
    {
      return OILEntrySetPreCommentWrapper(handle, pString);
    }
    /// <param name="pString">A String that contains the Precomment and is shown in front of the OIL Statement</param>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetPreCommentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    public UInt16 GetPreComment(ref string pString)  
    {
      return OILEntryGetPreCommentWrapper(handle, out pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetPreBlockCommentWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the Preblockcomment and is shown in front of the precomment</param>
    public UInt16 SetPreBlockComment(string pString) 
    {
      return OILEntrySetPreBlockCommentWrapper(handle, pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetPreBlockCommentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the Preblockcomment and is shown in front of the precomment</param>
    public UInt16 GetPreBlockComment(ref string pString) 
    {
      return OILEntryGetPreBlockCommentWrapper(handle, out pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntrySetPostCommentWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    /// <param name="pString">A String that contains the Postcomment and is shown after the OIL Statement</param>
    public UInt16 SetPostComment(string pString) 
    {
      return OILEntrySetPostCommentWrapper(handle, pString);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryGetPostCommentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <param name="pString">A String that contains the Postcomment and is shown after the OIL Statement</param>
    public UInt16 GetPostComment(ref string pString) 
    {
      return OILEntryGetPostCommentWrapper(handle, out pString);
    }
    /// <summary>
    /// This is the override of DDObject.AddDefaultChildren, so the native call runs for OILEntry
    /// instances even when they are used through a DDObject reference.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 OILEntryAddDefaultChildrenWrapper(IntPtr pDob);
    /// <returns>Always return DD_OK</returns>
    public override UInt16 AddDefaultChildren() 
    {
      return OILEntryAddDefaultChildrenWrapper(handle);
    }
    /// <summary>
    /// Unlike the other string parameters, the object name is marshaled as an ANSI LPStr rather
    /// than through WcharMarshaler. Characters outside the ANSI code page may not survive the call.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILEntryOILEntryFirstWrapper([MarshalAs(UnmanagedType.LPStr)]  string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
    /// <param name="pObjectName">The name of the new OILEntry object in the node hierarchy of the datadictionary</param>
    /// <param name="hDDParent">The handle of the parent object to which the new object will be added</param>
    /// <param name="wErrorCode">If no error occures the value will be DD_OK</param>
    /// <param name="bSetSubItemsToDefault">Set sub-items to default object values</param>
    /// <returns>New OILEntry object, returns NULL on error</returns>
    public OILEntry(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode,
        bool bSetSubItemsToDefault)
    {
      // The constructor cannot return null itself. On failure the object still exists with the
      // handle the native call gave back, and its state is reported only through wErrorCode.
      handle = OILEntryOILEntryFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILEntryOILEntrySecondWrapper(UInt32 hDDObject);
    /// <returns>Pointer to an existing OILEntry object</returns>
    /// <param name="hDDObject">Handle to an existing OILEntry object</param>
    public OILEntry(UInt32 hDDObject)
    {
      // This wraps an existing native object by its handle. It runs no error check, so the handle
      // passed in must refer to a live object.
      handle = OILEntryOILEntrySecondWrapper(hDDObject);
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILEntryOILEntryDefaultWrapper();
    /// <returns>Pointer to a default initialized OILEntry object.
    /// This result pointer will be NULL in case object creation fails.
    /// The object can be registered in the object hierarchy of the 
    /// datadictionary by invoking the function <see cref="DataDictionary.AddTopLevelObject"><code>DataDictionary::AddTopLevelObject</code></see></returns>
    public OILEntry()
    {
      handle = OILEntryOILEntryDefaultWrapper();
    }
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILEntryOILEntryThirdWrapper(IntPtr DOB);
    /// <returns>Pointer to a new copied OILEntry object.
    /// The object may then be modified or added to
    /// the node hierarchy of the datadictionary including
    /// its possibly existing sub-objects.\n
    /// If the given object points to NULL (DOB.Handle = NULL),
    /// the copy will also point to NULL.\n
    /// If the given object kind is not an OILEntry or 
    /// no valid copy of the object can be created, 
    /// the result copy will point towards NULL.</returns>
    /// <param name="DOB">the source object</param>
    public OILEntry(OILEntry DOB)
    {
      // Passing a null DOB throws NullReferenceException here before the native call is reached.
      handle = OILEntryOILEntryThirdWrapper(DOB.handle);
    }    
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr OILEntryOILEntryFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,
        out UInt16 wErrorCode); 
    /// <param name="pPath">The full qualified path of the dd- or dda file, which contains a single OILEntry object with all possible sub-children. An object whose complete tree shall be read from a dd- or dda file.</param>
    /// <param name="wErrorCode">If no error occures the value will be DD_OK</param>
    /// <returns>An OILEntry object that is completely filled from a dd- or dda file, returns NULL on error</returns>
    public OILEntry(string pPath, ref UInt16 wErrorCode)
    {
      // Loads a whole entry tree from a dd or dda file. As with the other constructors, success is
      // known only from wErrorCode.
      handle = OILEntryOILEntryFourthWrapper(pPath, out wErrorCode);
    }

    /// <returns>always <see cref="ObjectKindEnum.OILEntry">ObjectKindEnum.OILEntry</see></returns>
    public override ObjectKindEnum GetObjectKindID()
    {
      // The kind is fixed in managed code and never asks the native side.
      return ObjectKindEnum.OILEntry;
    }
  }
}
