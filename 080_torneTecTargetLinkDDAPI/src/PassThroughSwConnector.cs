using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary> 
	/// This is the dotNet implementation for TargetLink Data Dictionary Object of type PassThroughSwConnector.
	/// In addition to the attributes and children of a DD object a PassThroughSwConnector can have the following :
	/// <br />- attribute: Description 
	/// <br />- attribute: LongName 
	/// <br />- attribute: Category 
	/// <br />- child: AdminData 
	/// <br />- attribute: Uuid 
	/// <br />- child: ProvidedOuterPort 
	/// <br />- child: RequiredOuterPort 
	/// <br />
	/// </summary> 
	public class PassThroughSwConnector : DDObject
	{
		/// <summary>
		/// Method for setting "Description" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Value to set</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
		public ushort SetDescription(string pString)
		{
			// The description is sent as a wide string; the return code is passed through
			// unchecked.
			return (PassThroughSwConnectorSetDescriptionWrapper(handle, pString));
		}

		/// <summary>
		/// Method for getting "Description" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorGetDescriptionWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		public ushort GetDescription(ref string pString)
		{
			// Unlike the PageSwitchingInfo path getters, these string getters use WcharMarshaler
			// on output, so the value is read back as a wide string.
			return (PassThroughSwConnectorGetDescriptionWrapper(
										handle,
										out pString));
		}

		/// <summary>
		/// Method for setting "LongName" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Value to set</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
		public ushort SetLongName(string pString)
		{
			return (PassThroughSwConnectorSetLongNameWrapper(handle, pString));
		}

		/// <summary>
		/// Method for getting "LongName" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorGetLongNameWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		public ushort GetLongName(ref string pString)
		{
			return (PassThroughSwConnectorGetLongNameWrapper(
										handle,
										out pString));
		}

		/// <summary>
		/// Method for setting "Category" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Value to set</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
		public ushort SetCategory(string pString)
		{
			return (PassThroughSwConnectorSetCategoryWrapper(handle, pString));
		}

		/// <summary>
		/// Method for getting "Category" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorGetCategoryWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		public ushort GetCategory(ref string pString)
		{
			return (PassThroughSwConnectorGetCategoryWrapper(
										handle,
										out pString));
		}

		/// <summary>
		/// Method for creating the child "AdminData" in the TargetLink data dictionary.
		/// </summary> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorCreateAdminDataNameWrapper(IntPtr pDob);
		public ushort CreateAdminData()
		{
			// Creates the child only; use GetAdminData afterwards to obtain the wrapper.
			return (PassThroughSwConnectorCreateAdminDataNameWrapper(handle));
		}

		/// <summary>
		/// Method for getting "AdminData" child from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.PropertyValueList</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorGetAdminDataHandleWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		/// <summary>
		/// Returns null unless wErrorCode is zero. The handle is wrapped as a PropertyValueList.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			PropertyValueList ___getAdminDataretVal = null;
			uint _wrhdl__getAdminDataretVal = PassThroughSwConnectorGetAdminDataHandleWrapper(
										handle,
										out wErrorCode);
			if (wErrorCode == 0) {
				___getAdminDataretVal = new PropertyValueList(_wrhdl__getAdminDataretVal);

			}
			return ___getAdminDataretVal;
		}

		/// <summary>
		/// Method for checking whether the child "AdminData" exists in the TargetLink data dictionary (is not null).
		/// </summary> 
		/// <returns>flag value, true or false</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean PassThroughSwConnectorHasAdminDataWrapper(IntPtr pDob);
		public Boolean HasAdminData()
		{
			// The return value is a one-byte boolean through I1, and no error code is available
			// here.
			return (PassThroughSwConnectorHasAdminDataWrapper(handle));
		}

		/// <summary>
		/// Method for creating the child "UserData" in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pUserDataName">Basename of the created UserData object. An appropriate postfix will be appended to create a unique name.</param> 
		/// <param name="bLeaveExistingObjectUntouched">Switch to control how the method behaves when the UserData becomes created while it already exists. If <see langword="false"/> then the existing child will be deleted automatically. If <see langword="true"/> the existing child will be left unmodified and untouched. In both cases the returned dotnet-dob is still valid.</param> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.Generic</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorAddUserDataNameWrapper(
			IntPtr pDob,
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pUserDataName,
			out ushort wErrorCode, Boolean bLeaveExistingObjectUntouched);
		/// <summary>
		/// The stored name may differ from pUserDataName, because a suffix can be appended to keep
		/// it unique. With bLeaveExistingObjectUntouched set to false an existing child is deleted
		/// first. The result is null unless wErrorCode is zero.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			Generic ___addUserDataretVal = null;
			uint _wrhdl__addUserDataretVal = PassThroughSwConnectorAddUserDataNameWrapper(
										handle,
										pUserDataName,
										out wErrorCode, bLeaveExistingObjectUntouched);
			// The handle is wrapped only after a zero error code, so a Generic is never built from
			// a failed call.
			if (wErrorCode == 0) {
				___addUserDataretVal = new Generic(_wrhdl__addUserDataretVal);

			}
			return ___addUserDataretVal;
		}

		/// <summary>
		/// Method for setting "Uuid" attribute in the TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Value to set</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
		public ushort SetUuid(string pString)
		{
			// The Uuid is stored as an arbitrary string; no format check is done on the managed
			// side.
			return (PassThroughSwConnectorSetUuidWrapper(handle, pString));
		}

		/// <summary>
		/// Method for getting "Uuid" attribute value from TargetLink data dictionary.
		/// </summary> 
		/// <param name="pString"> Attribute value</param> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorGetUuidWrapper(
			IntPtr pDob,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
		public ushort GetUuid(ref string pString)
		{
			return (PassThroughSwConnectorGetUuidWrapper(
										handle,
										out pString));
		}

		/// <summary>
		/// Method for creating the child "ProvidedOuterPort" in the TargetLink data dictionary.
		/// </summary> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorCreateProvidedOuterPortNameWrapper(IntPtr pDob);
		public ushort CreateProvidedOuterPort()
		{
			return (PassThroughSwConnectorCreateProvidedOuterPortNameWrapper(handle));
		}

		/// <summary>
		/// Method for getting "ProvidedOuterPort" child from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.PassThroughSwConnectorProvidedOuterPort</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorGetProvidedOuterPortHandleWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		/// <summary>
		/// Returns null unless wErrorCode is zero. On success the handle is wrapped in the
		/// port-specific type.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort GetProvidedOuterPort(ref ushort wErrorCode)
		{
			PassThroughSwConnectorProvidedOuterPort ___getProvidedOuterPortretVal = null;
			uint _wrhdl__getProvidedOuterPortretVal = PassThroughSwConnectorGetProvidedOuterPortHandleWrapper(
										handle,
										out wErrorCode);
			if (wErrorCode == 0) {
				___getProvidedOuterPortretVal = new PassThroughSwConnectorProvidedOuterPort(_wrhdl__getProvidedOuterPortretVal);

			}
			return ___getProvidedOuterPortretVal;
		}

		/// <summary>
		/// Method for checking whether the child "ProvidedOuterPort" exists in the TargetLink data dictionary (is not null).
		/// </summary> 
		/// <returns>flag value, true or false</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean PassThroughSwConnectorHasProvidedOuterPortWrapper(IntPtr pDob);
		public Boolean HasProvidedOuterPort()
		{
			return (PassThroughSwConnectorHasProvidedOuterPortWrapper(handle));
		}

		/// <summary>
		/// Method for creating the child "RequiredOuterPort" in the TargetLink data dictionary.
		/// </summary> 
		/// <returns> return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorCreateRequiredOuterPortNameWrapper(IntPtr pDob);
		public ushort CreateRequiredOuterPort()
		{
			return (PassThroughSwConnectorCreateRequiredOuterPortNameWrapper(handle));
		}

		/// <summary>
		/// Method for getting "RequiredOuterPort" child from the TargetLink data dictionary.
		/// </summary> 
		/// <param name="wErrorCode">return code: 0 on success</param> 
		/// <returns>torneTec.TargetLink.DDAPI.PassThroughSwConnectorRequiredOuterPort</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorGetRequiredOuterPortHandleWrapper(
			IntPtr pDob,
			out ushort wErrorCode);
		public PassThroughSwConnectorRequiredOuterPort GetRequiredOuterPort(ref ushort wErrorCode)
		{
			PassThroughSwConnectorRequiredOuterPort ___getRequiredOuterPortretVal = null;
			uint _wrhdl__getRequiredOuterPortretVal = PassThroughSwConnectorGetRequiredOuterPortHandleWrapper(
										handle,
										out wErrorCode);
			if (wErrorCode == 0) {
				// Mirrors GetProvidedOuterPort, wrapping the handle as a RequiredOuterPort only
				// after a zero error code.
				___getRequiredOuterPortretVal = new PassThroughSwConnectorRequiredOuterPort(_wrhdl__getRequiredOuterPortretVal);

			}
			return ___getRequiredOuterPortretVal;
		}

		/// <summary>
		/// Method for checking whether the child "RequiredOuterPort" exists in the TargetLink data dictionary (is not null).
		/// </summary> 
		/// <returns>flag value, true or false</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean PassThroughSwConnectorHasRequiredOuterPortWrapper(IntPtr pDob);
		public Boolean HasRequiredOuterPort()
		{
			return (PassThroughSwConnectorHasRequiredOuterPortWrapper(handle));
		}

		/// <summary>
		/// Adds all defined simple child elements with their default values if not defined yet.
		/// </summary> 
		/// <returns>return code: 0 on success</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorAddDefaultChildrenWrapper(IntPtr pDob);
		public override ushort AddDefaultChildren()
		{
			// Overrides the base behaviour with the native call for this object kind.
			return (PassThroughSwConnectorAddDefaultChildrenWrapper(handle));
		}

		/// <summary> 
		/// First constructor for PassThroughSwConnector. A new instance (DOB) will be created with name <c>pObjectName</c> and added to an existing DD object <c>hDDParent</c><br />
		/// Afterwards the current DOB variable contains the correct DOB handle. Be sure to call DDObject.Check() after creating a new object.<br />
		/// </summary> 
		/// <param name="pObjectName">Name of the passthroughswconnector to create (-> satc_PT_SW_CONNECTOR_NAME)</param>
		/// <param name="hDDParent">Parent for the new PassThroughSwConnector. Should be an PassthroughSwConnectorsContainer in the DataDictionary.</param>
		/// <param name="wErrorCode">Return code: 0 on success</param>
		/// <param name="bSetSubItemsToDefault">Flag indicating whether the optional properties' default values are added to the DD via the TLC API.</param>
		/// <returns>A new instance of the PassThroughSwConnector.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorPassThroughSwConnectorFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)]string pObjectName, uint hDDParent, out ushort wErrorCode, Boolean bSetSubItemsToDefault);
		public PassThroughSwConnector(string pObjectName, uint hDDParent, ref ushort wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// The handle is assigned even on failure, so wErrorCode must be checked before the
			// object is used.
			handle = PassThroughSwConnectorPassThroughSwConnectorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary> 
		/// Second constructor for PassThroughSwConnector. Existing DD objects can be retrieved via <c>GetById</c>. Use the resulting handle to create the PassThroughSwConnector instance.<br />
		/// </summary> 
		/// <param name="hDDObject">DDObject exisiting in the DataDictionary</param>
		/// <returns>A new instance of the PassThroughSwConnector.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorPassThroughSwConnectorSecondWrapper(uint hDDObject);
		public PassThroughSwConnector(uint hDDObject)
		{
			handle = PassThroughSwConnectorPassThroughSwConnectorSecondWrapper(hDDObject);
		}

		/// <summary> 
		/// Third constructor for PassThroughSwConnector, which is needed for some in Wrapper/API called methods.<br />
		/// Additional information see on TargetLink Data Dictionary API manual.
		/// </summary> 
		/// <returns>A new instance of the PassThroughSwConnector.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorPassThroughSwConnectorDefaultWrapper();
		public PassThroughSwConnector()
		{
			handle = PassThroughSwConnectorPassThroughSwConnectorDefaultWrapper();
		}

		/// <summary> 
		/// Fourth constructor for PassThroughSwConnector, which is needed for some in Wrapper/API called methods.<br />
		/// Additional information see on TargetLink Data Dictionary API manual.
		/// </summary> 
		/// <param name="DOB"></param>
		/// <returns>A new instance of the PassThroughSwConnector.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorPassThroughSwConnectorThirdWrapper(IntPtr DOB);
		public PassThroughSwConnector(PassThroughSwConnector DOB)
		{
			// DOB must not be null, because its handle is dereferenced directly.
			handle = PassThroughSwConnectorPassThroughSwConnectorThirdWrapper(DOB.handle);
		}

		/// <summary> 
		/// Fifth constructor for PassThroughSwConnector. Existing DD objects can be retrieved via <c>GetById</c>. Use the resulting handle to create the PassThroughSwConnector instance.<br />
		/// </summary> 
		/// <param name="pPath">Full path for an object</param>
		/// <param name="wErrorCode">Return code: 0 on success</param>
		/// <returns>A new instance of the PassThroughSwConnector.</returns>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorPassThroughSwConnectorFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath,
						out ushort wErrorCode);
		public PassThroughSwConnector(string pPath, ref ushort wErrorCode)
		{
			// The object is resolved by full path passed as a wide string. Failure is reported
			// only through wErrorCode.
			handle = PassThroughSwConnectorPassThroughSwConnectorFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary> 
		/// Get the identifier for the PassThroughSwConnector object. This can be used to identify and refer to the DD object if for example an iteration over all data dictionary objects is performed.
		/// </summary> 
		/// <returns>torneTec.TargetLink.DDAPI.ObjectKindEnum.PassThroughSwConnector</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Fixed per class, so code that dispatches on object kind depends on this value.
			return ObjectKindEnum.PassThroughSwConnector;
		}
	}
}
