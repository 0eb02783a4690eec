#region Base interface

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// ICanIfPublicCfg.
	/// <para />
	/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
	/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucContainerDef definition "CanIfPublicCfg".<para />
	/// ECU-configuration parameters are defined as elements of the EcucModuleConfiguration container named CanIfPublicCfg. The same parameters are related to CanIfInitCfg.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("6048b958-07cf-5e3f-889b-84007113e25c")]
	public interface ICanIfPublicCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		// Properties

		/// <summary>
		/// Property CanIfDevErrorDetect.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfDevErrorDetect".<para />
		/// Switches the Development Error Tracer (Det) support for the CAN Interface module.
		/// </summary>
		bool CanIfDevErrorDetect { get; set; }

		/// <summary>
		/// Property IsCanIfMetaDataSupportDefined.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfMetaDataSupport".<para />
		/// Enable the PDUR metadata handling on per PDU basis in the CanIf. This includes copying the Tx meta data to the CAN frames and passing of meta data to PDU Router for a Rx PDU/frame.
		/// </summary>
		bool IsCanIfMetaDataSupportDefined { get; }

		/// <summary>
		/// Method ClearCanIfMetaDataSupport.
		/// </summary>
		void ClearCanIfMetaDataSupport();

		/// <summary>
		/// Method SetNewCanIfMetaDataSupport.
		/// </summary>
		IEcucParameterValue SetNewCanIfMetaDataSupport();

		/// <summary>
		/// Property CanIfMetaDataSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucValueCollection/EcucParameterValue/EcucBooleanParamValue value of parameter definition "CanIfMetaDataSupport".<para />
		/// Enable the PDUR metadata handling on per PDU basis in the CanIf. This includes copying the Tx meta data to the CAN frames and passing of meta data to PDU Router for a Rx PDU/frame.
		/// </summary>
		bool CanIfMetaDataSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicCancelTransmitSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicCancelTransmitSupport".<para />
		/// Enables/disables the Cancel-Transmit feature of the CAN Driver.
		/// </summary>
		bool CanIfPublicCancelTransmitSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicIcomSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicIcomSupport".<para />
		/// Enables/disables the ICOM feature. Only AUTOSAR 4.0.3 is supported.
		/// </summary>
		bool CanIfPublicIcomSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicMultipleDrvSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicMultipleDrvSupport".<para />
		/// Enables/disables support for multiple variations of CAN Drivers for the CAN Interface module.
		/// </summary>
		bool CanIfPublicMultipleDrvSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicPnSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicPnSupport".<para />
		/// Enables/disables Partial Networking support.
		/// </summary>
		bool CanIfPublicPnSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicReadRxPduDataApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicReadRxPduDataApi".<para />
		/// Switches the API CanIf_ReadRxPduData() ON or OFF.
		/// </summary>
		bool CanIfPublicReadRxPduDataApi { get; set; }

		/// <summary>
		/// Property CanIfPublicReadRxPduNotifyStatusApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicReadRxPduNotifyStatusApi".<para />
		/// Switches the CanIf_ReadRxPduNotifyStatus() API ON or OFF.
		/// </summary>
		bool CanIfPublicReadRxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Property CanIfPublicReadTxPduNotifyStatusApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicReadTxPduNotifyStatusApi".<para />
		/// Enables/disables the API CanIf_ReadTxPduNotifyStatus().
		/// </summary>
		bool CanIfPublicReadTxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Property CanIfPublicSetDynamicTxIdApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicSetDynamicTxIdApi".<para />
		/// Enables/disables the API CanIf_SetDynamicTxId().
		/// </summary>
		bool CanIfPublicSetDynamicTxIdApi { get; set; }

		/// <summary>
		/// Property CanIfPublicTxBuffering.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicTxBuffering".<para />
		/// Switches the usage of the Tx-Buffers ON or OFF.
		/// </summary>
		bool CanIfPublicTxBuffering { get; set; }

		/// <summary>
		/// Property CanIfPublicTxConfirmPollingSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicTxConfirmPollingSupport".<para />
		/// Polling of transmission confirmation when CanIfTxPduConfirmationPollingSupport.
		/// </summary>
		bool CanIfPublicTxConfirmPollingSupport { get; set; }

		/// <summary>
		/// Property IsCanIfPublicWakeupCheckValidByNMDefined.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicWakeupCheckValidByNM".<para />
		/// Enables/disables the setting of CanIf_Wakeup in case a wakeup indication was received from the NM task and as of now no wakeup check is aborted due to timeouts.
		/// </summary>
		bool IsCanIfPublicWakeupCheckValidByNMDefined { get; }

		/// <summary>
		/// Method ClearCanIfPublicWakeupCheckValidByNM.
		/// </summary>
		void ClearCanIfPublicWakeupCheckValidByNM();

		/// <summary>
		/// Method SetNewCanIfPublicWakeupCheckValidByNM.
		/// </summary>
		IEcucParameterValue SetNewCanIfPublicWakeupCheckValidByNM();

		/// <summary>
		/// Property CanIfPublicWakeupCheckValidByNM.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucValueCollection/EcucParameterValue/EcucBooleanParamValue value of parameter definition "CanIfPublicWakeupCheckValidByNM".<para />
		/// Enables/disables the setting of CanIf_Wakeup in case a wakeup indication was received from the NM task and as of now no wakeup check is aborted due to timeouts.
		/// </summary>
		bool CanIfPublicWakeupCheckValidByNM { get; set; }

		/// <summary>
		/// Property CanIfPublicWakeupCheckValidSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfPublicWakeupCheckValidSupport".<para />
		/// Enables/disables the API call to CanNm_CheckWakeup() to support CAN Controller Wakeup events.
		/// </summary>
		bool CanIfPublicWakeupCheckValidSupport { get; set; }

		/// <summary>
		/// Property IsCanIfSetBaudrateApiDefined.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfSetBaudrateApi".<para />
		/// Supports CAN Driver specific API CanDrv_SetBaudrate which is used to configure the baud rate ‘n’ loaded from the CanIfInitHohBusType.
		/// </summary>
		bool IsCanIfSetBaudrateApiDefined { get; }

		/// <summary>
		/// Method ClearCanIfSetBaudrateApi.
		/// </summary>
		void ClearCanIfSetBaudrateApi();

		/// <summary>
		/// Method SetNewCanIfSetBaudrateApi.
		/// </summary>
		IEcucParameterValue SetNewCanIfSetBaudrateApi();

		/// <summary>
		/// Property CanIfSetBaudrateApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucValueCollection/EcucParameterValue/EcucBooleanParamValue value of parameter definition "CanIfSetBaudrateApi".<para />
		/// Supports CAN Driver specific API CanDrv_SetBaudrate which is used to configure the baud rate ‘n’ loaded from the CanIfInitHohBusType.
		/// </summary>
		bool CanIfSetBaudrateApi { get; set; }

		/// <summary>
		/// Property CanIfTriggerTransmitSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfTriggerTransmitSupport".<para />
		/// Enables/disables API CanIf_TriggerTransmit().
		/// </summary>
		bool CanIfTriggerTransmitSupport { get; set; }

		/// <summary>
		/// Property CanIfTxOfflineActiveSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfTxOfflineActiveSupport".<para />
		/// Support of "ever online" Interfaces.
		/// </summary>
		bool CanIfTxOfflineActiveSupport { get; set; }

		/// <summary>
		/// Property CanIfVersionInfoApi.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfVersionInfoApi".<para />
		/// Switches the Get version info API of the CAN Interface module on or off.
		/// </summary>
		bool CanIfVersionInfoApi { get; set; }

		/// <summary>
		/// Property CanIfWakeupSupport.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucBooleanParamDef definition "CanIfWakeupSupport".<para />
		/// Enable/Disable the CAN Wakeup functionality.
		/// </summary>
		bool CanIfWakeupSupport { get; set; }

		/// <summary>
		/// Property CanIfPublicCddHeaderFiles.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucMultilineStringParamDef definition "CanIfPublicCddHeaderFiles".<para />
		/// List of additional referred (callout) header files. CanIf includes these header files in its C-File to enable the usage of the API functions in the Header files. If the callbacks
		/// are not in CanIf module they can be added in this list for compilation.
		/// </summary>
		ICanIfPublicCddHeaderFiles CanIfPublicCddHeaderFiles { get; }

		/// <summary>
		/// Property CanIfPublicHandleTypeEnum.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucEnumerationParamDef definition "CanIfPublicHandleTypeEnum".<para />
		/// Configures the type of identifier used in the HRH and HTH id string name if TYPE is not specfied in the CANIF_CONFIGURE command of the XML file.<para />
		/// Configures the type of identifier used in the HRH ID string name if TYPE is not specified in the CANIF_CONFIGURE command of the XML file.
		/// </summary>
		CanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

		/// <summary>
		/// Property CanIfPublicHandleTypeEnumString.
		/// <para />
		/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
		/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucValueCollection/EcucParameterValue/EcucEnumerationParamValue value of parameter definition "CanIfPublicHandleTypeEnum".<para />
		/// Configures the type of identifier used in the HRH and HTH id string name if TYPE is not specfied in the CANIF_CONFIGURE command of the XML file.<para />
		/// Configures the type of identifier used in the HRH ID string name if TYPE is not specified in the CANIF_CONFIGURE command of the XML file.
		/// </summary>
		string CanIfPublicHandleTypeEnumString { get; set; }

		/// <summary>
		/// Property CanIfPublicHandleTypeEnumStringValues.
		/// <para />
		/// String values for the property CanIfPublicHandleTypeEnumString.
		/// </summary>
		ICanIfPublicHandleTypeEnumStringValues CanIfPublicHandleTypeEnumStringValues { get; }

		/// <summary>
		/// Property DefinitionInfo.<c>ICanIfPublicCfg</c> specific for the BSW Automation Package
		/// <para />
		/// Info about the ECU configuration parameter definition, related to a value object.
		/// </summary>
		IDefinitionInfoAtCanIfPublicCfg DefinitionInfo { get; }

		// Methods

		/// <summary>
		/// Method CheckUniqueName.
		/// <para />
		/// References <c>checkUniqueName</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Checks whether the AUTOSAR element has a unique name, which means that the short name is unique exclusively in
		/// the context of always the same type of direct parent element, for
		/// example in all sub-packages ARPackage or in all C/S Interfaces within the given package.
		/// </summary>
		/// <param name="pItem">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Reference to the AUTOSAR element which should be checked
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// true if the element owns a unique name, otherwise false.
		/// </returns>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Method CheckUniqueNameString.
		/// <para />
		/// References <c>checkUniqueNameString</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Checks whether the AUTOSAR element has a unique name, which means that the short name is unique exclusively in
		/// the context of always the same type of direct parent element, for
		/// example in all sub-packages ARPackage or in all C/S Interfaces within the given package.
		/// </summary>
		/// <param name="pItem">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Reference to an AUTOSAR element which owns a short name and should be checked
		/// </param>
		/// <param name="pName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// The name of the AUTOSAR element which should be checked
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// true if the element owns a unique name, otherwise false.
		/// </returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Method Configure.
		/// <para />
		/// References <c>configure</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Initializes the AUTOSAR element to get an easier works with the autosar element. For example some lists are added
		/// to the element, which are on XML level no more in the Sd object model.
		/// </summary>
		void Configure();

		/// <summary>
		/// Method CreateNewDefaultName.
		/// <para />
		/// References <c>createNewDefaultName</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Creates a new unique name for the given AUTOSAR element with the same type. The new name is constructed from the
		/// element name and the given proposal name.
		/// <para />
		/// If the element name is empty the propose name will be used as new name.
		/// <para />
		/// If a name couldn't be determined, the method returns an empty string.
		/// </summary>
		/// <param name="iterationName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// The new name of the AUTOSAR element
		/// </param>
		/// <param name="proposalName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// A propose name
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// A new unique name for the elementt
		/// </returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Method Delete.
		/// <para />
		/// References <c>delete</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Deletes this element and removes all references to this element.
		/// </summary>
		bool Delete();

		/// <summary>
		/// Method DeleteWithDependencies.
		/// <para />
		/// References <c>deleteWithDependencies</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Deletes this element together with the referencing elements and removes all references to this element.
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// Method FindChildElements.
		/// <para />
		/// References <c>findChildElements</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Finds all child elements with the type, which is specified with the autosarTypeName.
		/// <para />
		/// The type string has to be the specified element name without AR prefix, for example MetaDataItemSet. 
		/// Otherwise null is returned.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Name of the type which child elements should be found
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// Found child elements regarding to the specified AUTOSAR type
		/// </returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Property AdminData.
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Property Annotations.
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Property AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Property AssignNewChildElementsMasterFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Property AUTOSARPathName.
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Property AutosarProjectFiles.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Property AutosarType.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Property BswParent.
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Property Category.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Property CustomFileAttributes.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Property CustomStringAttributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Property DefinitionRef.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// Property DefinitionRefBase.
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Property DefinitionRefBlueprintValue.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Property DefinitionRefDest.
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Property DefinitionReference.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Property DefinitionRefIndex.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Property DefinitionRefPath.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Property DefinitionRefState.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Property Desc.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Property ElementType.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Property Index.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Property Introduction.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Property IsIndexDefined.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Property IsInSplittableRole.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Property IsTDefined.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Property LongName.
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Property MainSplitAutosarProjectFile.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Property MainSplitMasterFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Property MasterFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Property OwningPackage.
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Property ParameterValues.
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Property Parent.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Property ReferenceValues.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Property Root.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Property RootAutosar.
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Property S.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Property SdDescription.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Property ShortName.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Property ShortNameBlueprintValue.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Property ShortNameFragments.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Property ShortNameNamePattern.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Property SubContainers.
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Property T.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Property Uuid.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Property Validate.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Property VariationPoint.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Method GetBswAutomationContainer.
		/// <para />
		/// References <c>getBswAutomationContainer</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// </summary>
		new IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Method GetDirectlyReferencedElementsOfType.
		/// <para />
		/// Returns referenced elements of a given AUTOSAR type. Only direct ancestors are taken into account.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Name of the list reference
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// Reference parent value
		/// </returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Method GetDirectlyReferencingElementsOfType.
		/// <para />
		/// Returns elements referencing this element of a given AUTOSAR type. Only direct parents are taken into account.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Name of the AUTOSAR type
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// Referencing elements
		/// </returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Method GetElementsByARPath.
		/// <para />
		/// References <c>getElementsByARPath</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Returns the AUTOSAR elements of the given autosarPath. If the fully qualified name of an AUTOSAR element is "EngineSpeed"
		/// and its parent is "ADataTypesX" which in turn has an ARPackage parent with the name "StandardConceptsX" which has
		/// no parents itself then the element's autosarPath is - if the short names adhere to AUTOSAR character and length
		/// constraints - "/Context/StandardConceptsX/ADataTypesX/EngineSpeed".
		/// </summary>
		/// <param name="autosarPath">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// AUTOSAR path of the element
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// AUTOSAR element
		/// </returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Method GetReferencedElements.
		/// <para />
		/// References <c>getReferencedElements</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Gets the list of the elements that are referenced by this element.
		/// </summary>
		/// <param name="includeInternals">
		/// <para />
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// List of referenced elements
		/// </returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Method GetReferencingElements.
		/// <para />
		/// References <c>getReferencingElements</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Gets the list of the elements that reference this element.
		/// </summary>
		/// <param name="includeInternals">
		/// <para />
		/// </param>
		/// <returns>
		/// Can be <see langword="null"/>
		/// <para />
		/// List of referencing elements
		/// </returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Method MergeAllSplits.
		/// <para />
		/// References <c>mergeAllSplits</c> from class <c>AbstractMultiFileSplittable</c>.<para />
		/// Moves all attached split files into the specified master file and makes this master file to the main split. If
		/// the split itself is defined in a another split than the defining master file, the split will be moved to the new
		/// one.
		/// </summary>
		/// <param name="toMasterFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Target master file
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Method MergeAllSplitsToAutosarProjectFile.
		/// <para />
		/// References <c>mergeAllSplits</c> from class <c>AbstractMultiFileSplittable</c>.<para />
		/// Moves all attached split files into the specified AUTOSAR project file and makes this AUTOSAR project file to
		/// the main split. If the split itself is defined in a another split than the defining AUTOSAR packages file, the
		/// split will be moved to the new one.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Target AUTOSAR project file
		/// </param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method MoveAssignedSplits.
		/// <para />
		/// References <c>moveAssignedSplits</c> from class <c>AbstractMultiFileSplittable</c>.<para />
		/// Moves all split files from the given source master file to the target master file, if an attached split is assigned
		/// to the given source master file. The defininig AUTOSAR master file won't be changed.
		/// </summary>
		/// <param name="fromMasterFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Master file to get splits from
		/// </param>
		/// <param name="toMasterFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Master file to which splits move
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Method MoveAssignedSplitsToAutosarProjectFile.
		/// <para />
		/// References <c>moveAssignedSplits</c> from class <c>AbstractMultiFileSplittable</c>.<para />
		/// Moves all split files from the given source AUTOSAR project file to the target AUTOSAR project file, if an attached
		/// split is assigned to the given source AUTOSAR project file. The defininig AUTOSAR project file won't be changed.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// AUTOSAR project file to get splits from
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// AUTOSAR project file file to which splits move
		/// </param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method SetCategory.
		/// <para />
		/// References <c>setCategory</c> from class <c>AbstractUseCaseDef</c>.<para />
		/// Set the category of this element. The category is an identifying property of some kind of ARElement which denotes,for
		/// example, a subtemplate. This is not supported any longer
		/// </summary>
		/// <param name="pValue">
		/// <para /> Value of category to be set
		/// </param>
		void SetCategory(string pValue);

		/// <summary>
		/// Method SetDefinitionRef.
		/// <para />
		/// References <c>setDefinitionRef</c> from class <c>BswAutomationModuleConfigurationValues</c>.<para />
		/// Set the definition reference to the definition of the value which is a subtype of <see cref="IEcucContainerDef"/>.<para />
		/// Set the definition reference to the def of the value which is a subtype of EcucContainerDef.
		/// </summary>
		/// <param name="pValue">
		/// <para /> Reference to the definition
		/// </param>
		/// <param name="Index">
		/// <para /> Index of the given element in the defining list
		/// </param>
		/// <param name="BlueprintValue">
		/// Cannot be <see langword="null"/>
		/// <para /> Blueprint value of the given element
		/// </param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Method SetDefinitionRefByPath.
		/// <para />
		/// References <c>setDefinitionRefByPath</c> from class <c>BswAutomationModuleConfigurationValues</c>.<para />
		/// Sets the reference to a definition via the ARPathName.
		/// </summary>
		/// <param name="autosarPath">
		/// Cannot be <see langword="null"/>
		/// <para /> ARPathName in the form of DefiningModule/ECUCPARAMDEF/ECUCCONTAINERDEF, e.g. Os/OS/OsTask
		/// </param>
		/// <param name="pDest">
		/// Cannot be <see langword="null"/>
		/// <para /> type of referenced object
		/// </param>
		/// <param name="baseName">
		/// Cannot be <see langword="null"/>
		/// <para /> Base name (will be exptended with module name)
		/// </param>
		/// <param name="Index">
		/// <para /> Index of the given element in the defining list
		/// </param>
		/// <param name="BlueprintValue">
		/// Cannot be <see langword="null"/>
		/// <para /> Blueprint value of the given element
		/// </param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Method SetNewAdminData.
		/// <para />
		/// References <c>setNewAdminData</c> from class <c>AUTOSARDataElement</c>.<para />
		/// Sets a new <see cref="IAdminData"/> instance.
		/// </summary>
		new IAdminData SetNewAdminData();

		/// <summary>
		/// Method SetNewDesc.
		/// <para />
		/// References <c>setNewDesc</c> from class <c>AbstractUseCaseDef</c>.<para />
		/// Sets a new <see cref="IMultiLanguageOverviewParagraph"/> instance of type "Desc" and return it.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Method SetNewIntroduction.
		/// <para />
		/// References <c>setNewIntroduction</c> from class <c>AbstractUseCaseDef</c>.<para />
		/// Sets a new <see cref="IDocumentationBlock"/> instance of type "Introduction" and return it.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Method SetNewLongName.
		/// <para />
		/// References <c>setNewLongName</c> from class <c>AbstractUseCaseDef</c>.<para />
		/// Sets a new <see cref="IMultilanguageLongName"/> instance of type "LongName" and return it.
		/// </summary>
		new IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Method SetNewVariationPoint.
		/// <para />
		/// References <c>setNewVariationPoint</c> from class <c>AbstractUseCaseDef</c>.<para />
		/// Sets a new <see cref="IVariationPoint"/> instance of type "VariationPoint" and return it.
		/// </summary>
		new IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Method SortValuesAccordingToAutosarSpecification.
		/// <para />
		/// References <c>sortValuesAccordingToAutosarSpecification</c> from class <c>AbstractAUTOSARElement</c>.<para />
		/// Sorts the internal AUTOSAR lists according to the typical order of the AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Method SplitKey.
		/// </summary>
		string SplitKey();
	}
}
#endregion
