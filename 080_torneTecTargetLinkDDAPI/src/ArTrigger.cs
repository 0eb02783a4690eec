using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// This class represents a TargetLink <see cref="ArTrigger"/> object in TargetLink data dictionaries.	
	/// </summary>
	public class ArTrigger : DDObject
    {
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	    /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="hDDObject"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pRefPath"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        
        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="hDDObject"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pRefPath"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			ArTriggerGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="wErrorCode"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32
	        ArTriggerGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// Adds "empty" mandatory child elements of the DD object.
        /// These children are created but not assigned any meaningful values.
        /// </summary>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        ArTriggerAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
        /// Constructs a <see cref="ArTrigger"/> object by name with reference semantics. 
        /// <para>
        /// If an object with the specified <paramref name="pObjectName"/> to be constructed exists in the context of the specified 
        /// parent, an error is returned. To check for existence, use the <see cref="FindChild"/> method. The handle of this object will be passed.
        /// </para>	
        /// </summary>	
        /// <param name="pObjectName">Name of the new <see cref="ArTrigger"/> object</param>	
        /// <param name="hDDParent">Handle of the parent container object.</param>		
        /// <param name="wErrorCode">Error code</param>		
        /// <param name="bSetSubItemsToDefault">Flag to control whether mandatory child container objects should be added to the <see cref="ArTrigger"/> object</param>		
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
	        ArTriggerArTriggerFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="hDDObject"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        ArTriggerArTriggerSecondWrapper(UInt32 hDDObject);
        
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
	        ArTriggerArTriggerDefaultWrapper();

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="DOB"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        ArTriggerArTriggerThirdWrapper(IntPtr DOB);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pPath"></param>
	    /// <param name="wErrorCode"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        ArTriggerArTriggerFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        
	    /// <summary>
	    /// Sets the value of property Description in the DD Manager.
	    /// </summary>
	    /// <param name="pString">Description</param>
	    /// <returns></returns>
	    public UInt16 SetDescription (string pString)
		{
			// The string goes out through WcharMarshaler, so the native side receives a
			// wide-character buffer; the returned UInt16 is the native status code and is passed
			// through unchanged, with no exception raised here on failure.
			return ArTriggerSetDescriptionWrapper(handle, pString);

		}

		/// <summary>
		///  Gets the value of property Description from the DD Manager.
		/// </summary>
		/// <param name="pString">Description</param>
		/// <returns></returns>
		public UInt16 GetDescription (ref string pString)
		{
			// The out value is filled by WcharMarshaler from the native buffer; callers should
			// check the returned code before trusting pString, since nothing here tests it.
			return ArTriggerGetDescriptionWrapper(handle, out pString);
		}
        
		/// <summary>
		/// <para>Sets the value of property Category in the DD Manager.	</para>
		/// <para> Whether in the DD or not, the Category property of arTrigger objects is always 'ARTRIGGER'.</para>
		/// </summary>
		/// <param name="pString">Category Pr113b16</param>
		/// <returns></returns>
		public UInt16 SetCategory(string pString)
        {
            // The value is forwarded as given; no check against any expected category text is made
            // on the managed side, so whatever rule applies is enforced natively or not at all.
            return ArTriggerSetCategoryWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property Category from the DD Manager.
		/// </summary>
		/// <param name="pString">Category</param>
		/// <returns></returns>
		public UInt16 GetCategory (ref string pString)
		{
			// Same pattern as GetDescription: the status code is returned and pString is whatever
			// the marshaler produced.
			return ArTriggerGetCategoryWrapper(handle, out pString);
		}
        
		/// <summary>
		/// Sets the value of property UUID in the DD Manager.
		/// </summary>
		/// <param name="pString">UUID</param>
		/// <returns></returns>
		public UInt16 SetUuid(string pString)
        {
            // The UUID text is passed as a plain string; no format check happens in this class.
            return ArTriggerSetUuidWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property UUID from the DD Manager.
		/// </summary>
		/// <param name="pString">UUID</param>
		/// <returns></returns>
		public UInt16 GetUuid (ref string pString)
		{
			// Returns the native status; pString is only meaningful when that status indicates
			// success.
			return ArTriggerGetUuidWrapper(handle, out pString);
		}
        
		/// <summary>
		/// Sets the value of property LongName in the DD Manager.
		/// </summary>
		/// <param name="pString">LongName</param>
		/// <returns></returns>
		public UInt16 SetLongName(string pString)
        {
            // Forwarded directly with the wide-character marshaler, like the other string setters.
            return ArTriggerSetLongNameWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property LongName in the DD Manager.
		/// </summary>
		/// <param name="pString">LongName</param>
		/// <returns></returns>
		public UInt16 GetLongName (ref string pString)
		{
			// Mirrors SetLongName; the status code is the only failure signal.
			return ArTriggerGetLongNameWrapper(handle, out pString);
		}
        
        /// <summary>
		/// Sets the PoolRef property in the DD Manager. Refers to another item using the handle of the
		/// target object
		/// <para>
		/// Returns error eOBJEKT_TYP_NICHT_VORHANDEN if ...
		/// <list type="bullet">
		/// <item><description>in DDV 3.x: an incompatible target is specified for this type of reference. </description></item>
		/// <item><description>in DDV 2.x: the specified path references an object that does not exist.</description></item>
		/// </list>
		/// </para>
		/// </summary>
		/// <param name="hDDObject">Handle of the object which is referred by the PoolRef</param>
		/// <returns></returns>
		public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            // The reference is set by numeric handle; this overload and the string overload reach
            // different native entry points, so the rules for an invalid target can differ between
            // them.
            return ArTriggerSetPoolRefHandleWrapper(handle, hDDObject);
        }

		/// <summary>
		/// Sets the PoolRef property in the DD Manager. Refers using a path string
		/// <para>References to target in DDV2.x only.</para>
		/// </summary>
		/// <param name="pRefPath">Reference path</param>		
		///	<returns></returns>
		public UInt16 SetPoolRef(string pRefPath)
		{
			// The path is sent with WcharMarshaler while GetPoolRef(ref string) reads back with
			// CharMarshaler, so setting and reading the path use different character widths on the
			// native side.
			return ArTriggerSetPoolRefStringWrapper(handle, pRefPath);
		}
        
        /// <summary>
		/// Gets the PoolRef property from the DD Manager. Returns handle of the target object
		/// </summary>
		/// <param name="hDDObject">Handle of the object which is referred by the PoolRef</param>
		/// <returns></returns>
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            // hDDObject receives the target handle; callers should check the returned status
            // before using it.
            return ArTriggerGetPoolRefHandleWrapper(handle, out hDDObject);
        }

		/// <summary>
		/// Gets the PoolRef property from the DD Manager. Returns path of the target object
		/// </summary>
		/// <param name="pRefPath">Reference path</param>
		///	<returns></returns>
		public UInt16 GetPoolRef(ref string pRefPath)
		{
			// This getter alone in the class uses CharMarshaler rather than WcharMarshaler, so its
			// native counterpart returns a narrow-character string.
			return ArTriggerGetPoolRefStringWrapper(handle, out pRefPath);
		}
        
        /// <summary>
        /// Gets the PoolRef target object referenced from the DD Manager. 
        /// <para>
        /// In version 3.x, only <see cref="PropertyValueList"/> objects can be referenced.
        /// </para>
        /// </summary>				
        /// <param name ="wErrorCode">Error code</param>				
        /// <returns></returns>
        public new ArTrigger GetPoolRefTarget(ref UInt16 wErrorCode)
        {

	        // Unlike the other calls, the native function returns the handle and reports status
	        // through wErrorCode, so the two outputs must be read together.
	        UInt32 _handle = ArTriggerGetPoolRefTargetWrapper(handle, out wErrorCode);
            // Only a zero error code counts as success; any nonzero code yields null, so callers
            // must test for null rather than rely on the handle.
            if (wErrorCode == 0)
	            return new ArTrigger(_handle);
	        return null;
        }
		/// <summary>
		/// Adds "empty" mandatory child elements of the DD object.
		/// These children are created but not assigned any meaningful values.
		/// </summary>
		/// <returns></returns>
		public override UInt16 AddDefaultChildren ()
        {
            // Delegates to the native side, which decides which mandatory children exist for this
            // kind of object.
            return ArTriggerAddDefaultChildrenWrapper(handle);
        }
		/// <summary>
		/// Constructs a <see cref="ArTrigger"/> object by name with reference semantics. 
		/// <para>If an object with the specified <paramref name="pObjectName"/> to be constructed exists in the context of the specified 
		/// parent, an error is returned. To check for existence, use the <see cref="FindChild"/> method.</para>
		/// </summary>	
		/// <param name="pObjectName">Name of the new <see cref="ArTrigger"/> object</param>	
		/// <param name="hDDParent">Handle of the parent container object.</param>		
		/// <param name="wErrorCode">Error code</param>		
		/// <param name="bSetSubItemsToDefault">Flag to control whether mandatory child container objects should be added to the <see cref="ArTrigger"/> object</param>		
		public ArTrigger(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
			// The name is marshaled as LPStr, a narrow ANSI string, unlike the wide strings used
			// by the setters, so the object name is limited to what that encoding carries. The
			// handle is assigned even when wErrorCode reports failure, so callers must check the
			// code before using this object.
			handle = ArTriggerArTriggerFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        
		/// <summary>
		/// Constructor which takes a handle of a DD object. This enables the
		/// method in another COM component (e.g. GenericElement), which shares the
		/// same instance of the data dictionary, to get a DD refernce by name. With this
		/// method the update of DD references after recopy is implemented.
		/// </summary>
		/// <param name="hDDObject">Handle of a TargetLink DD object</param>
		public ArTrigger(UInt32 hDDObject)
        {
            // Wraps an existing DD object by its numeric handle, so no new entry is created in the
            // dictionary.
            handle = ArTriggerArTriggerSecondWrapper(hDDObject);
        }
        
	    /// <summary>
	    /// Constructs an empty ArTrigger object which can be used in else branch
	    /// in case of error in 'if' condition.
	    /// </summary>
	    public ArTrigger()
        {
            // Creates a native object not tied to any dictionary entry, so it can stand as a
            // placeholder value.
            handle = ArTriggerArTriggerDefaultWrapper();
        }

        /// <summary>
        /// Constructs an ArTrigger object by copy, i.e. copies the contents
	    /// of a an <see cref="ArTrigger"/> object to a new unattached <see cref="ArTrigger"/> object.
	    /// The DD object passed to this constructor is independent from the DD object constructed.
	    /// Thus, any changes made to the new <see cref="ArTrigger"/> object are not reflected in the passed DD 
	    /// object or vice versa.
        /// </summary>
        /// <param name="DOB">Specifies a <see cref="ArTrigger"/> object whose state is used for initialization.</param>
        public ArTrigger(ArTrigger DOB)
        {
            // Passes the source's native pointer to the copy routine; DOB must not be null, since
            // its handle is read directly.
            handle = ArTriggerArTriggerThirdWrapper(DOB.handle);
        }

	    /// <summary>
		/// Constructs a <see cref="ArTrigger"/> object by path name.
	    /// </summary>	
	    /// <param name="pPath">Global path of the actual <see cref="ArTrigger"/> object.</param>			
	    /// <param name="wErrorCode">Error code</param>	
	    public ArTrigger(string pPath, ref UInt16 wErrorCode)
        {
			// As with the name constructor, the handle is stored regardless of wErrorCode, so
			// success has to be checked through the code.
			handle = ArTriggerArTriggerFourthWrapper(pPath, out wErrorCode);
        }
        
	    /// <summary>
		/// Returns the object kind ID of the actual DD object.
	    /// </summary>	
	    /// <returns></returns>
	    public override ObjectKindEnum GetObjectKindID()
	    {
		    // A fixed value identifies this subclass to code that works with DDObject in general.
		    return ObjectKindEnum.ArTrigger;
	    }
    }
}
