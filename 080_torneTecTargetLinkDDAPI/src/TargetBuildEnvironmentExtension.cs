/*
 * Wraps a native TargetBuildEnvironmentExtension object from dsdddmapiWrapper.dll in a managed
 * class whose pointer lives in the inherited handle field, set by one of five constructors. String
 * properties cross through WcharMarshaler, and the four search-path properties cross as
 * List<string> through WchartListMarshaler. Their setters and getters return the native UInt16
 * status. Child objects take a different path: AddDependency and AddBuildManagement receive a
 * UInt32 sub-object handle plus an error code and wrap the handle only when the code is 0, while
 * GetBuildManagement returns the raw handles as a list. Every member uses handle, so a constructor
 * must set it first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// The handle field, and the AddDefaultChildren and GetObjectKindID members overridden here,
	/// come from DDObject or one of its ancestors.
	/// </summary>
	public class TargetBuildEnvironmentExtension : DDObject
	{
		#region ExternalDeclarations
		/// <summary>
		/// Every property entry point takes the object pointer first and returns a UInt16 status.
		/// String parameters use WcharMarshaler, which is named by its full type name so the
		/// runtime can find it when the call is made.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetSimConfigWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetSimConfigWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetRootFolderWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetRootFolderWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		/// <summary>
		/// List-valued properties use the custom marshaler WchartListMarshaler. Setters mark the
		/// list [In], and getters receive their list through out.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetSourceFileSearchPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetSourceFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetIncludeFileSearchPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetIncludeFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetObjectFileSearchPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetObjectFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionSetLibraryFileSearchPathWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionGetLibraryFileSearchPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]out List<string> pSListOfStrings);
		/// <summary>
		/// An add call returns the child's UInt32 handle as the function result and the status
		/// through wErrorCode, the reverse of the property calls. bLeaveExistingObjectUntouched is
		/// passed to native code as given.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt32 TargetBuildEnvironmentExtensionAddDependencyNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pDependencyName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt32 TargetBuildEnvironmentExtensionAddBuildManagementNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// UInt32VectorMarshaler converts the native return value into a managed UInt32 array of
		/// sub-object handles. The status arrives separately in wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private extern static UInt32[] TargetBuildEnvironmentExtensionGetBuildManagementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static UInt16 TargetBuildEnvironmentExtensionAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// The object name is marshaled as an ANSI LPStr, unlike the other strings, and the flag is
		/// set explicitly to a 4-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] Boolean bSetSubItemsToDefault);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionSecondWrapper(UInt32 hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionDefaultWrapper(); 
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private extern static IntPtr TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
		#endregion

    /// <summary>
    /// Setters forward the value with the stored handle and return the native status unchanged.
    /// </summary>
    public UInt16 SetSimConfig(String pString)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetSimConfigWrapper(handle, pString);
    }

    /// <summary>
    /// Declared ref but passed as out, so the caller's incoming string is never read and is
    /// replaced by the marshaled result. Check the status before using it.
    /// </summary>
    public UInt16 GetSimConfig(ref String pString)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetSimConfigWrapper(handle, out pString);
    }

    public UInt16 SetRootFolder(String pString)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetRootFolderWrapper(handle, pString);
    }

    public UInt16 GetRootFolder(ref String pString)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetRootFolderWrapper(handle, out pString);
    }

    /// <summary>
    /// The list goes to WchartListMarshaler as the caller gave it. This wrapper neither copies it
    /// nor checks it for null or emptiness.
    /// </summary>
    public UInt16 SetSourceFileSearchPath(List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetSourceFileSearchPathWrapper(handle, pSListOfStrings);
    }

    /// <summary>
    /// The caller's list is not read. The reference is replaced by the list the marshaler returns,
    /// so anything the caller held in it stays unchanged.
    /// </summary>
    public UInt16 GetSourceFileSearchPath(ref List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetSourceFileSearchPathWrapper(handle, out pSListOfStrings);
    }

    public UInt16 SetIncludeFileSearchPath(List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetIncludeFileSearchPathWrapper(handle, pSListOfStrings);
    }

    public UInt16 GetIncludeFileSearchPath(ref List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetIncludeFileSearchPathWrapper(handle, out pSListOfStrings);
    }

    public UInt16 SetObjectFileSearchPath(List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetObjectFileSearchPathWrapper(handle, pSListOfStrings);
    }

    public UInt16 GetObjectFileSearchPath(ref List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetObjectFileSearchPathWrapper(handle, out pSListOfStrings);
    }

    public UInt16 SetLibraryFileSearchPath(List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionSetLibraryFileSearchPathWrapper(handle, pSListOfStrings);
    }

    public UInt16 GetLibraryFileSearchPath(ref List<String> pSListOfStrings)
    {
      return (UInt16)TargetBuildEnvironmentExtensionGetLibraryFileSearchPathWrapper(handle, out pSListOfStrings);
    }

    /// <summary>
    /// The FileInfo is built from the new sub-object handle only when wErrorCode is 0, and any
    /// nonzero code returns null. For example, code 0 with handle h gives new FileInfo(h), while
    /// code 3 gives null and discards the handle.
    /// </summary>
    public FileInfo AddDependency(String pDependencyName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
    {
      UInt32 hSubObject = TargetBuildEnvironmentExtensionAddDependencyNameWrapper(handle, pDependencyName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
        return new FileInfo(hSubObject);
      }
      return null;
    }

    /// <summary>
    /// Same rule as AddDependency: a zero code wraps the handle in a BuildManagement, and any other
    /// code returns null.
    /// </summary>
    public BuildManagement AddBuildManagement(ref UInt16 wErrorCode)
    {
      UInt32 hSubObject = TargetBuildEnvironmentExtensionAddBuildManagementNameWrapper(handle, out wErrorCode);
      if (wErrorCode == 0)
      {
        return new BuildManagement(hSubObject);
      }
      return null;
    }

    /// <summary>
    /// Returns handles, not wrapper objects. The array is copied into a new List, so changing the
    /// list leaves the marshaled array alone. For example, code 0 with three handles gives a
    /// three-element list, and a nonzero code gives null rather than an empty list.
    /// </summary>
    public List<System.UInt32> GetBuildManagement(ref UInt16 wErrorCode)
    {
      UInt32[] hSubObjects = TargetBuildEnvironmentExtensionGetBuildManagementHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == 0)
      {
        return new List<UInt32>(hSubObjects);
      }
      return null;
    }

    /// <summary>
    /// Overrides the base member by calling the native AddDefaultChildren for this pointer and
    /// returning that status.
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {
      return (UInt16)TargetBuildEnvironmentExtensionAddDefaultChildrenWrapper(handle);
    }


	  #region Constructors

    /// <summary>
    /// Creates or attaches a native object named pObjectName under the object with handle
    /// hDDParent. The pointer is stored without looking at wErrorCode, so the caller must check it.
    /// </summary>
    public TargetBuildEnvironmentExtension(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
    {
      handle = TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Binds to an existing native object by its UInt32 handle. No status is reported.
    /// </summary>
    public TargetBuildEnvironmentExtension(UInt32 hDDObject)
    {
      handle = TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionSecondWrapper(hDDObject);
    }

		/// <summary>
		/// Gets a pointer from the parameterless native factory.
		/// </summary>
		public TargetBuildEnvironmentExtension()
		{
      handle = TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionDefaultWrapper();
		}

		/// <summary>
		/// Builds from another instance's pointer. A null DOB throws NullReferenceException before
		/// any native call.
		/// </summary>
		public TargetBuildEnvironmentExtension(TargetBuildEnvironmentExtension DOB)
		{
      handle = TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionThirdWrapper(DOB.handle);
		}

    /// <summary>
    /// Resolves the object from pPath and returns the native status in wErrorCode.
    /// </summary>
    public TargetBuildEnvironmentExtension(String pPath, ref UInt16 wErrorCode)
    {
      handle = TargetBuildEnvironmentExtensionTargetBuildEnvironmentExtensionFourthWrapper(pPath, out wErrorCode);
    }

		#endregion

		/// <summary>
		/// Returns a fixed ObjectKindEnum member, so code holding a DDObject can tell which kind of
		/// object it has.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.TargetBuildEnvironmentExtension;
		}
	} 
}
