using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Represents data send points.
	/// </summary>
	public class DataSendPoint : DDObject
	{
#region public interface
		/// <summary>
		/// Sets the description.
		/// </summary>
		/// <param name="pString">String value (max. length: 512 characters).</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetDescription(string pString)
		{
			return (DataSendPointSetDescriptionWrapper(this.handle, pString));
		}
		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <param name="pString">String value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetDescription(ref string pString)
		{
			return (DataSendPointGetDescriptionWrapper(this.handle, out pString));
		}
		/// <summary>
		/// Sets the object reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the data element.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetDataElementRef(UInt32 hDDObject)
		{
			return (DataSendPointSetDataElementRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the object reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the data element.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetDataElementRef(string pRefPath)
		{
			return (DataSendPointSetDataElementRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the object reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the data element.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetDataElementRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetDataElementRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the object reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the data element.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetDataElementRef(ref string pRefPath)
		{
			return (DataSendPointGetDataElementRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Data element</returns>
		public DataElement GetDataElementRefTarget(ref UInt16 wErrorCode)
		{
			// The returned ID is only meaningful when wErrorCode is 0; on any other code the
			// wrapper is not built and null comes back, so callers must check for null or read
			// wErrorCode.
			UInt32 result = DataSendPointGetDataElementRefTargetWrapper(this.handle, out wErrorCode);
			// Zero is taken as success here, so this test must agree with the S_OK value the other
			// members return.
			return wErrorCode == 0 ? new DataElement(result) : null;
		}
		/// <summary>
		/// Sets the object reference (TargetLink and AUTOSAR object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the sender port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetSenderPortRef(UInt32 hDDObject)
		{
			return (DataSendPointSetSenderPortRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the object reference (TargetLink and AUTOSAR object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the sender port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetSenderPortRef(string pRefPath)
		{
			return (DataSendPointSetSenderPortRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the object reference (TargetLink and AUTOSAR object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the sender port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetSenderPortRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetSenderPortRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the object reference (TargetLink and AUTOSAR object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the sender port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetSenderPortRef(ref string pRefPath)
		{
			return (DataSendPointGetSenderPortRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Sender port</returns>
		public SenderPort GetSenderPortRefTarget(ref UInt16 wErrorCode)
		{
			// As with the data element target: a wrapper is built only when wErrorCode is 0,
			// otherwise the result is null.
			UInt32 result = DataSendPointGetSenderPortRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new SenderPort(result) : null;
		}
		/// <summary>
		/// Sets the object reference (TargetLink and AUTOSAR object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the sender receiver port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetSenderReceiverPortRef(UInt32 hDDObject)
		{
			return (DataSendPointSetSenderReceiverPortRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the object reference (TargetLink and AUTOSAR object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the sender receiver port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetSenderReceiverPortRef(string pRefPath)
		{
			return (DataSendPointSetSenderReceiverPortRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the object reference (TargetLink and AUTOSAR object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the sender receiver port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetSenderReceiverPortRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetSenderReceiverPortRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the object reference (TargetLink and AUTOSAR object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the sender receiver port.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetSenderReceiverPortRef(ref string pRefPath)
		{
			return (DataSendPointGetSenderReceiverPortRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Sender receiver port</returns>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			// A wrapper is built only when wErrorCode is 0, otherwise null.
			UInt32 result = DataSendPointGetSenderReceiverPortRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new SenderReceiverPort(result) : null;
		}
		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pString">String value (max. length: 512 characters).</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetCategory(string pString)
		{
			return (DataSendPointSetCategoryWrapper(this.handle, pString));
		}
		/// <summary>
		/// Gets the category.
		/// </summary>
		/// <param name="pString">String value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetCategory(ref string pString)
		{
			return (DataSendPointGetCategoryWrapper(this.handle, out pString));
		}
		/// <summary>
		/// Sets the universally unique CEVA identifier.
		/// </summary>
		/// <param name="pString">String value (max. length: 512 characters).</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetUuid(string pString)
		{
			return (DataSendPointSetUuidWrapper(this.handle, pString));
		}
		/// <summary>
		/// Gets the universally unique CEVA identifier.
		/// </summary>
		/// <param name="pString">String value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetUuid(ref string pString)
		{
			return (DataSendPointGetUuidWrapper(this.handle, out pString));
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteFrameVariableRef(UInt32 hDDObject)
		{
			return (DataSendPointSetRteFrameVariableRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteFrameVariableRef(string pRefPath)
		{
			return (DataSendPointSetRteFrameVariableRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetRteFrameVariableRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteFrameVariableRef(ref string pRefPath)
		{
			return (DataSendPointGetRteFrameVariableRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Variable</returns>
		public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
		{
			// The RTE variable targets all return a Variable, built only when wErrorCode is 0.
			UInt32 result = DataSendPointGetRteFrameVariableRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new Variable(result) : null;
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteStatusVariableRef(UInt32 hDDObject)
		{
			return (DataSendPointSetRteStatusVariableRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteStatusVariableRef(string pRefPath)
		{
			return (DataSendPointSetRteStatusVariableRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteStatusVariableRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetRteStatusVariableRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteStatusVariableRef(ref string pRefPath)
		{
			return (DataSendPointGetRteStatusVariableRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Variable</returns>
		public Variable GetRteStatusVariableRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 result = DataSendPointGetRteStatusVariableRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new Variable(result) : null;
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteFeedbackVariableRef(UInt32 hDDObject)
		{
			return (DataSendPointSetRteFeedbackVariableRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteFeedbackVariableRef(string pRefPath)
		{
			return (DataSendPointSetRteFeedbackVariableRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteFeedbackVariableRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetRteFeedbackVariableRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteFeedbackVariableRef(ref string pRefPath)
		{
			return (DataSendPointGetRteFeedbackVariableRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Variable</returns>
		public Variable GetRteFeedbackVariableRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 result = DataSendPointGetRteFeedbackVariableRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new Variable(result) : null;
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteTransformerErrorVariableRef(UInt32 hDDObject)
		{
			return (DataSendPointSetRteTransformerErrorVariableRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetRteTransformerErrorVariableRef(string pRefPath)
		{
			return (DataSendPointSetRteTransformerErrorVariableRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteTransformerErrorVariableRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetRteTransformerErrorVariableRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the RTE API specific variable reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Path that points to the RTE API specific variable.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetRteTransformerErrorVariableRef(ref string pRefPath)
		{
			return (DataSendPointGetRteTransformerErrorVariableRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Variable</returns>
		public Variable GetRteTransformerErrorVariableRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 result = DataSendPointGetRteTransformerErrorVariableRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new Variable(result) : null;
		}
		/// <summary>
		/// Sets the communication scope.
		/// </summary>
		/// <param name="enumValue">Sets the communication scope of a data send point. The communication scope defines whether a signal is used within one ECU or to transmit signals between different ECUs.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetCommunicationScope(VariableAccessScopeEnum enumValue)
		{
			// The enum is passed by value as its underlying integer, so its values must match the
			// numbers the native side expects.
			return (DataSendPointSetCommunicationScopeStringWrapper(this.handle, enumValue));
		}
		/// <summary>
		/// Gets the communication scope.
		/// </summary>
		/// <param name="enumValue">Gets the communication scope of a data send point. The communication scope defines whether a signal is used within one ECU or to transmit signals between different ECUs.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
		{
			// The native side writes the enum's integer value directly; if that value is not
			// defined in VariableAccessScopeEnum, no exception is raised.
			return (DataSendPointGetCommunicationScopeStringWrapper(this.handle, out enumValue));
		}
		/// <summary>
		/// Sets the object reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the poll data point that refers to the data send point.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetPoolRef(UInt32 hDDObject)
		{
			return (DataSendPointSetPoolRefHandleWrapper(this.handle, hDDObject));
		}
		/// <summary>
		/// Sets the object reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the poll data point that refers to the data send point.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetPoolRef(string pRefPath)
		{
			return (DataSendPointSetPoolRefStringWrapper(this.handle, pRefPath));
		}
		/// <summary>
		/// Gets the object reference (TargetLink data object only) as unique ID as parameter. 
		/// </summary>
		/// <param name="hDDObject">Target path that points to the poll data point that refers to the data send point.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
		{
			return (DataSendPointGetPoolRefHandleWrapper(this.handle, out hDDObject));
		}
		/// <summary>
		/// Gets the object reference (TargetLink data object only) as target path as parameter. If the target path is not valid, an exception is thrown.
		/// </summary>
		/// <param name="pRefPath">Target path that points to the poll data point that refers to the data send point.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetPoolRef(ref string pRefPath)
		{
			return (DataSendPointGetPoolRefStringWrapper(this.handle, out pRefPath));
		}
		/// <summary>
		/// Gets the object reference target.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Data send point</returns>
		public DataSendPoint GetPoolRefTarget(ref UInt16 wErrorCode)
		{
			// The target is another DataSendPoint; it is bound through the ID constructor only
			// when wErrorCode is 0.
			UInt32 result = DataSendPointGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new DataSendPoint(result) : null;
		}
		/// <summary>
		/// Creates and stores the property value list.
		/// </summary>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 CreateAdminData()
		{
			return (DataSendPointCreateAdminDataNameWrapper(this.handle));
		}
		/// <summary>
		/// Gets the administration data.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>Property value list</returns>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			// Admin data is returned only on code 0; CreateAdminData may need to be called first,
			// and HasAdminData can be checked before this call.
			UInt32 result = DataSendPointGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			return wErrorCode == 0 ? new PropertyValueList(result) : null;
		}
		/// <summary>
		/// Gets if administration data for this object exists.
		/// </summary>
		/// <returns>Does string value exist in administration data?</returns>
		public Boolean HasAdminData()
		{
			return (DataSendPointHasAdminDataWrapper(this.handle));
		}
		/// <summary>
		/// Adds the user data.
		/// </summary>
		/// <param name="pUserDataName">User data name of maximum length 512 characters.</param>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <param name="bLeaveExistingObjectUntouched">false: overwrite existing element in database; true: throw an error if object already exists in database</param>
		/// <returns>Generic</returns>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// A Generic is returned only when wErrorCode is 0. Going by the flag's description,
			// true makes an existing entry an error and false overwrites it.
			UInt32 result = DataSendPointAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			return wErrorCode == 0 ? new Generic(result) : null;
		}
		/// <summary>
		/// Sets the return value provision.
		/// </summary>
		/// <param name="enumValue">Sets the return value provision. Valid values are "Not provided" meaning no RTE API function is provided for reception, "API function" generating a by-reference parameter, or "API return value" returning the value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
		{
			// The enum is passed as its underlying integer, so its values must match the native
			// definitions.
			return (DataSendPointSetReturnValueProvisionStringWrapper(this.handle, enumValue));
		}
		/// <summary>
		/// Gets the return value provision.
		/// </summary>
		/// <param name="enumValue">Gets the return value provision. Valid values are "Not provided" meaning no RTE API function is provided for reception, "API function" generating a by-reference parameter, or "API return value" returning the value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
		{
			return (DataSendPointGetReturnValueProvisionStringWrapper(this.handle, out enumValue));
		}
		/// <summary>
		/// Sets the long name.
		/// </summary>
		/// <param name="pString">String value (max. length: 512 characters).</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 SetLongName(string pString)
		{
			return (DataSendPointSetLongNameWrapper(this.handle, pString));
		}
		/// <summary>
		/// Gets the long name.
		/// </summary>
		/// <param name="pString">String value.</param>
		/// <returns>S_OK on success, else error code</returns>
		public UInt16 GetLongName(ref string pString)
		{
			return (DataSendPointGetLongNameWrapper(this.handle, out pString));
		}
		/// <summary>
		/// Determines whether the data element is a structured signal array.
		/// </summary>
		/// <returns>Is structured signal array?</returns>
		public Boolean IsStructArray()
		{
			return (DataSendPointIsStructArrayWrapper(this.handle));
		}
		/// <summary>
		/// Gets if '/CodeGeneration/Communication/Exclude::V=1' is defined.There are two forms of the E/CodeGeneration/Communication/Exclude:V=1' attribute:<br />(1) '/CodeGeneration/Communication/Exclude::V=1' explicitly excludes a signal from code generation. In ASCET this leads to an implicitlypreset value '//\\CG/Communication/Exclude :< V = 1 >;' ofthe attribute variable 'Exclude'.  This meansin ASCET that a 'pragma header comment' (see below) will be generated but no code.<br />(2) '/CodeGeneration/Communication/Exclude' does notexist as attribute or has an empty value explicitly. In ASCET this leads to the implicitly preset value '//\ \CG/Communication/Exclude;' of the attribute variable'Exclude'. This means in ASCET that the related signal is excluded from code generation and a header comment  which is similar to a pragma is generated.
		/// </summary>
		/// <param name="eCodeGenerationMode">Generation mode.</param>
		/// <returns>"{ Exclusion }/{ Implicitly_by_directional }/{ Not_excluded }/{ Explicitly }"</returns>
		public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// Despite the string list in its return documentation, this returns only a Boolean for
			// the chosen generation mode.
			return (DataSendPointIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode));
		}
		/// <summary>
		/// Gets if '/CodeGeneration/Communication/Exclude::V=1' is defined.<br />There are two forms of the E/CodeGeneration/Communication/Exclude:V=1' attribute:<br />(1)'/CodeGeneration/Communication/Exclude::V=1' explicitly excludes a signal from code generation. In ASCET <br />this leads to an implicitlypreset value '//\\CG/Communication/Exclude :&lt; V = 1 &gt;;' ofthe attribute variable 'Exclude'.  This meansin ASCET that a 'pragma header comment' (see below) will be generated but no code.<br />(2) '/CodeGeneration/Communication/Exclude' does notexist as attribute or has an empty value explicitly. In ASCET this leads to the implicitly preset value '//\ \CG/Communication/Exclude;' of the attribute variable'Exclude'. This meansin ASCET that the related signal is excluded from code generation and a header comment  which is similar to a pragma is generated.
		/// </summary>
		/// <returns>Exclusion</returns>
		public Boolean IsExcludedFromCodeGeneration()
		{
			return (DataSendPointIsExcludedFromCodeGenerationWrapper(this.handle));
		}
		/// <summary>
		/// Determines whether the datat element is an array of struct.
		/// </summary>
		/// <param name="wErrorCode">If the method returns null you can retrieve the error code from this parameter.</param>
		/// <returns>TRUE if it is an array of struct; otherwise FALSE</returns>
		public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
		{
			// The Boolean result is only meaningful when wErrorCode is 0, since it cannot signal
			// failure by itself.
			return (DataSendPointIsArrayOfStructWrapper(this.handle, out wErrorCode));
		}
		/// <summary>
		/// Adds the children for this object ID to the specified list.
		/// </summary>
		/// <returns>S_OK on success, else error code</returns>
		public override UInt16 AddDefaultChildren()
		{
			// This overrides the base-class hook, so it is called for DataSendPoint objects even
			// through a DDObject reference.
			return (DataSendPointAddDefaultChildrenWrapper(this.handle));
		}
#endregion
#region constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="DataSendPoint"/> class.
		/// </summary>
		/// <param name="pObjectName">The name of the element that is to be created in the database.</param>
		/// <param name="hDDParent">The unique ID of the parent component. This value defines the parent object in the context of the object hierarchy.</param>
		/// <param name="wErrorCode">If the instantiation fails, you can retrieve the error code from this parameter.</param>
		/// <param name="bSetSubItemsToDefault">True) Recursive creation of data. If hDDObjectParent is part of a component, the signals of this component are also created. This, however, requires the reset of the database.<Br />False) Only the specified object is created, not its children. Without reset, the verification fails for hDDObjectParent.</param>
		public DataSendPoint(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// The handle is set even when creation fails, so callers must check wErrorCode before
			// using the object.
			this.handle = DataSendPointDataSendPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Returns a data send point object wrapper for an existing data send point object.
		/// </summary>
		/// <param name="hDDObject">The unique ID of the databse object that is to be bound.</param>
		public DataSendPoint(UInt32 hDDObject)
		{
			// This binds a wrapper to an existing database object by its ID; the GetXRefTarget
			// methods use this constructor to return their targets.
			this.handle = DataSendPointDataSendPointSecondWrapper(hDDObject);
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="DataSendPoint"/> class.
		/// </summary>
		public DataSendPoint()
		{
			// This creates an unbound wrapper through the native default constructor.
			this.handle = DataSendPointDataSendPointDefaultWrapper();
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="DataSendPoint"/> class.
		/// </summary>
		/// <param name="DOB">Is unique ID of a data send point object.</param>
		public DataSendPoint(DataSendPoint DOB)
		{
			// The copy goes through the native side using the other object's handle, so DOB must
			// not be null.
			this.handle = DataSendPointDataSendPointThirdWrapper(DOB.handle);
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="DataSendPoint"/> class.
		/// </summary>
		/// <param name="pPath">Path of the data send point object.</param>
		/// <param name="wErrorCode">Error code of the operation (valid values are listed <a href="VyErrValTable.html">here</a>).</param>
		public DataSendPoint(string pPath, ref UInt16 wErrorCode)
		{
			// As with creation by name, the handle is assigned whatever the outcome; check
			// wErrorCode before use.
			this.handle = DataSendPointDataSendPointFourthWrapper(pPath, out wErrorCode);
		}
#endregion
#region internal
		/// <summary>
		/// Returns a unique object identifier of each object of a certain object kind. There are only a few object kinds left where implementations exist. For most object kinds this value is only defined for compatibility reasons, as for these object kinds no DDAPI implementations exist. These object kinds are STRUCT_DEFINITION, MAPPING_TUPLE, SENDER_RECEIVER_INTERFACE, SOFTWARE_SIGNAL_ARRAY_ELEMENT, and AUTOSAR_PERSISTENCY.
		/// </summary>
		/// <returns>Object class ID of the DDAPI class (valid values are listed <a href="VyObjTreeObjKindIdTable.html">here</a>).</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This returns a fixed kind that callers can use to tell object types apart without
			// calling into native code.
			return (ObjectKindEnum.DataSendPoint);
		}

		#region wrapper functions
		/// <summary>
		/// Every entry point takes the native object pointer held in handle as its first argument,
		/// so the object must have been bound by one of the constructors before any member is
		/// called.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// This path getter returns its text through CharMarshaler while the description, category,
		/// UUID and long name getters use WcharMarshaler; each import must keep the marshaler that
		/// matches what the native side returns.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetSenderPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetSenderPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetSenderPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteStatusVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteStatusVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteStatusVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteStatusVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetRteStatusVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteFeedbackVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteFeedbackVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteFeedbackVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteFeedbackVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetRteFeedbackVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteTransformerErrorVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetRteTransformerErrorVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteTransformerErrorVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetRteTransformerErrorVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetRteTransformerErrorVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointCreateAdminDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// The native result is one byte, so I1 is needed; without it a .NET Boolean is marshaled
		/// as a four-byte value and may read garbage in the upper bytes.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataSendPointHasAdminDataWrapper(IntPtr pDob);

		/// <summary>
		/// The bLeaveExistingObjectUntouched flag has no MarshalAs, so it is marshaled with the
		/// default four-byte Boolean layout, unlike the one-byte returns above.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 DataSendPointAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

		/// <summary>
		/// Same one-byte boolean return as the admin data check; keep I1 here.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataSendPointIsStructArrayWrapper(IntPtr pDob);

		/// <summary>
		/// Same one-byte boolean return; keep I1 here.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataSendPointIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		/// <summary>
		/// Same one-byte boolean return; keep I1 here.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataSendPointIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

		/// <summary>
		/// One-byte boolean return; the error code comes back through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern Boolean DataSendPointIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 DataSendPointAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// This constructor passes the object name as an LPStr (ANSI) string, while the path
		/// constructor uses WcharMarshaler; the two creation routes do not share a string encoding.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DataSendPointDataSendPointFirstWrapper([MarshalAs(UnmanagedType.LPStr), In]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DataSendPointDataSendPointSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DataSendPointDataSendPointDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DataSendPointDataSendPointThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DataSendPointDataSendPointFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pPath, out UInt16 wErrorCode);
		#endregion
#endregion
	}
}
