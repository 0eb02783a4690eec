using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// This class represents a TargetLink <see cref="AssemblySwConnector"/> object in TargetLink data dictionaries.	
	/// </summary>
	public class AssemblySwConnector : DDObject
    {
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			AssemblySwConnectorSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			AssemblySwConnectorGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pDob"></param>
	    /// <param name="pString"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        AssemblySwConnectorSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        
        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			AssemblySwConnectorGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
        /// <summary>
        /// Internal for the DLL wrapper frame
        /// </summary>
        /// <param name="pDob"></param>
        /// <param name="pString"></param>
        /// <returns></returns>
        [DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
	        AssemblySwConnectorSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
		    AssemblySwConnectorGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        AssemblySwConnectorCreateAdminDataNameWrapper(IntPtr pDob);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32
		    AssemblySwConnectorGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool
	        AssemblySwConnectorHasAdminDataWrapper(IntPtr pDob);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="pUserDataName"></param>
		/// <param name="wErrorCode"></param>
		/// <param name="bLeaveExistingObjectUntouched"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32
	        AssemblySwConnectorAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			AssemblySwConnectorSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
			AssemblySwConnectorGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        
		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        AssemblySwConnectorCreateProviderNameWrapper(IntPtr pDob);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32
		    AssemblySwConnectorGetProviderHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool
	        AssemblySwConnectorHasProviderWrapper(IntPtr pDob);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
	        AssemblySwConnectorCreateRequesterNameWrapper(IntPtr pDob);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32
		    AssemblySwConnectorGetRequesterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Internal for the DLL wrapper frame
		/// </summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool
	        AssemblySwConnectorHasRequesterWrapper(IntPtr pDob);

		/// <summary>
		/// Adds "empty" mandatory child elements of the DD object.
		/// These children are created but not assigned any meaningful values.
		/// </summary>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16
		    AssemblySwConnectorAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
        /// Constructs a <see cref="AssemblySwConnector"/> object by name with reference semantics. 
        /// <para>
        /// If an object with the specified <paramref name="pObjectName"/> to be constructed exists in the context of the specified 
        /// parent, an error is returned. To check for existence, use the <see cref="FindChild"/> method. The handle of this object will be passed.
        /// </para>	
        /// </summary>	
        /// <param name="pObjectName">Name of the new <see cref="AssemblySwConnector"/> object</param>	
        /// <param name="hDDParent">Handle of the parent container object.</param>		
        /// <param name="wErrorCode">Error code</param>		
        /// <param name="bSetSubItemsToDefault">Flag to control whether mandatory child container objects should be added to the <see cref="AssemblySwConnector"/> object</param>		
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
	        AssemblySwConnectorAssemblySwConnectorFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="hDDObject"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        AssemblySwConnectorAssemblySwConnectorSecondWrapper(UInt32 hDDObject);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
	        AssemblySwConnectorAssemblySwConnectorDefaultWrapper();

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="DOB"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        AssemblySwConnectorAssemblySwConnectorThirdWrapper(IntPtr DOB);

	    /// <summary>
	    /// Internal for the DLL wrapper frame
	    /// </summary>
	    /// <param name="pPath"></param>
	    /// <param name="wErrorCode"></param>
	    /// <returns></returns>
	    [DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr
	        AssemblySwConnectorAssemblySwConnectorFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        
	    /// <summary>
	    /// Sets the value of property Description in the DD Manager.
	    /// </summary>
	    /// <param name="pString">Description</param>
	    /// <returns></returns>
	    public UInt16 SetDescription (string pString)
		{
			// Status code is passed through; the string is sent with the wide-character marshaler.
			return AssemblySwConnectorSetDescriptionWrapper(handle, pString);

		}

		/// <summary>
		///  Gets the value of property Description from the DD Manager.
		/// </summary>
		/// <param name="pString">Description</param>
		/// <returns></returns>
		public UInt16 GetDescription (ref string pString)
		{
			// pString is only valid when the returned status indicates success.
			return AssemblySwConnectorGetDescriptionWrapper(handle, out pString);
		}
        
		/// <summary>
		/// Sets the value of property LongName in the DD Manager.
		/// </summary>
		/// <param name="pString">LongName</param>
		/// <returns></returns>
		public UInt16 SetLongName(string pString)
        {
            // Forwarded unchanged with the wide-character marshaler.
            return AssemblySwConnectorSetLongNameWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property LongName in the DD Manager.
		/// </summary>
		/// <param name="pString">LongName</param>
		/// <returns></returns>
		public UInt16 GetLongName (ref string pString)
		{
			// Returns the native status; nothing here checks it.
			return AssemblySwConnectorGetLongNameWrapper(handle, out pString);
		}
        
		/// <summary>
		/// Sets the value of property Category in the DD Manager.	
		/// <para>Category 'ASSEMBLYSWCONNECTOR' is required by TargetLink</para>
		/// </summary>
		/// <param name="pString">Category</param>
		/// <returns></returns>
		public UInt16 SetCategory(string pString)
        {
            // The category text is not checked on the managed side; any required value has to be
            // supplied by the caller.
            return AssemblySwConnectorSetCategoryWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property Category from the DD Manager.
		/// </summary>
		/// <param name="pString">Category</param>
		/// <returns></returns>
		public new UInt16 GetCategory (ref string pString)
		{
			// Declared with new, so it hides the base class's GetCategory only when called through
			// an AssemblySwConnector reference; through a DDObject reference the base version
			// runs.
			return AssemblySwConnectorGetCategoryWrapper(handle, out pString);
		}
        
        /// <summary>
        /// Creates an object of type <see cref="AdminData"/> as direct child 
        /// of the given object and assigns the AdminData object as the 
        /// AdminData container of the given object.
        /// </summary>
        /// <returns></returns>
        public UInt16 CreateAdminData()
        {
            // Returns only a status code; the created container has to be fetched afterwards with
            // GetAdminData.
            return AssemblySwConnectorCreateAdminDataNameWrapper(handle);
        }
        
        /// <summary>
        /// Returns the AdminData container of the current object in case 
        /// of explicitly defined AdminData via <see cref="PropertyValueList"/>.
        /// </summary>			
        /// <returns></returns>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
	        // The handle comes back as the return value and the status through wErrorCode; both
	        // must be read together.
	        UInt32 _handle = AssemblySwConnectorGetAdminDataHandleWrapper(handle, out wErrorCode);

            // A nonzero code means no usable container, so null is returned instead of wrapping an
            // invalid handle.
            if (wErrorCode == 0)
				return new PropertyValueList(_handle);
	        return null;
        }
        
        /// <summary>
        /// Checks, whether the current object has a valid 
        /// <see cref="AdminData"/> container of the current object.
        /// </summary>
        /// <returns></returns>
        public bool HasAdminData()
        {
            // The native bool is marshaled as one byte (I1), matching a C++ bool rather than a
            // four-byte Win32 BOOL.
            return AssemblySwConnectorHasAdminDataWrapper(handle);
        }
        
		/// <summary>
		/// Adds an user data container to the given object. The user data container 
		/// objects created by this method at the given object counted and 
		/// a unique user data container name is created by concatenation. If 
		/// the specified user data container already exists, an error 
		/// is returned. Finally, the new UserData container object is returned. 
		/// </summary>
		/// <param name="pUserDataName">User data name. If '0' or '\0', the user data name is created by this method by concatenation.</param>
		/// <param name="wErrorCode">Error code</param>
		/// <param name="bLeaveExistingObjectUntouched">
		/// If set to <c>true</c> and user data element with the specified name already exists, the corresponding 
		/// DD object is returned, if not, no error is returned but a <c>null</c> pointer instead.
		/// </param>
		/// <returns>
		/// Pointer to a <see cref="Generic"/> object representing the user data container.
		/// </returns>
		public new Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
	        // Declared with new, so calling through a base reference reaches the base AddUserData
	        // instead of this connector-specific native call.
	        UInt32 _handle = AssemblySwConnectorAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            // With bLeaveExistingObjectUntouched set, an existing entry can come back with code
            // zero and be wrapped here; any nonzero code gives null.
            if (wErrorCode == 0)
				return new Generic(_handle);
	        return null;
        }

		/// <summary>
		/// Sets the value of property UUID in the DD Manager.
		/// </summary>
		/// <param name="pString">UUID</param>
		/// <returns></returns>
		public UInt16 SetUuid(string pString)
        {
            // Passed through without format checking.
            return AssemblySwConnectorSetUuidWrapper(handle, pString);
        }

		/// <summary>
		///  Gets the value of property UUID from the DD Manager.
		/// </summary>
		/// <param name="pString">UUID</param>
		/// <returns></returns>
		public UInt16 GetUuid (ref string pString)
		{
			// pString is meaningful only on a zero status.
			return AssemblySwConnectorGetUuidWrapper(handle, out pString);
		}
        
        /// <summary>
        /// Creates an object of type <see cref="Provider"/> as direct child of the given
        /// object and assigns the ProviderContent object as the Provider container of the object. 
        /// Initializes the new created object provider object 'as default'.
        /// </summary>
        /// <returns></returns>
        public UInt16 CreateProvider()
        {
            // Returns only a status; use GetProvider to obtain the created object.
            return AssemblySwConnectorCreateProviderNameWrapper(handle);
        }
        
        /// <summary>
        /// Returns the provider container if it exists, otherwise the function
        /// returns <c>null</c>.
        /// </summary>
        /// <param name="wErrorCode">If return value is <c>null</c> contains:
        /// <list type="bullet">
        /// <item><description>NO_SUCH_FORK_ERROR if the provider does not exist.</description></item>
        /// </list>
        /// </param>
        /// <returns></returns>
        public AssemblySwConnectorProvider GetProvider(ref UInt16 wErrorCode)
        {
	        // wErrorCode carries the failure reason, for example when no provider exists.
	        UInt32 _handle = AssemblySwConnectorGetProviderHandleWrapper(handle, out wErrorCode);

            // The handle is wrapped only on a zero code; otherwise null is returned.
            if (wErrorCode == 0)
				return new AssemblySwConnectorProvider(_handle);
	        return null;
        }
        /// <summary>
        /// Checks the Provider existence
        /// </summary>
        /// <returns><c>true</c> if provider exists otherwise <c>false</c>.</returns>
        public bool HasProvider()
        {
            // One-byte bool marshaling, as with HasAdminData.
            return AssemblySwConnectorHasProviderWrapper(handle);
        }


        /// <summary>
        /// Creates an object of type <see cref="Requester"/> as direct child of the given object 
        /// and assigns the Requester to the object. 
        /// Initializes the new created object 'as default'.
        /// </summary>
        /// <returns></returns>
        public UInt16 CreateRequester()
        {
            // Returns only a status; GetRequester fetches the created object.
            return AssemblySwConnectorCreateRequesterNameWrapper(handle);
        }
        
        /// <summary>
        /// Returns the Requester container if it exists, otherwise the function
        /// returns <c>null</c>.
        /// </summary>
        /// <param name="wErrorCode">If return value is <c>null</c> contains:
        /// <list type="bullet">
        /// <item><description>NO_SUCH_FORK_ERROR if the Requester does not exist.</description></item>
        /// </list>
        /// </param>
        /// <returns></returns>
        public AssemblySwConnectorRequester GetRequester(ref UInt16 wErrorCode)
        {
	        // Same handle-plus-error-code pattern as GetProvider.
	        UInt32 _handle = AssemblySwConnectorGetRequesterHandleWrapper(handle, out wErrorCode);

            // Only a zero code produces an object; every other code yields null.
            if (wErrorCode == 0)
				return new AssemblySwConnectorRequester(_handle);
	        return null;
        }
        /// <summary>
        /// Checks the Requester existence
        /// </summary>
        /// <returns><c>true</c> if requester exists otherwise <c>false</c>.</returns>
        public bool HasRequester()
        {
            // One-byte bool marshaling matches the native return type.
            return AssemblySwConnectorHasRequesterWrapper(handle);
        }
		/// <summary>
		/// Adds "empty" mandatory child elements of the DD object.
		/// These children are created but not assigned any meaningful values.
		/// </summary>
		/// <returns></returns>
		public override UInt16 AddDefaultChildren ()
        {
            // The native side decides which mandatory children are added.
            return AssemblySwConnectorAddDefaultChildrenWrapper(handle);
        }
		/// <summary>
		/// Constructs a <see cref="AssemblySwConnector"/> object by name with reference semantics. 
		/// <para>If an object with the specified <paramref name="pObjectName"/> to be constructed exists in the context of the specified 
		/// parent, an error is returned. To check for existence, use the <see cref="FindChild"/> method.</para>
		/// </summary>	
		/// <param name="pObjectName">Name of the new <see cref="AssemblySwConnector"/> object</param>	
		/// <param name="hDDParent">Handle of the parent container object.</param>		
		/// <param name="wErrorCode">Error code</param>		
		/// <param name="bSetSubItemsToDefault">Flag to control whether mandatory child container objects should be added to the <see cref="AssemblySwConnector"/> object</param>		
		public AssemblySwConnector(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
			// The name is marshaled as LPStr (narrow ANSI), unlike the wide strings elsewhere, and
			// the handle is stored even on failure, so wErrorCode must be checked.
			handle = AssemblySwConnectorAssemblySwConnectorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        
		/// <summary>
		/// Constructor which takes a handle of a DD object. This enables the
		/// method in another COM component (e.g. GenericElement), which shares the
		/// same instance of the data dictionary, to get a DD refernce by name. With this
		/// method the update of DD references after recopy is implemented.
		/// </summary>
		/// <param name="hDDObject">Handle of a TargetLink DD object</param>
		public AssemblySwConnector(UInt32 hDDObject)
        {
            // Wraps an existing DD object by handle without creating a new one.
            handle = AssemblySwConnectorAssemblySwConnectorSecondWrapper(hDDObject);
        }
        
	    /// <summary>
	    /// Constructs an empty AssemblySwConnector object which can be used in else branch
	    /// in case of error in 'if' condition.
	    /// </summary>
	    public AssemblySwConnector()
        {
            // Produces a native object not bound to a dictionary entry, for use as a placeholder.
            handle = AssemblySwConnectorAssemblySwConnectorDefaultWrapper();
        }

        /// <summary>
        /// Constructs an AssemblySwConnector object by copy, i.e. copies the contents
	    /// of a an <see cref="AssemblySwConnector"/> object to a new unattached <see cref="AssemblySwConnector"/> object.
	    /// The DD object passed to this constructor is independent from the DD object constructed.
	    /// Thus, any changes made to the new <see cref="AssemblySwConnector"/> object are not reflected in the passed DD 
	    /// object or vice versa.
        /// </summary>
        /// <param name="DOB">Specifies a <see cref="AssemblySwConnector"/> object whose state is used for initialization.</param>
        public AssemblySwConnector(AssemblySwConnector DOB)
        {
            // DOB must not be null, since its handle is read directly.
            handle = AssemblySwConnectorAssemblySwConnectorThirdWrapper(DOB.handle);
        }

	    /// <summary>
		/// Constructs a <see cref="AssemblySwConnector"/> object by path name.
	    /// </summary>	
	    /// <param name="pPath">Global path of the actual <see cref="AssemblySwConnector"/> object.</param>			
	    /// <param name="wErrorCode">Error code</param>	
	    public AssemblySwConnector(string pPath, ref UInt16 wErrorCode)
        {
			// The handle is assigned whatever wErrorCode says; callers must check the code.
			handle = AssemblySwConnectorAssemblySwConnectorFourthWrapper(pPath, out wErrorCode);
        }
        
	    /// <summary>
		/// Returns the object kind ID of the actual DD object.
	    /// </summary>	
	    /// <returns></returns>
	    public override ObjectKindEnum GetObjectKindID()
	    {
		    // A fixed kind ID lets general DDObject code tell this subclass apart.
		    return ObjectKindEnum.AssemblySwConnector;
	    }
    }
}
