using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>Class to manage SwAxisTypeGroup objects.</summary>
  public class SwAxisTypeGroup : DDObject
  {
    /// <summary>Set description. (Description for groupinfo in header and documentation.)</summary>
    /// <param name="pString">Description. (Description for groupinfo in header and documentation.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupSetGroupInfoDescriptionWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pString);
      
    /// <summary>Set description. (Description for groupinfo in header and documentation.)</summary>
    /// <param name="pString">Description. (Description for groupinfo in header and documentation.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetGroupInfoDescription(String pString)
    {
      // The handle refers to the native object, so the description is written there directly; this
      // wrapper keeps no copy of the string.
      UInt16 wErrorCode							= SwAxisTypeGroupSetGroupInfoDescriptionWrapper( handle, pString );

      // The native code is passed back unchanged, so the caller must compare it with 0; no
      // exception is raised here.
      return wErrorCode;
    }
      
    /// <summary>Get description. (Description for groupinfo in header and documentation.)</summary>
    /// <param name="pString">Description. (Description for groupinfo in header and documentation.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupGetGroupInfoDescriptionWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out /*const wchar_t * */String pString);
      
    /// <summary>Get description. (Description for groupinfo in header and documentation.)</summary>
    /// <param name="pString">Description. (Description for groupinfo in header and documentation.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetGroupInfoDescription(ref String pString)
    {
      // The ref argument is passed on as out, so whatever the caller stored in pString beforehand
      // is replaced even when the call fails.
      UInt16 wErrorCode							= SwAxisTypeGroupGetGroupInfoDescriptionWrapper( handle, out pString );

      // Check the returned code before using pString, because a non-zero code gives no guarantee
      // about what the string holds.
      return wErrorCode;
    }
      
    /// <summary>Set package. (Package for ARXML)</summary>
    /// <param name="pString">Package. (Package for ARXML)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupSetGroupInfoPackageWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pString);
      
    /// <summary>Set package. (Package for ARXML)</summary>
    /// <param name="pString">Package. (Package for ARXML)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetGroupInfoPackage(String pString)
    {
      // The package string goes through the same wide-character marshaler as the other group-info
      // setters, so non-ASCII text is passed without narrowing.
      UInt16 wErrorCode							= SwAxisTypeGroupSetGroupInfoPackageWrapper( handle, pString );

      return wErrorCode;
    }
      
    /// <summary>Get package. (Package for ARXML)</summary>
    /// <param name="pString">Package. (Package for ARXML)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupGetGroupInfoPackageWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out /*const wchar_t * */String pString);
      
    /// <summary>Get package. (Package for ARXML)</summary>
    /// <param name="pString">Package. (Package for ARXML)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetGroupInfoPackage(ref String pString)
    {
      // pString is overwritten through the out binding whatever the outcome, so only a code of 0
      // makes its content meaningful.
      UInt16 wErrorCode							= SwAxisTypeGroupGetGroupInfoPackageWrapper( handle, out pString );

      return wErrorCode;
    }
      
    /// <summary>Set AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</summary>
    /// <param name="pString">AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pString);
      
    /// <summary>Set AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</summary>
    /// <param name="pString">AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetGroupInfoAutosarFileName(String pString)
    {
      // The file name is stored as given; this wrapper adds no extension and does no path
      // checking.
      UInt16 wErrorCode							= SwAxisTypeGroupSetGroupInfoAutosarFileNameWrapper( handle, pString );

      return wErrorCode;
    }
      
    /// <summary>Get AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</summary>
    /// <param name="pString">AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out /*const wchar_t * */String pString);
      
    /// <summary>Get AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</summary>
    /// <param name="pString">AUTOSAR file name. (AUTOSAR File Name for ARXML (name of the file where the type is to be exported).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetGroupInfoAutosarFileName(ref String pString)
    {
      // As with the other getters, the previous pString value is lost once this call returns.
      UInt16 wErrorCode							= SwAxisTypeGroupGetGroupInfoAutosarFileNameWrapper( handle, out pString );

      return wErrorCode;
    }
      
    /// <summary>Set UUID. (UU identifier, GUID used for identification of this unit type.)</summary>
    /// <param name="pString">UUID. (UU identifier, GUID used for identification of this unit type.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupSetGroupInfoUuidWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pString);
      
    /// <summary>Set UUID. (UU identifier, GUID used for identification of this unit type.)</summary>
    /// <param name="pString">UUID. (UU identifier, GUID used for identification of this unit type.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetGroupInfoUuid(String pString)
    {
      // The UUID is passed as a plain string, so its format is not checked on the managed side.
      UInt16 wErrorCode							= SwAxisTypeGroupSetGroupInfoUuidWrapper( handle, pString );

      return wErrorCode;
    }
      
    /// <summary>Get UUID. (UU identifier, GUID used for identification of this unit type.)</summary>
    /// <param name="pString">UUID. (UU identifier, GUID used for identification of this unit type.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupGetGroupInfoUuidWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out /*const wchar_t * */String pString);
      
    /// <summary>Get UUID. (UU identifier, GUID used for identification of this unit type.)</summary>
    /// <param name="pString">UUID. (UU identifier, GUID used for identification of this unit type.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetGroupInfoUuid(ref String pString)
    {
      // Read pString only after confirming the returned code is 0.
      UInt16 wErrorCode							= SwAxisTypeGroupGetGroupInfoUuidWrapper( handle, out pString );

      return wErrorCode;
    }
      
    /// <summary>Create GroupInfo.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupCreateGroupInfoNameWrapper(IntPtr pDob);

    /// <summary>Create GroupInfo.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 CreateGroupInfo()
    {
      // This creates the GroupInfo sub-object on the native side; use HasGroupInfo first if a
      // second create for an existing one must be avoided.
      UInt16 wErrorCode                     = SwAxisTypeGroupCreateGroupInfoNameWrapper( handle );

      return wErrorCode;
    }

    /// <summary>Returns the handle of the GroupInfo. Throws an exception if it cannot be found.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>GroupInfo.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern uint SwAxisTypeGroupGetGroupInfoHandleWrapper(IntPtr pDob
                  , out /* ddUshort */ UInt16 wErrorCode );

    /// <summary>Returns the handle of the GroupInfo.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>GroupInfo, or NULL in case of errors</returns>
    public DDObject GetGroupInfo(ref UInt16 wErrorCode)
    {
      // The child handle comes back as a 32-bit uint object handle, not as the IntPtr that wraps a
      // native class instance.
      uint hChild                               = SwAxisTypeGroupGetGroupInfoHandleWrapper(handle, out  wErrorCode);

      // Any non-zero code means hChild cannot be relied on, so no wrapper is built around it.
      if (wErrorCode != 0)
      {
        // Callers get null rather than an exception, so they must test either the return value or
        // wErrorCode.
        return null;
      }

      // The child is wrapped as a plain DDObject, not a more specific class, so only the
      // base-class operations are available on it.
      return new DDObject(hChild);
    }
 
    /// <summary>Checks if GroupInfo exists.</summary>
    /// <returns>True if GroupInfo exists, otherwise false.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool SwAxisTypeGroupHasGroupInfoWrapper(IntPtr pDob);

    /// <summary>Checks if GroupInfo exists.</summary>
    /// <returns>True if GroupInfo exists, otherwise false.</returns>
    public bool HasGroupInfo()
    {
      // The native result is marshalled as a one-byte bool, as the extern declares, so only that
      // byte decides true or false.
      bool bResult                                              = SwAxisTypeGroupHasGroupInfoWrapper( handle );

      return bResult;
    }



    /// <summary>Add child SwAxisType with specified name.</summary>
    /// <param name="pSwAxisTypeName">SwAxisType name.</param>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <param name="bLeaveExistingObjectUntouched">If this flag is set, an exception is thrown and no default children are set.</param>
    /// <returns>Handle to child, or NULL in case of errors.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern uint SwAxisTypeGroupAddSwAxisTypeNameWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /* const wchar_t * */String pSwAxisTypeName
                  , out /* ddUshort */ UInt16 wErrorCode
                  , bool bLeaveExistingObjectUntouched );

    /// <summary>Add child SwAxisType with specified name.</summary>
    /// <param name="pSwAxisTypeName">SwAxisType name.</param>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <param name="bLeaveExistingObjectUntouched">If this flag is set, an exception is thrown and no default children are set.</param>
    /// <returns>SwAxisType, or NULL in case of errors.</returns>
    public SwAxisType AddSwAxisType(String pSwAxisTypeName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // bLeaveExistingObjectUntouched is passed through unchanged, and its effect on an existing
      // child of the same name is decided natively.
      uint hChild                               = SwAxisTypeGroupAddSwAxisTypeNameWrapper(handle, pSwAxisTypeName, out  wErrorCode, bLeaveExistingObjectUntouched);

      // A non-zero code, such as a name clash, discards hChild instead of wrapping it.
      if (wErrorCode != 0)
      {
        return null;
      }

      // The handle-based constructor links the new wrapper to the existing native child and does
      // not create another one.
      return new SwAxisType(hChild);
    }

    /// <summary>Add child SwAxisTypeGroup with specified name.</summary>
    /// <param name="pSwAxisTypeGroupName">SwAxisTypeGroup name.</param>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <param name="bLeaveExistingObjectUntouched">If this flag is set, an exception is thrown and no default children are set.</param>
    /// <returns>SwAxisTypeGroup, or NULL in case of errors.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern uint SwAxisTypeGroupAddSwAxisTypeGroupNameWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /* const wchar_t * */String pSwAxisTypeGroupName
                  , out /* ddUshort */ UInt16 wErrorCode
                  , bool bLeaveExistingObjectUntouched );

    /// <summary>Add child SwAxisTypeGroup with specified name.</summary>
    /// <param name="pSwAxisTypeGroupName">SwAxisTypeGroup name.</param>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <param name="bLeaveExistingObjectUntouched">If this flag is set, an exception is thrown and no default children are set.</param>
    /// <returns>SwAxisTypeGroup, or NULL in case of errors.</returns>
    public SwAxisTypeGroup AddSwAxisTypeGroup(String pSwAxisTypeGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // This adds a nested group of the same type, so groups can form a tree of any depth.
      uint hChild                               = SwAxisTypeGroupAddSwAxisTypeGroupNameWrapper(handle, pSwAxisTypeGroupName, out  wErrorCode, bLeaveExistingObjectUntouched);

      // On any error the returned handle is ignored, and the caller sees null together with the
      // code.
      if (wErrorCode != 0)
      {
        return null;
      }

      // The handle constructor binds to the child the call just created; it does not copy it.
      return new SwAxisTypeGroup(hChild);
    }

    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwAxisTypeGroupAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public override UInt16 AddDefaultChildren()
    {
      // This overrides the DDObject version, so a call through a base-class reference still
      // reaches the group-specific native routine.
      UInt16 wErrorCode							= SwAxisTypeGroupAddDefaultChildrenWrapper(handle);

      return wErrorCode;
    }

    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the SwAxisTypeGroup (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swaxistypegroup object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwAxisTypeGroupSwAxisTypeGroupFirstWrapper( [MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out /* ddUshort */ UInt16 wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new instance of the SwAxisTypeGroup that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwAxisTypeGroupSwAxisTypeGroupSecondWrapper( UInt32 hDDObject);
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the SwAxisTypeGroup (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwAxisTypeGroupSwAxisTypeGroupDefaultWrapper();
    /// <summary>Copy constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwAxisTypeGroupSwAxisTypeGroupThirdWrapper( IntPtr DOB);
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwAxisTypeGroupSwAxisTypeGroupFourthWrapper( [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pPath, out /* ddUshort */ UInt16 wErrorCode);

    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the SwAxisTypeGroup (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swaxistypegroup object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    public SwAxisTypeGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      // The name is marshalled as an ANSI LPStr here, unlike the path constructor, which passes
      // wide characters. The handle is assigned whatever wErrorCode says, so check the code before
      // using the object.
      handle = SwAxisTypeGroupSwAxisTypeGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new instance of the SwAxisTypeGroup that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    public SwAxisTypeGroup(uint hDDObject)
    {
      // No error code is returned for this form; a handle that does not match an object cannot be
      // detected here.
      handle = SwAxisTypeGroupSwAxisTypeGroupSecondWrapper(hDDObject);
    }
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the SwAxisTypeGroup (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    public SwAxisTypeGroup()
    {
      // This instance is bound to no server object until it is linked later.
      handle = SwAxisTypeGroupSwAxisTypeGroupDefaultWrapper();
    }
    /// <summary>Copy constructor of the class SwAxisTypeGroup. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    /// <param name="DOB">SwAxisTypeGroup object to be copied.</param>
    public SwAxisTypeGroup(SwAxisTypeGroup DOB)
    {
      // Reading DOB.handle means a null argument throws NullReferenceException before any native
      // call is made.
      handle = SwAxisTypeGroupSwAxisTypeGroupThirdWrapper(DOB.handle);
    }
    /// <summary>Constructor of the class SwAxisTypeGroup. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    public SwAxisTypeGroup(String pPath, ref UInt16 wErrorCode)
    {
      // Like the name constructor, this always stores the returned handle, so wErrorCode (for
      // example object-not-found) must be checked afterwards.
      handle = SwAxisTypeGroupSwAxisTypeGroupFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>Returns the object kind idfor the Swaxistypegroup object.</summary>

    public override ObjectKindEnum GetObjectKindID()
    {
      // The fixed kind lets code that holds only a DDObject reference recognise this type without
      // a cast test.
      return ObjectKindEnum.SwAxisTypeGroup;
    }
  }
};
