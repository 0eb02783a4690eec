using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>DD object representing the 'SwSystemconstantValueSet' object type.</summary>
    public class SwSystemconstantValueSet : DDObject
    {   
        #region Attribute_Wrappers
        /// <summary>
        /// Text attributes cross the boundary through WcharMarshaler, as wide characters. The
        /// native return value is passed through unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetDescriptionWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'Description'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetDescription(string pString)
        {
            // The string is marshalled only for the length of the call, so the caller keeps
            // ownership of it.
            return SwSystemconstantValueSetSetDescriptionWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetDescriptionWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'Description'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetDescription(ref string pString)
        {
            // The ref parameter is overwritten through the native out parameter even when the call
            // fails. Callers should check the returned code before using the string.
            return SwSystemconstantValueSetGetDescriptionWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetCategoryWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'Category'.</summary>
		/// /// <summary>Defines the category of a TargetLink project element.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetCategory(string pString)
        {
            return SwSystemconstantValueSetSetCategoryWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetCategoryWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'Category'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetCategory(ref string pString)
        {
            return SwSystemconstantValueSetGetCategoryWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetUuidWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'UUID'.</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetUuid(string pString)
        {
            return SwSystemconstantValueSetSetUuidWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetUuidWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'UUID'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetUuid(ref string pString)
        {
            return SwSystemconstantValueSetGetUuidWrapper(this.handle, out pString);
        }
        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetLongNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        
		/// <summary>Sets or modifies the string attribute 'LongName'.</summary>
		/// /// <summary>Detailed description of a client-defined label that describes a TargetLink project element</summary>
		/// <param name="pString">New attribute value</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetLongName(string pString)
        {
            return SwSystemconstantValueSetSetLongNameWrapper(this.handle, pString);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetLongNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

		/// <summary>Reads the string attribute 'LongName'.</summary>
		/// <param name="pString">Attribute value of this DD object</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetLongName(ref string pString)
        {
            return SwSystemconstantValueSetGetLongNameWrapper(this.handle, out pString);
        }
        
        /// <summary>
        /// The entry point name carries a "Name" suffix, but the wrapper takes only the object
        /// pointer and passes no name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetCreateAdminDataNameWrapper")]
        static extern UInt16 SwSystemconstantValueSetCreateAdminDataNameWrapper(IntPtr pDob);

		/// <summary>Creates the object element defined in this class.</summary>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Add </remarks>
		public UInt16 CreateAdminData()
        {
            // Creates the AdminData sub-element. GetAdminData returns an object only after this
            // element exists, or after some other call has created it.
            return SwSystemconstantValueSetCreateAdminDataNameWrapper(this.handle);
        }
        
        /// <summary>
        /// The native side returns a UInt32 DD handle rather than an IntPtr. The error code comes
        /// back separately through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetAdminDataHandleWrapper")]
        static extern UInt32 SwSystemconstantValueSetGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>Finds a DD object by its name and returns this DD object as PropertyValueList objects.</summary>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <returns>PropertyValueList if successful, otherwise null.</returns>
		/// <remarks>Method Type: Get </remarks>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            // Every nonzero code maps to null, not only the not-found code. This means callers can
            // tell failures apart only through wErrorCode.
            UInt32  retVal;
            PropertyValueList  returns;            
            retVal = SwSystemconstantValueSetGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            // The native handle is used only when the error code is 0. On failure the returned
            // handle value is ignored.
            if(wErrorCode == 0)
                returns = new PropertyValueList(retVal);
            else
                returns = null;
            return returns;
        }
        
        /// <summary>
        /// I1 marshals the native return as a one-byte bool. The default for bool would be a
        /// four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool SwSystemconstantValueSetHasAdminDataWrapper(IntPtr pDob);

		/// <summary>Checks if the parent object contains an object of this type.</summary>
		/// <returns>Returns true if the parent object contains an object of this type, otherwise it returns false</returns>
		/// <remarks>Method Type: Has </remarks>
		public bool HasAdminData()
        {
            return SwSystemconstantValueSetHasAdminDataWrapper(this.handle);
        }
        #endregion        
        
        #region Child_Wrappers        
        /// <summary>
        /// No name is passed in, unlike AddUserData. The native side chooses the child's identity.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetAddSwSystemconstValueNameWrapper")]
        static extern UInt32 SwSystemconstantValueSetAddSwSystemconstValueNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>Adds a n+ object of type 'SwSystemconstValue' to the current object.</summary>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <returns>Handle to this DD object if successful, otherwise 0.</returns>
		/// <remarks>Method Type: Add </remarks>
		public SwSystemconstValue AddSwSystemconstValue(ref UInt16 wErrorCode)
        {
            // On success the UInt32 handle is wrapped through the handle constructor of
            // SwSystemconstValue. On failure null is returned, even though the doc comment
            // mentions 0.
            UInt32  retVal;
            SwSystemconstValue resultObject;            
            retVal = SwSystemconstantValueSetAddSwSystemconstValueNameWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0)
                resultObject = new SwSystemconstValue(retVal);
            else
                resultObject = null;    
            return resultObject; 
        }
	
        /// <summary>
        /// UInt32VectorMarshaler turns the native vector into a managed UInt32 array of child
        /// handles.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetSwSystemconstValueHandleWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        static extern UInt32[] SwSystemconstantValueSetGetSwSystemconstValueHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>Finds a n+ object of type 'SwSystemconstValue' and returns its handle.</summary>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <returns>List of DD handles to the found DD objects if successful, otherwise null.</returns>
		/// <remarks>Method Type: Get </remarks>
		public List<UInt32> GetSwSystemconstValue(ref UInt16 wErrorCode)
        {
            UInt32[]  retVal;             
            // Handles are returned raw, not wrapped in objects. A caller needs one
            // SwSystemconstValue(UInt32) per entry to work on each child.
            retVal = SwSystemconstantValueSetGetSwSystemconstValueHandleWrapper(this.handle, out wErrorCode);
            // The array is copied into a new List, so later changes to the list do not affect the
            // native side. This List constructor throws if it receives a null array.
            if(wErrorCode == 0)
                return new List<uint>(retVal);
            else
                return null;       
        }
        
        /// <summary>
        /// The bool is marshalled with the default four-byte BOOL layout, because no MarshalAs
        /// attribute is given.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetAddUserDataNameWrapper")]
        static extern UInt32 SwSystemconstantValueSetAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>Adds a n+ object of type 'Generic' to the current object.</summary>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <param name="pUserDataName">Name of the new object.</param>
		/// <param name="bLeaveExistingObjectUntouched">If TRUE, the call returns instantaneously if an object with the same name was detected.</param>
		/// <returns>Handle to this DD object if successful, otherwise 0.</returns>
		/// <remarks>Method Type: Add </remarks>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32  retVal;
            Generic resultObject;            
            // Whether an existing child with the same name is kept or replaced depends on
            // bLeaveExistingObjectUntouched. A duplicate name is reported through wErrorCode.
            retVal = SwSystemconstantValueSetAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if(wErrorCode == 0)
                resultObject = new Generic(retVal);
            else
                resultObject = null;    
            return resultObject; 
        }
        #endregion        

        #region Reference_Wrappers
        /// <summary>
        /// PoolRef can be set either by DD handle or by path string. The two overloads target
        /// separate native entry points.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetPoolRefHandleWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);


		/// <summary>Adds or modifies the reference to a 'SwSystemconstantValueSet' DD object.</summary>
		/// <param name="hDDObject">Target to be referenced as DD handle.</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return SwSystemconstantValueSetSetPoolRefHandleWrapper(this.handle, hDDObject);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSetPoolRefStringWrapper")]
        static extern UInt16 SwSystemconstantValueSetSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);


		/// <summary>Adds or modifies the reference to a 'SwSystemconstantValueSet' DD object.</summary>
		/// <param name="pRefPath">Target to be referenced but as path of the DD object.</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Set </remarks>
		public UInt16 SetPoolRef(string pRefPath)
        {
            // The path is marshalled as wide characters here, while the matching string getter
            // reads it through CharMarshaler.
            return SwSystemconstantValueSetSetPoolRefStringWrapper(this.handle, pRefPath);
        }        
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetPoolRefHandleWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);


		/// <summary>Returns the DD handle of the object referenced by the attribute 'PoolRef'.</summary>
		/// <param name="hDDObject">Target to be referenced by as DD handle.</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return SwSystemconstantValueSetGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }     


        /// <summary>
        /// This getter uses CharMarshaler, not WcharMarshaler, so the path comes back as narrow
        /// characters. Any change to the native side must keep the two marshalers in step.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetPoolRefStringWrapper")]
        static extern UInt16 SwSystemconstantValueSetGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);


		/// <summary>Returns the DD object as path referenced by the attribute 'PoolRef'.</summary>
		/// <param name="pRefPath">Target to be referenced by as string representation.</param>
		/// <returns>Returns 0 if successful, otherwise an error code is returned.</returns>
		/// <remarks>Method Type: Get </remarks>
		public UInt16 GetPoolRef(ref string pRefPath)
        {
            return SwSystemconstantValueSetGetPoolRefStringWrapper(this.handle, out pRefPath);
        }       
        
        /// <summary>
        /// Resolves the reference to the target object itself, in a single call rather than a
        /// handle lookup followed by a wrap.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetGetPoolRefTargetWrapper")]
        static extern UInt32 SwSystemconstantValueSetGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>Returns the DD object referenced by the attribute 'PoolRef'.</summary>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <returns>Handle to the referenced DD object if successful, otherwise 0.</returns>
		/// <remarks>Method Type: Get </remarks>
		public SwSystemconstantValueSet GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32  retVal;
            SwSystemconstantValueSet  returns;            
            // The target is wrapped as the same type as this class, so the reference is assumed to
            // point at another SwSystemconstantValueSet.
            retVal = SwSystemconstantValueSetGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0)
                returns = new SwSystemconstantValueSet(retVal);
            else
                returns = null;
            return returns;
        }
        #endregion          

        #region Add_Method
        /// <summary>
        /// Part of the DDObject contract. Callers that hold only a base reference reach this
        /// override virtually.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetAddDefaultChildrenWrapper")]
        static extern UInt16 SwSystemconstantValueSetAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary> Adds to objects of this type all children objects with default names. </summary>
        /// <returns>0 if successful, otherwise an error code is returned.</returns>
        public override UInt16 AddDefaultChildren()
        {
            return SwSystemconstantValueSetAddDefaultChildrenWrapper(this.handle);
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// The object name is marshalled as LPStr, which is an ANSI string. Every other string in
        /// this class goes through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSwSystemconstantValueSetFirstWrapper")]
		static extern IntPtr SwSystemconstantValueSetSwSystemconstantValueSetFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		
		/// <summary>Default constructor of the SwSystemconstantValueSet object.</summary>
		/// <remarks>String attributes of DD objects: The parameter pObjectName is only valid as long as the constructor is called. The name could be released immediately after the constructor call.</remarks>
		/// <param name="pObjectName">Name of the new object.</param>
		/// <param name="hDDParent">DD handle of the parent object that should contain the new object.</param>
		/// <param name="wErrorCode">If the object exists already the code DD_ERROR_OBJECT_EXISTS is returned, otherwise the value is DDERR_SUCCESS.</param>
		/// <param name="bSetSubItemsToDefault">If TRUE, all failed calls to GetAttribute will set the attribute value to the default value and the call will return TRUE.</param>		
		public SwSystemconstantValueSet(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
        	// Creates a new object under hDDParent. The name buffer is needed only for the
        	// duration of this call. wErrorCode reports an existing object, and the handle is
        	// stored as returned even in that case.
        	this.handle = SwSystemconstantValueSetSwSystemconstantValueSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Used by every method that wraps a UInt32 handle returned from native code. The new
        /// wrapper refers to the same native object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSwSystemconstantValueSetSecondWrapper")]
		static extern IntPtr SwSystemconstantValueSetSwSystemconstantValueSetSecondWrapper(UInt32 hDDObject);
		
        /// <summary>Copy constructor of the SwSystemconstantValueSet object. Makes a copy of the DD object passed to this constructor.</summary>
        /// <param name="hDDObject">DD handle of the source DD object. The new object references to the same native object as the source object.</param>
		public SwSystemconstantValueSet(UInt32 hDDObject)
        {
            // No error code is available here. An invalid hDDObject is passed straight to native
            // code.
            this.handle = SwSystemconstantValueSetSwSystemconstantValueSetSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSwSystemconstantValueSetDefaultWrapper")]
		static extern IntPtr SwSystemconstantValueSetSwSystemconstantValueSetDefaultWrapper();
		
        /// <summary>Default constructor of the SwSystemconstantValueSet object.</summary>
		public SwSystemconstantValueSet()
        {
            // Creates a wrapper with no DD handle argument. Whether it is usable before further
            // setup depends on the native default.
            this.handle = SwSystemconstantValueSetSwSystemconstantValueSetDefaultWrapper();
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSwSystemconstantValueSetThirdWrapper")]
		static extern IntPtr SwSystemconstantValueSetSwSystemconstantValueSetThirdWrapper(IntPtr DOB);	
	
        /// <summary>Copy constructor of the SwSystemconstantValueSet object. Makes a copy of the DD object passed to this constructor.</summary>
        /// <param name="DOB">Source DD object.</param>
		public SwSystemconstantValueSet(SwSystemconstantValueSet DOB)
		{
			// Reads DOB.handle directly, so DOB must not be null.
			this.handle = SwSystemconstantValueSetSwSystemconstantValueSetThirdWrapper(DOB.handle);  
		}


        /// <summary>
        /// Looks an object up by its path. On DD_ERROR_NOT_FOUND the handle is still assigned, so
        /// callers must check wErrorCode before using the object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwSystemconstantValueSetSwSystemconstantValueSetFourthWrapper")]
		static extern IntPtr SwSystemconstantValueSetSwSystemconstantValueSetFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);
		
		/// <summary>Constructor of the SwSystemconstantValueSet object to access DD objects by its path.</summary>
		/// <param name="pPath">Path of the source DD object.</param>
		/// <param name="wErrorCode">If no DD object could be found the code DD_ERROR_NOT_FOUND is returned, otherwise
	    /// the value is DDERR_SUCCESS.</param>
		public SwSystemconstantValueSet(string pPath, ref UInt16 wErrorCode)
		{
			this.handle = SwSystemconstantValueSetSwSystemconstantValueSetFourthWrapper(pPath, out wErrorCode);    
		}
        #endregion

        #region GetObjectKindID
        /// <summary>
        /// Identifies the concrete kind for code that holds only a DDObject reference. It must stay
        /// in step with the class name.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
          return ObjectKindEnum.SwSystemconstantValueSet;
        }
        #endregion  
    }
}
