namespace torneTec.TargetLink.DDAPI
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DOB for class "VariationPointProxy"
	/// </summary>
	public class VariationPointProxy : DDObject
	{
		/// <summary>
		/// Setter method for attribute description.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetDescriptionWrapper")]
		private static extern ushort VariationPointProxySetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Getter method for attribute description.
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetDescriptionWrapper")]
		private static extern ushort VariationPointProxyGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Setter method for attribute category.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetCategoryWrapper")]
		private static extern ushort VariationPointProxySetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Getter method for attribute category.
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetCategoryWrapper")]
		private static extern ushort VariationPointProxyGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Setter method for attribute uuid.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetUuidWrapper")]
		private static extern ushort VariationPointProxySetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Getter method for attribute uuid.
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetUuidWrapper")]
		private static extern ushort VariationPointProxyGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Setter method for attribute long_name.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetLongNameWrapper")]
		private static extern ushort VariationPointProxySetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Getter method for attribute long_name.
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetLongNameWrapper")]
		private static extern ushort VariationPointProxyGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new administration elements.
		/// </summary>
		/// <param name="f_Result">Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyCreateAdminDataNameWrapper")]
		private static extern ushort VariationPointProxyCreateAdminDataNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// This method returns a handle to an administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <param name="f_Result">The DOB handle. NULL if an error occurs. For possible errors, see the error list below.</param>
		/// <param name="errorCode">Handle to DOB. Value 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetAdminDataHandleWrapper")]
		private static extern System.UInt32 VariationPointProxyGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1 )]
		private static extern bool VariationPointProxyHasAdminDataWrapper(System.IntPtr pDob);

		/// <summary>
		/// This method adds a user data to this DOB.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new user defined elements.
		/// </summary>
		/// <param name="f_Result">A handle to the new user data. The value is 0 if an error occurs.<br /> Possible errors are:<br /> 0x0A01: The user data exists already. If bLeaveExistingObjectUntouched is true, this code will be returned, too.<br /> 0x0A05: An element with the passed name already exists.<br /> For general errors, see the list below.</param>
		/// <param name="errorCode">The value is zero if no error occurs. For possible errors, see the result below.</param>
		/// <param name="bLeaveExistingObjectUntouched">If this parameter is set to true, the function fails and the existing object won't modified.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyAddUserDataNameWrapper")]
		private static extern System.UInt32 VariationPointProxyAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Setter method to set the pool reference through a handle. The former pool reference will be deleted.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetPoolRefHandleWrapper")]
		private static extern ushort VariationPointProxySetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Setter method to set the pool reference through a string. The former pool reference will be deleted.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetPoolRefStringWrapper")]
		private static extern ushort VariationPointProxySetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Getter method for attribute pool_ref. If it is set the handle will be returned. If not, 0 will be returned. Use the getter method for attribute pool_ref_target to get the actual target of the reference (only works if the reference was updated before)
		/// </summary>
		/// <param name="f_Result">The current handle. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetPoolRefHandleWrapper")]
		private static extern ushort VariationPointProxyGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Getter method for the string attribute pool_ref. (See handle getter method too).
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetPoolRefStringWrapper")]
		private static extern ushort VariationPointProxyGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Getter method for the attribute pool_ref_target. It returns a DOB to the targeted DOB by the pool_ref attribute. If it returns null the function setPoolRef_target wasn't called before (see for more information too).
		/// </summary>
		/// <param name="f_Result">Handle to DOB. Value 0 if an error occurs.</param>
		/// <param name="errorCode">The actual error code.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetPoolRefTargetWrapper")]
		private static extern System.UInt32 VariationPointProxyGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// Setter method to set the type reference through a handle. The former type reference will be deleted.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetTypeHandleWrapper")]
		private static extern ushort VariationPointProxySetTypeHandleWrapper(System.IntPtr pDob, uint hDDObject);

		/// <summary>
		/// Setter method to set the type reference through a string. The former type reference will be deleted.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxySetTypeStringWrapper")]
		private static extern ushort VariationPointProxySetTypeStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// Getter method for attribute type. If it is set the handle will be returned. If not, 0 will be returned. Use the getter method for attribute type_target to get the actual target of the reference (only works if the reference was updated before)
		/// </summary>
		/// <param name="f_Result">The current handle. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetTypeHandleWrapper")]
		private static extern ushort VariationPointProxyGetTypeHandleWrapper(System.IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// Getter method for the string attribute type. (See handle getter method too).
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetTypeStringWrapper")]
		private static extern ushort VariationPointProxyGetTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Getter method for the attribute type_target. It returns a DOB to the targeted DOB by the type attribute. If it returns null the function setType_target wasn't called before (see for more information too).
		/// </summary>
		/// <param name="f_Result">Handle to DOB. Value 0 if an error occurs.</param>
		/// <param name="errorCode">The actual error code.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetTypeTargetWrapper")]
		private static extern System.UInt32 VariationPointProxyGetTypeTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C statement, they will be set to these new administration elements.
		/// </summary>
		/// <returns>Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the error list below.</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyCreateConditionAccessNameWrapper")]
		private static extern ushort VariationPointProxyCreateConditionAccessNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// This method returns a handle to the administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <param name="errorCode">Handle to DOB. Value 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetConditionAccessHandleWrapper")]
		private static extern System.UInt32 VariationPointProxyGetConditionAccessHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <returns>The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyHasConditionAccessWrapper")]
		[return: MarshalAs(UnmanagedType.I1 )]
		private static extern bool VariationPointProxyHasConditionAccessWrapper(System.IntPtr pDob);

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C statement, they will be set to these new administration elements.
		/// </summary>
		/// <returns>Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyCreateValueAccessNameWrapper")]
		private static extern ushort VariationPointProxyCreateValueAccessNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// This method returns a handle to the administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <param name="errorCode">Handle to DOB. Value 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGetValueAccessHandleWrapper")]
		private static extern System.UInt32 VariationPointProxyGetValueAccessHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <returns>The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</returns>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyHasValueAccessWrapper")]
		[return: MarshalAs(UnmanagedType.I1 )]
		private static extern bool VariationPointProxyHasValueAccessWrapper(System.IntPtr pDob);

		/// <summary>
		/// This is the native counterpart of AddDefaultChildren below and takes only the object
		/// handle.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyAddDefaultChildrenWrapper")]
		private static extern ushort VariationPointProxyAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is a narrow LPStr string, while the path constructor below uses the
		/// wide-character marshaler. Each must match its native entry point.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyVariationPointProxyFirstWrapper")]
		private static extern IntPtr VariationPointProxyVariationPointProxyFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyVariationPointProxySecondWrapper")]
		private static extern IntPtr VariationPointProxyVariationPointProxySecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyVariationPointProxyDefaultWrapper")]
		private static extern IntPtr VariationPointProxyVariationPointProxyDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyVariationPointProxyThirdWrapper")]
		private static extern IntPtr VariationPointProxyVariationPointProxyThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyVariationPointProxyFourthWrapper")]
		private static extern IntPtr VariationPointProxyVariationPointProxyFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Sets description string attribute.<br /> The system doesn't enter an explicit (possible) description, if none was tipped. Nevertheless, the system retorts a state-depending description with its methods.<br /> 
		/// </summary>
		/// <param name="pString">A string to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetDescription(String pString)
		{
			// A nonzero result means the value was not set; callers have to inspect it because
			// nothing is thrown.
			return VariationPointProxySetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// Gets description string attribute.<br /> The system doesn't enter an explicit (possible) description, if none was tipped. Nevertheless, the system retorts a state-depending description with its methods.<br /> 
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		public ushort GetDescription(ref String pString)
		{
			// The ref argument is handed on as out, so its previous value is never kept by this
			// wrapper. It holds whatever the marshaler returns, even when the native call fails.
			return VariationPointProxyGetDescriptionWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets category string attribute.<br /> Free text field for adding classification and categorization information.<br /> 
		/// </summary>
		/// <param name="pString">A string to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetCategory(String pString)
		{
			return VariationPointProxySetCategoryWrapper(handle, pString);
		}

		/// <summary>
		/// Gets category string attribute.<br /> Free text field for adding classification and categorization information.<br /> 
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		public ushort GetCategory(ref String pString)
		{
			// As with GetDescription, the ref value is overwritten by the out marshaling, whatever
			// the result code.
			return VariationPointProxyGetCategoryWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets uuid string attribute.<br /> Free text field for identifying tasks to replace with the VariationPointProxy, or to specify conditional branches for specific code replacements.<br /> 
		/// </summary>
		/// <param name="pString">A string to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetUuid(String pString)
		{
			return VariationPointProxySetUuidWrapper(handle, pString);
		}

		/// <summary>
		/// Gets uuid string attribute.<br /> Free text field for identifying tasks to replace with the VariationPointProxy, or to specify conditional branches for specific code replacements.<br /> 
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		public ushort GetUuid(ref String pString)
		{
			// As with GetDescription, the ref value is overwritten by the out marshaling, whatever
			// the result code.
			return VariationPointProxyGetUuidWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets long_name string attribute.<br /> Free text field for variation point proxy name.<br /> 
		/// </summary>
		/// <param name="pString">A string to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetLongName(String pString)
		{
			return VariationPointProxySetLongNameWrapper(handle, pString);
		}

		/// <summary>
		/// Gets long_name string attribute.<br /> Free text field for variation point proxy name.<br /> 
		/// </summary>
		/// <param name="f_Result">The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		public ushort GetLongName(ref String pString)
		{
			// As with GetDescription, the ref value is overwritten by the out marshaling, whatever
			// the result code.
			return VariationPointProxyGetLongNameWrapper(handle, out pString);
		}

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new administration elements.
		/// </summary>
		/// <returns>Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the error list below.</returns>
		public ushort CreateAdminData()
		{
			// The native code is returned unchanged. The values 1, 2 and 3 are distinct failure
			// codes, not bit flags to combine.
			return (VariationPointProxyCreateAdminDataNameWrapper(handle));
		}

		/// <summary>
		/// This method returns a handle to an administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <returns>The DOB handle. NULL if an error occurs. For possible errors, see the error list below.</returns>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// The object is built only when wErrorCode is 0; any nonzero code returns null. The
			// handle value itself is never compared against 0, so the code alone decides.
			uint tmp_handle = VariationPointProxyGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return (new PropertyValueList(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <returns>The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</returns>
		public bool HasAdminData()
		{
			// The native bool arrives as a single byte (I1). A false result does not force
			// instantiation.
			return (VariationPointProxyHasAdminDataWrapper(handle));
		}

		/// <summary>
		/// This method adds a user data to this DOB.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new user defined elements.
		/// </summary>
		/// <returns>A handle to the new user data. The value is 0 if an error occurs.<br /> Possible errors are:<br /> 0x0A01: The user data exists already. If bLeaveExistingObjectUntouched is true, this code will be returned, too.<br /> 0x0A05: An element with the passed name already exists.<br /> For general errors, see the list below.</returns>
		public Generic AddUserData(String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// bLeaveExistingObjectUntouched is marshaled as a 4-byte BOOL because it has no
			// MarshalAs. With true, an existing entry is left as is and reported as 0x0A01, which
			// makes this return null.
			uint tmp_handle = VariationPointProxyAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (0 == wErrorCode)
			{
				return (new Generic(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// Setter method to set the pool reference through a handle. The former pool reference will be deleted.
		/// </summary>
		/// <param name="hDDObject">A handle to the target DD element to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetPoolRef(uint hDDObject)
		{
			// The handle setter and the string setter below both replace any former pool
			// reference. Whichever is called last wins.
			return VariationPointProxySetPoolRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Setter method to set the pool reference through a string. The former pool reference will be deleted.
		/// </summary>
		/// <param name="pRefPath">The path is a string rappresentation of the targeting object, ie "RootSpace/file_name/Pool/Definitions/type.double".</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetPoolRef(String pRefPath)
		{
			// The path goes through the wide-character marshaler. A result code, not an exception,
			// reports an invalid path.
			return VariationPointProxySetPoolRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Getter method for attribute pool_ref. If it is set the handle will be returned. If not, 0 will be returned. Use the getter method for attribute pool_ref_target to get the actual target of the reference (only works if the reference was updated before)
		/// </summary>
		/// <param name="hDDObject">The current handle. If pool_ref isn't set, the retrun value will be 0. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort GetPoolRef(ref uint hDDObject)
		{
			// The caller's hDDObject is always replaced by what the out parameter marshals back. A
			// value of 0 with a 0 error code means pool_ref is unset.
			return VariationPointProxyGetPoolRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Getter method for the string attribute pool_ref. (See handle getter method too).
		/// </summary>
		/// <param name="pRefPath">The path is a rappresentation of the targeting object, ie "RootSpace/file_name/Pool/Definitions/type.double". If pool_ref isn't set, the retrun value will be an empty string. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort GetPoolRef(ref String pRefPath)
		{
			// The string getters for pool_ref and type use the narrow CharMarshaler, whereas the
			// matching setters send the path through the wide-character marshaler. The same path
			// text therefore crosses the boundary in two encodings.
			return VariationPointProxyGetPoolRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Getter method for the attribute pool_ref_target. It returns a DOB to the targeted DOB by the pool_ref attribute. If it returns null the function setPoolRef_target wasn't called before (see for more information too).
		/// </summary>
		/// <param name="wErrorCode">The actual error code.</param>
		/// <returns>Handle to DOB. Value 0 if an error occurs.</returns>
		public VariationPointProxy GetPoolRefTarget(ref ushort wErrorCode)
		{
			// The result is wrapped as a VariationPointProxy because this wrapper class is chosen
			// here. Any non-null result is typed that way whatever the referenced element really
			// is.
			uint tmp_handle = VariationPointProxyGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return (new VariationPointProxy(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// Setter method to set the type reference through a handle. The former type reference will be deleted.
		/// </summary>
		/// <param name="hDDObject">A handle to the target DD element to set as new value.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetType(uint hDDObject)
		{
			// Like SetPoolRef, this replaces the former type reference, and the last setter called
			// wins.
			return VariationPointProxySetTypeHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Setter method to set the type reference through a string. The former type reference will be deleted.
		/// </summary>
		/// <param name="pRefPath">The path is a string rappresentation of the targeting object, ie "RootSpace/file_name/Pool/Definitions/type.double".</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort SetType(String pRefPath)
		{
			return VariationPointProxySetTypeStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Getter method for attribute type. If it is set the handle will be returned. If not, 0 will be returned. Use the getter method for attribute type_target to get the actual target of the reference (only works if the reference was updated before)
		/// </summary>
		/// <param name="hDDObject">The current handle. If type isn't set, the retrun value will be 0. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort GetType(ref uint hDDObject)
		{
			// This overload takes a parameter, so it sits beside object.GetType() instead of
			// hiding it. A plain GetType() call still returns the runtime type.
			return VariationPointProxyGetTypeHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Getter method for the string attribute type. (See handle getter method too).
		/// </summary>
		/// <param name="pRefPath">The path is a rappresentation of the targeting object, ie "RootSpace/file_name/Pool/Definitions/type.double". If type isn't set, the retrun value will be an empty string. The function has no effect if an error occurs. For possible errors, see the error list below.</param>
		/// <returns>Zero if no error occurs. For possible errors, see the list below.</returns>
		public ushort GetType(ref String pRefPath)
		{
			// This uses the narrow CharMarshaler like the pool_ref string getter. An unset type
			// yields an empty string with a 0 result code.
			return VariationPointProxyGetTypeStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Getter method for the attribute type_target. It returns a DOB to the targeted DOB by the type attribute. If it returns null the function setType_target wasn't called before (see for more information too).
		/// </summary>
		/// <param name="wErrorCode">The actual error code.</param>
		/// <returns>Handle to DOB. Value 0 if an error occurs.</returns>
		public Typedef GetTypeTarget(ref ushort wErrorCode)
		{
			// The target is wrapped as a Typedef, unlike the pool target above. A null result can
			// also mean the reference target was never resolved, not only that an error occurred.
			uint tmp_handle = VariationPointProxyGetTypeTargetWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return (new Typedef(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C statement, they will be set to these new administration elements.
		/// </summary>
		/// <returns>Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the error list below.</returns>
		public ushort CreateConditionAccess()
		{
			// The result is a code only. Call GetConditionAccess afterwards to obtain the object.
			return (VariationPointProxyCreateConditionAccessNameWrapper(handle));
		}

		/// <summary>
		/// This method returns a handle to the administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <returns>Handle to DOB. Value 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</returns>
		public ConditionAccess GetConditionAccess(ref ushort wErrorCode)
		{
			// This follows the same pattern as GetAdminData. A ConditionAccess wrapper exists only
			// for a 0 error code; otherwise the result is null.
			uint tmp_handle = VariationPointProxyGetConditionAccessHandleWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return (new ConditionAccess(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <returns>The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</returns>
		public bool HasConditionAccess()
		{
			// This uses a 1-byte bool return, as HasAdminData does, and does not instantiate
			// anything.
			return (VariationPointProxyHasConditionAccessWrapper(handle ));
		}

		/// <summary>
		/// This method creates an administration sub-DOB using the given name. The method also instantiates the corresponding administration DOB.<br /> Note: If there are hardcoded references to a C statement, they will be set to these new administration elements.
		/// </summary>
		/// <returns>Returns not equal to 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the error list below.</returns>
		public ushort CreateValueAccess()
		{
			// The result is a code only. Call GetValueAccess afterwards to obtain the object.
			return (VariationPointProxyCreateValueAccessNameWrapper(handle));
		}

		/// <summary>
		/// This method returns a handle to the administration sub-DOB of this DOB. If the sub-DOB is hardcoded, the administration DOB will be instantiated.
		/// </summary>
		/// <returns>Handle to DOB. Value 0 if an error occurs.<br /> 1 (OR 0x0001): Failed to create admin data.<br /> 2 (OR 0x0002): Create operation is not allowed.<br /> 3 (OR 0x0003): There is no hardcoded admin data defined.<br /> For general errors, see the list below.</returns>
		public ValueAccess GetValueAccess(ref ushort wErrorCode)
		{
			// A ValueAccess wrapper exists only for a 0 error code; otherwise the result is null.
			uint tmp_handle = VariationPointProxyGetValueAccessHandleWrapper(handle, out wErrorCode);
			if (0 == wErrorCode)
			{
				return (new ValueAccess(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// This method checks whether there is an administration data DOB available for this DOB. Note: Instantiation will not be forced.
		/// </summary>
		/// <returns>The current value. The function has no effect if an error occurs. For possible errors, see the error list below.</returns>
		public bool HasValueAccess()
		{
			// This uses a 1-byte bool return, as HasAdminData does, and does not instantiate
			// anything.
			return (VariationPointProxyHasValueAccessWrapper(handle ));
		}

		/// <summary>
		/// This overrides the DDObject hook so that default child creation runs on this proxy's
		/// native handle. The code is returned unchanged.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return VariationPointProxyAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// instantiates a DOB using its name. This can be a new one or one already existing.
		///  Note: DOCreateFlag Ignored in function call. Always the new flag will be used. Please don't use this constructor.
		/// </summary>
		/// <param name="pObjectName">A string containing the name of the DOB. If the name isn't valid, ignoring status characters will be removed.</param>
		/// <param name="hDDParent">The handle of the parent when creating a new one.</param>
		/// <param name="wErrorCode">Zero if no error occurs. For possible errors, see the list below.</param>
		/// <param name="bSetSubItemsToDefault">Figure out, if subentries (like admin data) shall be set to their default values. They are not set by default.</param>
		/// <remarks>Use DOInstanceFlags to select mandatory and default behaviour for sub elements.</remarks>
		public VariationPointProxy(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			
			// Both the handle and wErrorCode come from the native call. The handle is assigned
			// even when wErrorCode is nonzero, so callers must check the code first.
			handle = VariationPointProxyVariationPointProxyFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// instantiates a DOB using the handle of another instantiated DOB.
		/// </summary>
		/// <param name="hDDObject">The handle of the instantiated DOB.</param>
		public VariationPointProxy(uint hDDObject)
		{
			
			// This wraps an existing object by its uint handle. The stored field is the IntPtr
			// returned by the native call.
			handle = VariationPointProxyVariationPointProxySecondWrapper(hDDObject);
		}

		/// <summary>
		/// default constructor. After calling the constructor the the handle is NULL.
		/// </summary>
		public VariationPointProxy()
		{
			// This stores the native default result. No error code is reported.
			handle = VariationPointProxyVariationPointProxyDefaultWrapper();
		}

		/// <summary>
		/// copy constructor.
		/// </summary>
		/// <param name="DOB">The DOB which will be copied.</param>
		public VariationPointProxy(VariationPointProxy DOB)
		{
			// A null DOB throws a NullReferenceException here, before the native copy is made.
			handle = VariationPointProxyVariationPointProxyThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// instantiates a DOB using its path in the tree. This can be a new one or one already existing.
		/// </summary>
		/// <param name="pPath">A string containing the path of the DOB. Path seprator is "/" only.</param>
		/// <param name="wErrorCode">Zero if no error occurs. For possible errors, see the list below.</param>
		public VariationPointProxy(string pPath, ref ushort wErrorCode)
		{
			
			// The handle is stored whatever the error code, so wErrorCode has to be checked before
			// the object is used.
			handle = VariationPointProxyVariationPointProxyFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// This is a constant, independent of the handle, so it is valid even when construction
		/// failed.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.VariationPointProxy;
		}
	}
}
