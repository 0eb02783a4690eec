using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>DD object representing the 'SwSystemconstantValueSetGroup' object type.</summary>
    public class SwSystemconstantValueSetGroup : DDObject
    {   
        #region Attribute_Wrappers
        /// <summary>
        /// The GroupInfo attributes live in a GroupInfo sub-element. CreateGroupInfo may need to
        /// run first for these calls to succeed.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSetGroupInfoDescriptionWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'Description'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetGroupInfoDescription(string pString)
        {
            return SwSystemconstantValueSetGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupGetGroupInfoDescriptionWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'Description'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetGroupInfoDescription(ref string pString)
        {
            // pString is overwritten whether or not the call succeeds, so the returned code
            // decides whether it holds a value.
            return SwSystemconstantValueSetGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSetGroupInfoPackageWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupSetGroupInfoPackageWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'Package'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetGroupInfoPackage(string pString)
        {
            return SwSystemconstantValueSetGroupSetGroupInfoPackageWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupGetGroupInfoPackageWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'Package'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetGroupInfoPackage(ref string pString)
        {
            return SwSystemconstantValueSetGroupGetGroupInfoPackageWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSetGroupInfoUuidWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupSetGroupInfoUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'UUID'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetGroupInfoUuid(string pString)
        {
            return SwSystemconstantValueSetGroupSetGroupInfoUuidWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupGetGroupInfoUuidWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'UUID'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetGroupInfoUuid(ref string pString)
        {
            return SwSystemconstantValueSetGroupGetGroupInfoUuidWrapper(this.handle, out pString);
        }
        
        /// <summary>
        /// Like the other attributes, the file name is marshalled as wide characters. The value is
        /// passed as text and is not checked on the managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSetGroupInfoAutosarFileNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'AutosarFileName'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetGroupInfoAutosarFileName(string pString)
        {
            return SwSystemconstantValueSetGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupGetGroupInfoAutosarFileNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'AutosarFileName'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetGroupInfoAutosarFileName(ref string pString)
        {
            return SwSystemconstantValueSetGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupCreateGroupInfoNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);

		/// <summary>Creates the object element defined in this class.</summary>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Add </remarks>
		public UInt16 CreateGroupInfo()
        {
            // Creates the GroupInfo sub-element that the GroupInfo getters and setters work on.
            return SwSystemconstantValueSetGroupCreateGroupInfoNameWrapper(this.handle);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupGetGroupInfoHandleWrapper")]
        static extern UInt32 SwSystemconstantValueSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>Finds a DD object by its name and returns this DD object as GenericGroupInfo objects.</summary>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <returns>GenericGroupInfo if successful, otherwise null.</returns>
		/// <remarks>Method Type: Get </remarks>
		public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The result is typed as the base DDObject, not a dedicated class. Callers need to
            // know the kind before treating it as anything more specific.
            UInt32  retVal;
            DDObject  returns;            
            retVal = SwSystemconstantValueSetGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // A nonzero code gives null, and the native handle is discarded.
            if(wErrorCode == 0)
                returns = new DDObject(retVal);
            else
                returns = null;
            return returns;
        }
        
        /// <summary>
        /// One-byte bool return, matching the other Has wrappers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool SwSystemconstantValueSetGroupHasGroupInfoWrapper(IntPtr pDob);

		/// <summary>Checks if the parent object contains an object of this type.</summary>
		/// <returns>Returns true if the parent object contains an object of this type, otherwise it returns false</returns>
		/// <remarks>Method Type: Has </remarks>
		public bool HasGroupInfo()
        {
            return SwSystemconstantValueSetGroupHasGroupInfoWrapper(this.handle);
        }
        #endregion        
        
        #region Child_Wrappers        
        /// <summary>
        /// Children are added by name. A duplicate name yields DD_ERROR_OBJECT_EXISTS unless
        /// bLeaveExistingObjectUntouched changes how the native side handles it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupAddSwSystemconstantValueSetNameWrapper")]
        static extern UInt32 SwSystemconstantValueSetGroupAddSwSystemconstantValueSetNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSwSystemconstantValueSetObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>Adds a n+ object of type 'SwSystemconstantValueSet' to the current object.</summary>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <param name="pSwSystemconstantValueSetObjectName">Name of the new object.</param>
		/// <param name="bLeaveExistingObjectUntouched">If TRUE, the call returns instantaneously if an object with the same name was detected.</param>
		/// <returns>Handle to this DD object if successful, otherwise 0.</returns>
		/// <remarks>Method Type: Add </remarks>
		public SwSystemconstantValueSet AddSwSystemconstantValueSet(string pSwSystemconstantValueSetObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32  retVal;
            SwSystemconstantValueSet resultObject;            
            retVal = SwSystemconstantValueSetGroupAddSwSystemconstantValueSetNameWrapper(this.handle, pSwSystemconstantValueSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The child is wrapped only on success. Otherwise null is returned and the handle from
            // native code is ignored.
            if(wErrorCode == 0)
                resultObject = new SwSystemconstantValueSet(retVal);
            else
                resultObject = null;    
            return resultObject; 
        }

        /// <summary>
        /// Groups can contain groups, so the tree can nest to any depth that the native side
        /// allows.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupAddSwSystemconstantValueSetGroupNameWrapper")]
        static extern UInt32 SwSystemconstantValueSetGroupAddSwSystemconstantValueSetGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSwSystemconstantValueSetGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>Adds a n+ object of type 'SwSystemconstantValueSetGroup' to the current object.</summary>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <param name="pSwSystemconstantValueSetGroupName">Name of the new object.</param>
		/// <param name="bLeaveExistingObjectUntouched">If TRUE, the call returns instantaneously if an object with the same name was detected.</param>
		/// <returns>Handle to this DD object if successful, otherwise 0.</returns>
		/// <remarks>Method Type: Add </remarks>
		public SwSystemconstantValueSetGroup AddSwSystemconstantValueSetGroup(string pSwSystemconstantValueSetGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32  retVal;
            SwSystemconstantValueSetGroup resultObject;            
            retVal = SwSystemconstantValueSetGroupAddSwSystemconstantValueSetGroupNameWrapper(this.handle, pSwSystemconstantValueSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The nested group is wrapped by handle through the UInt32 constructor below.
            if(wErrorCode == 0)
                resultObject = new SwSystemconstantValueSetGroup(retVal);
            else
                resultObject = null;    
            return resultObject; 
        }
        #endregion        

        #region Add_Method
        /// <summary>
        /// Base-class contract override. It adds default-named children of this group type in
        /// native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupAddDefaultChildrenWrapper")]
        static extern UInt16 SwSystemconstantValueSetGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary> Adds to objects of this type all children objects with default names. </summary>
        /// <returns>0 if successful, otherwise an error code is returned.</returns>
        public override UInt16 AddDefaultChildren()
        {
            return SwSystemconstantValueSetGroupAddDefaultChildrenWrapper(this.handle);
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// The name is marshalled as LPStr (ANSI), unlike the wide-character strings used in every
        /// other call in this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFirstWrapper")]
		static extern IntPtr SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		
		/// <summary>Default constructor of the SwSystemconstantValueSetGroup object.</summary>
		/// <remarks>String attributes of DD objects: The parameter pObjectName is only valid as long as the constructor is called. The name could be released immediately after the constructor call.</remarks>
		/// <param name="pObjectName">Name of the new object.</param>
		/// <param name="hDDParent">DD handle of the parent object that should contain the new object.</param>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <param name="bSetSubItemsToDefault">If TRUE, all failed calls to GetAttribute will set the attribute value to the default value and the call will return TRUE.</param>		
		public SwSystemconstantValueSetGroup(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
        	// The handle is assigned even when wErrorCode reports an existing object. Check the
        	// code before use.
        	this.handle = SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// This is the path every Add and Get wrapper takes. The result refers to the same native
        /// object as hDDObject.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupSecondWrapper")]
		static extern IntPtr SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupSecondWrapper(UInt32 hDDObject);
		
        /// <summary>Copy constructor of the SwSystemconstantValueSetGroup object. Makes a copy of the DD object passed to this constructor.</summary>
        /// <param name="hDDObject">DD handle of the source DD object. The new object references to the same native object as the source object.</param>
		public SwSystemconstantValueSetGroup(UInt32 hDDObject)
        {
            this.handle = SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupDefaultWrapper")]
		static extern IntPtr SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupDefaultWrapper();
		
        /// <summary>Default constructor of the SwSystemconstantValueSetGroup object.</summary>
		public SwSystemconstantValueSetGroup()
        {
            this.handle = SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupDefaultWrapper();
        }


        /// <summary>
        /// DOB must not be null, because its handle is read directly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupThirdWrapper")]
		static extern IntPtr SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupThirdWrapper(IntPtr DOB);	
	
        /// <summary>Copy constructor of the SwSystemconstantValueSetGroup object. Makes a copy of the DD object passed to this constructor.</summary>
        /// <param name="DOB">Source DD object.</param>
		public SwSystemconstantValueSetGroup(SwSystemconstantValueSetGroup DOB)
		{
			this.handle = SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupThirdWrapper(DOB.handle);  
		}


        /// <summary>
        /// Path lookup. On failure the handle is stored anyway and only wErrorCode shows the object
        /// is not valid.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFourthWrapper")]
		static extern IntPtr SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);
		
		/// <summary>Constructor of the SwSystemconstantValueSetGroup object to access DD objects by its path.</summary>
		/// <param name="pPath">Path of the source DD object.</param>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise
	    /// the value is DDERR_SUCCESS.</param>
		public SwSystemconstantValueSetGroup(string pPath, ref UInt16 wErrorCode)
		{
			this.handle = SwSystemconstantValueSetGroupSwSystemconstantValueSetGroupFourthWrapper(pPath, out wErrorCode);    
		}
        #endregion

        #region GetObjectKindID
        /// <summary>
        /// Reports the concrete kind for callers holding a base DDObject.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
          return ObjectKindEnum.SwSystemconstantValueSetGroup;
        }
        #endregion  
    }
}
