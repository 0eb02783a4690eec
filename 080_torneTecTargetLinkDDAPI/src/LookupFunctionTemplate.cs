/*
 * Wraps a native object of kind LookupFunctionTemplate through the `handle` field inherited from
 * DDObject. Each constructor obtains that handle from a native export, and each method except
 * GetObjectKindID forwards it to another export, returning the UInt16 status as it comes back. The
 * template has three optional sub-parts: a Filter, Settings, and a RecordLayout under Settings.
 * Each sub-part has its own Create, Get and Has calls, and the Get calls return a managed wrapper
 * only when the reported `wErrorCode` is 0. The Settings ModuleRef can be set or read either as a
 * handle or as a path, and it can also be followed to its target Module.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Instances share the base-class `handle` contract: if a constructor reports a nonzero code,
	/// the object still exists and will pass that handle to every later call.
	/// </summary>
	public class LookupFunctionTemplate : DDObject
	{
        #region PInvoke

        /// <summary>
        /// The description is sent as a wide string through WcharMarshaler, and the getter reads it
        /// back the same way. The getter carries no explicit Out attribute, but the `out` keyword
        /// alone already makes the transfer one-way, from native code to managed code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// FilterConditionEnum is passed by value, so it crosses as its underlying integer and must
        /// match the numbering the native side expects. The getter receives that integer through
        /// `out`.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetFilterFilterConditionStringWrapper(IntPtr pDob, FilterConditionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetFilterFilterConditionStringWrapper(IntPtr pDob, out FilterConditionEnum enumValue);
        /// <summary>
        /// The Filter name pattern is sent and read as a wide string, just like the description.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetFilterLookupFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRegExString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetFilterLookupFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pRegExString);

        /// <summary>
        /// Create, Get and Has form a fixed pattern for each optional sub-part. Create reports only
        /// a status, Get reports a UInt32 handle with the status in `wErrorCode`, and Has returns a
        /// one-byte boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateCreateFilterNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LookupFunctionTemplateGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool LookupFunctionTemplateHasFilterWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetSettingsLookupFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetSettingsLookupFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The ModuleRef setter comes in two overloads, one taking a numeric handle and one taking
        /// a wide-string path. The getters mirror them, but the path getter reads its result
        /// through CharMarshaler, a single-byte string, rather than WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetSettingsModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateSetSettingsModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetSettingsModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateGetSettingsModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out] out string pRefPath);
        /// <summary>
        /// Unlike the two getters above, which return the stored handle or path, this resolves the
        /// reference and returns the target's handle, with the status reported separately.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LookupFunctionTemplateGetSettingsModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// RecordLayout is reached through Settings, and its exports take only the template handle,
        /// so the native side locates Settings itself.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateCreateSettingsRecordLayoutNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LookupFunctionTemplateGetSettingsRecordLayoutHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool LookupFunctionTemplateHasSettingsRecordLayoutWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateCreateSettingsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 LookupFunctionTemplateGetSettingsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool LookupFunctionTemplateHasSettingsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 LookupFunctionTemplateAddDefaultChildrenWrapper(IntPtr pDob);





        /// <summary>
        /// These five exports back the five constructors and each returns the IntPtr stored in
        /// `handle`. Only the first, taking a name and parent, and the fourth, taking a path, also
        /// report a status. The first sends its name as LPStr, while the fourth sends its path as a
        /// wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LookupFunctionTemplateLookupFunctionTemplateFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LookupFunctionTemplateLookupFunctionTemplateSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LookupFunctionTemplateLookupFunctionTemplateDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LookupFunctionTemplateLookupFunctionTemplateThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr LookupFunctionTemplateLookupFunctionTemplateFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);



        #endregion 


        /* Methods */ 

	      #region Method SetDescription
        public UInt16 SetDescription(string pString)
        {
        	return LookupFunctionTemplateSetDescriptionWrapper(handle, pString); 
        }
        #endregion 

	      #region Method GetDescription
        public UInt16 GetDescription(ref string pString)
        {
        	// The incoming value of `pString` is not sent to native code, because the native
        	// parameter is `out`; the string is only replaced by the result.
        	return LookupFunctionTemplateGetDescriptionWrapper(handle, out pString); 
        }
        #endregion 

	      #region Method SetFilterFilterCondition
        public UInt16 SetFilterFilterCondition(FilterConditionEnum enumValue)
        {
        	// Returns the native status only, and gives no managed check that `enumValue` is a
        	// defined member of FilterConditionEnum.
        	return LookupFunctionTemplateSetFilterFilterConditionStringWrapper(handle, enumValue); 
        }
        #endregion 

	      #region Method GetFilterFilterCondition
        public UInt16 GetFilterFilterCondition(ref FilterConditionEnum enumValue)
        {
        	// `enumValue` is overwritten with whatever integer the native side writes, which might
        	// not be a named member of the enum.
        	return LookupFunctionTemplateGetFilterFilterConditionStringWrapper(handle, out enumValue); 
        }
        #endregion 

	      #region Method SetFilterLookupFunctionName
        public UInt16 SetFilterLookupFunctionName(string pRegExString)
        {
        	return LookupFunctionTemplateSetFilterLookupFunctionNameWrapper(handle, pRegExString); 
        }
        #endregion 

	      #region Method GetFilterLookupFunctionName
        public UInt16 GetFilterLookupFunctionName(ref string pRegExString)
        {
        	return LookupFunctionTemplateGetFilterLookupFunctionNameWrapper(handle, out pRegExString); 
        }
        #endregion 

	      #region Method CreateFilter
        public UInt16 CreateFilter()
        {
        	// The status from Create is returned as it comes back; a later call to HasFilter or
        	// GetFilter shows whether the Filter now exists.
        	return LookupFunctionTemplateCreateFilterNameWrapper(handle); 
        }
        #endregion 

	      #region Method GetFilter
        public DDObject GetFilter(ref UInt16 wErrorCode)
        {
        	UInt32 hDDObject = LookupFunctionTemplateGetFilterHandleWrapper(handle, out wErrorCode); 
          // The Filter is wrapped as a plain DDObject, so only base-class members are available on
          // it. For example, status 0 with a handle of 7 yields `new DDObject(7)`, while any
          // nonzero status returns null.
          if (wErrorCode == 0) return new DDObject(hDDObject); return null; 
        }
        #endregion 

	      #region Method HasFilter
        public Boolean HasFilter()
        {
        	// Returns the one-byte native boolean directly, with no status code, so a failure
        	// cannot be told apart from a missing Filter.
        	return LookupFunctionTemplateHasFilterWrapper(handle); 
        }
        #endregion 

	      #region Method SetSettingsLookupFunctionName
        public UInt16 SetSettingsLookupFunctionName(string pString)
        {
        	return LookupFunctionTemplateSetSettingsLookupFunctionNameWrapper(handle, pString); 
        }
        #endregion 

	      #region Method GetSettingsLookupFunctionName
        public UInt16 GetSettingsLookupFunctionName(ref string pString)
        {
        	return LookupFunctionTemplateGetSettingsLookupFunctionNameWrapper(handle, out pString); 
        }
        #endregion 

	      #region Method SetSettingsModuleRef
        public UInt16 SetSettingsModuleRef(UInt32 hDDObject)
        {
        	// Sets the reference from an existing object handle. Use the string overload below to
        	// set it by path instead.
        	return LookupFunctionTemplateSetSettingsModuleRefHandleWrapper(handle, hDDObject); 
        }
        #endregion 

        #region Method SetSettingsModuleRef
        public UInt16 SetSettingsModuleRef(string pRefPath)
        {
        	return LookupFunctionTemplateSetSettingsModuleRefStringWrapper(handle, pRefPath); 
        }
        #endregion 

        #region Method GetSettingsModuleRef
        public UInt16 GetSettingsModuleRef(ref UInt32 hDDObject)
        {
        	// Both GetSettingsModuleRef overloads write through `out`, so the caller's previous
        	// handle or path is discarded, not read.
        	return LookupFunctionTemplateGetSettingsModuleRefHandleWrapper(handle, out hDDObject);
        }
        #endregion

        #region Method GetSettingsModuleRef
        public UInt16 GetSettingsModuleRef(ref string pRefPath)
        {
        	return LookupFunctionTemplateGetSettingsModuleRefStringWrapper(handle, out pRefPath);
        }
        #endregion

        #region Method GetSettingsModuleRefTarget
        public Module GetSettingsModuleRefTarget(ref UInt16 wErrorCode)
        {
            // The resolved handle is wrapped as a Module only when `wErrorCode` is 0; for any
            // nonzero code the handle is ignored and null is returned.
            UInt32 hDDObject = LookupFunctionTemplateGetSettingsModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) return new Module(hDDObject);
            return null;
        }
        #endregion

	      #region Method CreateSettingsRecordLayout
        public UInt16 CreateSettingsRecordLayout()
        {
        	// Settings may need to exist before its RecordLayout can be created; CreateSettings
        	// and HasSettings cover that parent.
        	return LookupFunctionTemplateCreateSettingsRecordLayoutNameWrapper(handle); 
        }
        #endregion 

	      #region Method GetSettingsRecordLayout
        public RecordLayout GetSettingsRecordLayout(ref UInt16 wErrorCode)
        {
        	UInt32 hDDObject = LookupFunctionTemplateGetSettingsRecordLayoutHandleWrapper(handle, out wErrorCode); 
          // This is the only sub-part getter here that returns a specific wrapper type,
          // RecordLayout, instead of a plain DDObject.
          if (wErrorCode == 0) return new RecordLayout(hDDObject); return null; 
        }
        #endregion 

	      #region Method HasSettingsRecordLayout
        public Boolean HasSettingsRecordLayout()
        {
        	return LookupFunctionTemplateHasSettingsRecordLayoutWrapper(handle); 
        }
        #endregion 

	      #region Method CreateSettings
        public UInt16 CreateSettings()
        {
        	// Creates the Settings parent that holds the LookupFunctionName, the ModuleRef and the
        	// RecordLayout.
        	return LookupFunctionTemplateCreateSettingsNameWrapper(handle); 
        }
        #endregion 

	      #region Method GetSettings
        public DDObject GetSettings(ref UInt16 wErrorCode)
        {
        	UInt32 hDDObject = LookupFunctionTemplateGetSettingsHandleWrapper(handle, out wErrorCode); 
          // The returned Settings is a plain DDObject, so its values are read and written through
          // the template methods above rather than through the returned wrapper.
          if (wErrorCode == 0) return new DDObject(hDDObject); return null; 
        }
        #endregion 

	      #region Method HasSettings
        public Boolean HasSettings()
        {
        	return LookupFunctionTemplateHasSettingsWrapper(handle); 
        }
        #endregion 

	      #region Method AddDefaultChildren
        public override UInt16 AddDefaultChildren()
        {
        	// Overrides the DDObject member, so a call through a base-class reference still
        	// reaches the LookupFunctionTemplate export.
        	return LookupFunctionTemplateAddDefaultChildrenWrapper(handle); 
        }
        #endregion 

	      /* Constructors */
		
		#region Constructor LookupFunctionTemplate
		public LookupFunctionTemplate (String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			  // `handle` takes the native result even when `wErrorCode` is nonzero, so check the
			  // code before using the new object.
			  handle = LookupFunctionTemplateLookupFunctionTemplateFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		#endregion 

		#region Constructor LookupFunctionTemplate
		public LookupFunctionTemplate (UInt32 hDDObject)
		{
			  // Wraps an existing UInt32 object handle, such as one returned by a Get call, into
			  // the IntPtr stored in `handle`; no status is reported.
			  handle = LookupFunctionTemplateLookupFunctionTemplateSecondWrapper(hDDObject);
		}
		#endregion 

		#region Constructor LookupFunctionTemplate
		public LookupFunctionTemplate ()
		{
			  // Takes no arguments and reports no status, so there is nothing to check after it
			  // returns.
			  handle = LookupFunctionTemplateLookupFunctionTemplateDefaultWrapper();
		}
		#endregion 

		#region Constructor LookupFunctionTemplate
		public LookupFunctionTemplate (LookupFunctionTemplate DOB)
		{
			  // Reads `DOB.handle` directly, so a null argument throws NullReferenceException
			  // before any native call is made.
			  handle = LookupFunctionTemplateLookupFunctionTemplateThirdWrapper(DOB.handle);
		}
		#endregion 

		#region Constructor LookupFunctionTemplate
		public LookupFunctionTemplate (String pPath, ref UInt16 wErrorCode)
		{
			  // Locates the object by a wide-string path; as with the first constructor, the
			  // handle is kept whatever status is reported.
			  handle = LookupFunctionTemplateLookupFunctionTemplateFourthWrapper(pPath, out wErrorCode);
		}
		#endregion 


        #region Method GetObjectKindID
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant without touching `handle`, so it identifies the kind even for an
            // object whose construction failed.
            return ObjectKindEnum.LookupFunctionTemplate;
        }
        #endregion
    }

}
