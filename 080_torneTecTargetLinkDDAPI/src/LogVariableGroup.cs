/*
 * Wraps a native object of kind LogVariableGroup behind the `handle` field inherited from
 * DDObject. A constructor fills `handle` from a native export, and every method except
 * GetObjectKindID then forwards it as the first argument of another export. Plain calls return the
 * native UInt16 status unchanged. Calls that yield a child report status through `wErrorCode` and
 * return a new managed wrapper only when that code is 0, otherwise null. The children reached this
 * way are the group info, log variables, named log variable references and nested log variable
 * groups.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Each instance is only as valid as its `handle`; an object whose constructor reported a
	/// nonzero `wErrorCode` still exists and will pass its handle to every later call.
	/// </summary>
	public class LogVariableGroup : DDObject
	{
        #region PInvoke

        /// <summary>
        /// Input strings cross to native code through WcharMarshaler as wide characters, and the
        /// matching getter below reads its output back through the same marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), Out] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// The UInt32 result is a native object handle, and the status arrives separately in
        /// `wErrorCode`; the handle should be used only when that status is 0, which GetGroupInfo
        /// checks before wrapping it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LogVariableGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// MarshalAs I1 reads the return value as a one-byte boolean instead of the default
        /// four-byte Win32 BOOL, so the native side must return a single byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool LogVariableGroupHasGroupInfoWrapper(IntPtr pDob);



        /// <summary>
        /// `bLeaveExistingObjectUntouched` has no MarshalAs attribute, so it is sent with the
        /// default four-byte BOOL layout, unlike the one-byte return of the Has export above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LogVariableGroupAddLogVariableNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pLogVariableObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// A reference can be set in two ways: this export takes the target as a numeric handle,
        /// and the next one takes it as a path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupAddLogVariableRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pLogVariableRefName, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupAddLogVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pLogVariableRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        /// <summary>
        /// The reference name here is marshaled as LPStr, a single-byte ANSI string, while the Add
        /// exports above send names as wide characters. The path getter further down also reads its
        /// result through CharMarshaler rather than WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupGetLogVariableRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pLogVariableRefName, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupGetLogVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pLogVariableRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LogVariableGroupGetLogVariableRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pLogVariableRefName, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LogVariableGroupAddLogVariableGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pLogVariableGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LogVariableGroupAddDefaultChildrenWrapper(IntPtr pDob);





        /// <summary>
        /// These five exports back the five constructors and each returns the IntPtr that becomes
        /// `handle`; only the first and fourth also report a status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LogVariableGroupLogVariableGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LogVariableGroupLogVariableGroupSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LogVariableGroupLogVariableGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LogVariableGroupLogVariableGroupThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LogVariableGroupLogVariableGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);



        #endregion 


        /* Methods */ 

	      #region Method SetGroupInfoDescription
        public UInt16 SetGroupInfoDescription(string pString)
        {
        	return LogVariableGroupSetGroupInfoDescriptionWrapper(handle, pString); 
        }
        #endregion 

	      #region Method GetGroupInfoDescription
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
        	// The native side declares the string as out, so the value the caller passes in
        	// through `ref` is never sent; it is only overwritten with the native result.
        	return LogVariableGroupGetGroupInfoDescriptionWrapper(handle, out pString); 
        }
        #endregion 

	      #region Method CreateGroupInfo
        public UInt16 CreateGroupInfo()
        {
        	return LogVariableGroupCreateGroupInfoNameWrapper(handle); 
        }
        #endregion 

	      #region Method GetGroupInfo
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
        	UInt32 hDDObject = LogVariableGroupGetGroupInfoHandleWrapper(handle, out wErrorCode); 
          // The managed wrapper is a plain DDObject, not a more specific type, so callers get only
          // base-class members on the group info.
          if (wErrorCode == 0) return new DDObject(hDDObject); return null; 
        }
        #endregion 

	      #region Method HasGroupInfo
        public Boolean HasGroupInfo()
        {
        	return LogVariableGroupHasGroupInfoWrapper(handle); 
        }
        #endregion 

	      #region Method AddLogVariable
        public LogVariable AddLogVariable(string pLogVariableObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
        	// On success the returned handle is wrapped as a LogVariable. For example, status 0
        	// with a handle of 42 yields `new LogVariable(42)`, while any nonzero status discards
        	// the handle and returns null.
        	UInt32 hDDObject = LogVariableGroupAddLogVariableNameWrapper(handle, pLogVariableObjectName, out wErrorCode, bLeaveExistingObjectUntouched); 
          if (wErrorCode == 0) return new LogVariable(hDDObject); return null; 
        }
        #endregion 

	      #region Method AddLogVariableRef
        public UInt16 AddLogVariableRef(string pLogVariableRefName, UInt32 hDDObject)
        {
        	return LogVariableGroupAddLogVariableRefHandleWrapper(handle, pLogVariableRefName, hDDObject); 
        }
        #endregion 

        #region Method AddLogVariableRef
        public UInt16 AddLogVariableRef(string pLogVariableRefName, string pRefPath)
        {
        	return LogVariableGroupAddLogVariableRefStringWrapper(handle, pLogVariableRefName, pRefPath); 
        }
        #endregion 

        #region Method GetLogVariableRef
        public UInt16 GetLogVariableRef(string pLogVariableRefName, ref UInt32 hDDObject)
        {
        	// The handle is written through `out`, so whatever value `hDDObject` held before the
        	// call is replaced and not read.
        	return LogVariableGroupGetLogVariableRefHandleWrapper(handle, pLogVariableRefName, out hDDObject);
        }
        #endregion

        #region Method GetLogVariableRef
        public UInt16 GetLogVariableRef(string pLogVariableRefName, ref string pRefPath)
        {
        	return LogVariableGroupGetLogVariableRefStringWrapper(handle, pLogVariableRefName, out pRefPath);
        }
        #endregion

        #region Method GetLogVariableRefTarget
        public LogVariable GetLogVariableRefTarget(string pLogVariableRefName,ref UInt16 wErrorCode)
        {
            // Unlike the two GetLogVariableRef overloads, which return only the raw handle or
            // path, this follows the reference and wraps its target as a LogVariable.
            UInt32 hDDObject = LogVariableGroupGetLogVariableRefTargetWrapper(handle, pLogVariableRefName, out wErrorCode);
            if (wErrorCode == 0) return new LogVariable(hDDObject);
            return null;
        }
        #endregion

	      #region Method AddLogVariableGroup
        public LogVariableGroup AddLogVariableGroup(string pLogVariableGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
        	// Nested groups are wrapped with the UInt32-handle constructor of this same class, so
        	// the child goes through LogVariableGroupSecondWrapper to get its own IntPtr.
        	UInt32 hDDObject = LogVariableGroupAddLogVariableGroupNameWrapper(handle, pLogVariableGroupName, out wErrorCode, bLeaveExistingObjectUntouched); 
          if (wErrorCode == 0) return new LogVariableGroup(hDDObject); return null; 
        }
        #endregion 

	      #region Method AddDefaultChildren
        /// <summary>
        /// Overrides the DDObject member so that a call through a base-class reference still
        /// reaches the LogVariableGroup export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
        	return LogVariableGroupAddDefaultChildrenWrapper(handle); 
        }
        #endregion

	      /* Constructors */
		
		#region Constructor LogVariableGroup
		public LogVariableGroup (String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			  // `handle` is assigned whatever the native call returns, even when `wErrorCode` is
			  // nonzero, so the caller must check the code before using the object.
			  handle = LogVariableGroupLogVariableGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		#endregion 

		#region Constructor LogVariableGroup
		public LogVariableGroup (UInt32 hDDObject)
		{
			  // Turns a UInt32 object handle, such as those returned by the Get and Add exports,
			  // into the IntPtr stored in `handle`; no status is reported.
			  handle = LogVariableGroupLogVariableGroupSecondWrapper(hDDObject);
		}
		#endregion 

		#region Constructor LogVariableGroup
		public LogVariableGroup ()
		{
			  // Takes no name, parent or path and reports no status, so there is nothing to check
			  // after it returns.
			  handle = LogVariableGroupLogVariableGroupDefaultWrapper();
		}
		#endregion 

		#region Constructor LogVariableGroup
		public LogVariableGroup (LogVariableGroup DOB)
		{
			  // Reads `DOB.handle` directly, so a null argument throws NullReferenceException
			  // before any native call is made.
			  handle = LogVariableGroupLogVariableGroupThirdWrapper(DOB.handle);
		}
		#endregion 

		#region Constructor LogVariableGroup
		public LogVariableGroup (String pPath, ref UInt16 wErrorCode)
		{
			  // Locates the object by a path sent as a wide string; as with the first constructor,
			  // `handle` is set regardless of the reported status.
			  handle = LogVariableGroupLogVariableGroupFourthWrapper(pPath, out wErrorCode);
		}
		#endregion 


        #region Method GetObjectKindID
        public override ObjectKindEnum GetObjectKindID()
        {
            // Answers from a constant without any native call, so it works even when `handle` was
            // never set successfully.
            return ObjectKindEnum.LogVariableGroup;
        }
        #endregion
    }

}
