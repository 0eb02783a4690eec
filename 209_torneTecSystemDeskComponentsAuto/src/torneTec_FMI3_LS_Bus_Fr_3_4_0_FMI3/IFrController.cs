using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	#region IFrController
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("cc2ec120-9487-5cdc-a4a4-ba927de90f70")]
	public interface IFrController : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region IFrController members
		/// <summary>
		/// Provides read access to the collection "FrAbsoluteTimers". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrAbsoluteTimers.
		/// </value>
		IFrAbsoluteTimers FrAbsoluteTimers { get; }
		/// <summary>
		/// Indicates whether the collection "FrControllerDemEventParameterRefs" is defined. 
		/// </summary>
		/// <value>
		/// The type of element "IsFrControllerDemEventParameterRefsAvailable" is System.Boolean.
		/// </value>
		bool IsFrControllerDemEventParameterRefsAvailable { get; }
		/// <summary>
		/// Creates a method with name "AddFrControllerDemEventParameterRefs", signature "IFrControllerDemEventParameterRefs ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			This method adds collection "FrControllerDemEventParameterRefs" to the element.
		/// 		</para>
		/// </remarks>
		/// <return>returns IFrControllerDemEventParameterRefs</return>
		IFrControllerDemEventParameterRefs AddFrControllerDemEventParameterRefs();
		/// <summary>
		/// Creates a method with name "ClearFrControllerDemEventParameterRefs", signature "void ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			This method sets the collection "FrControllerDemEventParameterRefs" to NULL.
		/// 		</para>
		/// </remarks>
		void ClearFrControllerDemEventParameterRefs();
		IFrControllerDemEventParameterRefs FrControllerDemEventParameterRefs { get; }
		/// <summary>
		/// Provides read access to the collection "FrFifos". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrFifos.
		/// </value>
		IFrFifos FrFifos { get; }
		/// <summary>
		/// Provides read/write access to the element "FrCtrlIdx". 
		/// </summary>
		/// <value>
		/// The type of element "FrCtrlIdx" is System.UInt64.
		/// </value>
		ulong FrCtrlIdx { get; set; }
		/// <summary>
		/// Provides read/write access to the element "SymbolicNameValue". 
		/// </summary>
		/// <value>
		/// The type of element "SymbolicNameValue" is System.UInt64.
		/// </value>
		ulong SymbolicNameValue { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPAllowPassiveToActive". 
		/// </summary>
		/// <value>
		/// The type of element "FrPAllowPassiveToActive" is System.UInt64.
		/// </value>
		ulong FrPAllowPassiveToActive { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPClusterDriftDamping". 
		/// </summary>
		/// <value>
		/// The type of element "FrPClusterDriftDamping" is System.UInt64.
		/// </value>
		ulong FrPClusterDriftDamping { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPdAcceptedStartupRange". 
		/// </summary>
		/// <value>
		/// The type of element "FrPdAcceptedStartupRange" is System.UInt64.
		/// </value>
		ulong FrPdAcceptedStartupRange { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPDecodingCorrection". 
		/// </summary>
		/// <value>
		/// The type of element "FrPDecodingCorrection" is System.UInt64.
		/// </value>
		ulong FrPDecodingCorrection { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPDelayCompensationA". 
		/// </summary>
		/// <value>
		/// The type of element "FrPDelayCompensationA" is System.UInt64.
		/// </value>
		ulong FrPDelayCompensationA { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPDelayCompensationB". 
		/// </summary>
		/// <value>
		/// The type of element "FrPDelayCompensationB" is System.UInt64.
		/// </value>
		ulong FrPDelayCompensationB { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPdListenTimeout". 
		/// </summary>
		/// <value>
		/// The type of element "FrPdListenTimeout" is System.UInt64.
		/// </value>
		ulong FrPdListenTimeout { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPKeySlotId". 
		/// </summary>
		/// <value>
		/// The type of element "FrPKeySlotId" is System.UInt64.
		/// </value>
		ulong FrPKeySlotId { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPLatestTx". 
		/// </summary>
		/// <value>
		/// The type of element "FrPLatestTx" is System.UInt64.
		/// </value>
		ulong FrPLatestTx { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPMacroInitialOffsetA". 
		/// </summary>
		/// <value>
		/// The type of element "FrPMacroInitialOffsetA" is System.UInt64.
		/// </value>
		ulong FrPMacroInitialOffsetA { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPMacroInitialOffsetB". 
		/// </summary>
		/// <value>
		/// The type of element "FrPMacroInitialOffsetB" is System.UInt64.
		/// </value>
		ulong FrPMacroInitialOffsetB { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPMicroInitialOffsetA". 
		/// </summary>
		/// <value>
		/// The type of element "FrPMicroInitialOffsetA" is System.UInt64.
		/// </value>
		ulong FrPMicroInitialOffsetA { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPMicroInitialOffsetB". 
		/// </summary>
		/// <value>
		/// The type of element "FrPMicroInitialOffsetB" is System.UInt64.
		/// </value>
		ulong FrPMicroInitialOffsetB { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPMicroPerCycle". 
		/// </summary>
		/// <value>
		/// The type of element "FrPMicroPerCycle" is System.UInt64.
		/// </value>
		ulong FrPMicroPerCycle { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPOffsetCorrectionOut". 
		/// </summary>
		/// <value>
		/// The type of element "FrPOffsetCorrectionOut" is System.UInt64.
		/// </value>
		ulong FrPOffsetCorrectionOut { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPOffsetCorrectionStart". 
		/// </summary>
		/// <value>
		/// The type of element "FrPOffsetCorrectionStart" is System.UInt64.
		/// </value>
		ulong FrPOffsetCorrectionStart { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPPayloadLengthDynMax". 
		/// </summary>
		/// <value>
		/// The type of element "FrPPayloadLengthDynMax" is System.UInt64.
		/// </value>
		ulong FrPPayloadLengthDynMax { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPRateCorrectionOut". 
		/// </summary>
		/// <value>
		/// The type of element "FrPRateCorrectionOut" is System.UInt64.
		/// </value>
		ulong FrPRateCorrectionOut { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPSecondKeySlotId". 
		/// </summary>
		/// <value>
		/// The type of element "FrPSecondKeySlotId" is System.UInt64.
		/// </value>
		ulong FrPSecondKeySlotId { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPWakeupPattern". 
		/// </summary>
		/// <value>
		/// The type of element "FrPWakeupPattern" is System.UInt64.
		/// </value>
		ulong FrPWakeupPattern { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrFmiTerminalTxBufferSize". 
		/// </summary>
		/// <value>
		/// The type of element "FrFmiTerminalTxBufferSize" is System.UInt64.
		/// </value>
		ulong FrFmiTerminalTxBufferSize { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrFmiTerminalRxBufferSize". 
		/// </summary>
		/// <value>
		/// The type of element "FrFmiTerminalRxBufferSize" is System.UInt64.
		/// </value>
		ulong FrFmiTerminalRxBufferSize { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPAllowHaltDueToClock". 
		/// </summary>
		/// <value>
		/// The type of element "FrPAllowHaltDueToClock" is System.Boolean.
		/// </value>
		bool FrPAllowHaltDueToClock { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPExternalSync". 
		/// </summary>
		/// <value>
		/// The type of element "FrPExternalSync" is System.Boolean.
		/// </value>
		bool FrPExternalSync { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPFallBackInternal". 
		/// </summary>
		/// <value>
		/// The type of element "FrPFallBackInternal" is System.Boolean.
		/// </value>
		bool FrPFallBackInternal { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPKeySlotOnlyEnabled". 
		/// </summary>
		/// <value>
		/// The type of element "FrPKeySlotOnlyEnabled" is System.Boolean.
		/// </value>
		bool FrPKeySlotOnlyEnabled { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPKeySlotUsedForStartup". 
		/// </summary>
		/// <value>
		/// The type of element "FrPKeySlotUsedForStartup" is System.Boolean.
		/// </value>
		bool FrPKeySlotUsedForStartup { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPKeySlotUsedForSync". 
		/// </summary>
		/// <value>
		/// The type of element "FrPKeySlotUsedForSync" is System.Boolean.
		/// </value>
		bool FrPKeySlotUsedForSync { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPNmVectorEarlyUpdate". 
		/// </summary>
		/// <value>
		/// The type of element "FrPNmVectorEarlyUpdate" is System.Boolean.
		/// </value>
		bool FrPNmVectorEarlyUpdate { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPTwoKeySlotMode". 
		/// </summary>
		/// <value>
		/// The type of element "FrPTwoKeySlotMode" is System.Boolean.
		/// </value>
		bool FrPTwoKeySlotMode { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPChannels". 
		/// </summary>
		/// <value>
		/// The type of element "FrPChannels" is FrPChannels.
		/// </value>
		FrPChannels FrPChannels { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPChannelsString". 
		/// </summary>
		/// <value>
		/// The type of element "FrPChannelsString" is System.String.
		/// </value>
		string FrPChannelsString { get; set; }
		/// <summary>
		/// Provides read access to the collection "FrPChannelsStringValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrPChannelsStringValues.
		/// </value>
		IFrPChannelsStringValues FrPChannelsStringValues { get; }
		/// <summary>
		/// Provides read/write access to the element "FrPdMicrotick". 
		/// </summary>
		/// <value>
		/// The type of element "FrPdMicrotick" is FrPdMicrotick.
		/// </value>
		FrPdMicrotick FrPdMicrotick { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPdMicrotickString". 
		/// </summary>
		/// <value>
		/// The type of element "FrPdMicrotickString" is System.String.
		/// </value>
		string FrPdMicrotickString { get; set; }
		/// <summary>
		/// Provides read access to the collection "FrPdMicrotickStringValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrPdMicrotickStringValues.
		/// </value>
		IFrPdMicrotickStringValues FrPdMicrotickStringValues { get; }
		/// <summary>
		/// Provides read/write access to the element "FrPSamplesPerMicrotick". 
		/// </summary>
		/// <value>
		/// The type of element "FrPSamplesPerMicrotick" is FrPSamplesPerMicrotick.
		/// </value>
		FrPSamplesPerMicrotick FrPSamplesPerMicrotick { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPSamplesPerMicrotickString". 
		/// </summary>
		/// <value>
		/// The type of element "FrPSamplesPerMicrotickString" is System.String.
		/// </value>
		string FrPSamplesPerMicrotickString { get; set; }
		/// <summary>
		/// Provides read access to the collection "FrPSamplesPerMicrotickStringValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrPSamplesPerMicrotickStringValues.
		/// </value>
		IFrPSamplesPerMicrotickStringValues FrPSamplesPerMicrotickStringValues { get; }
		/// <summary>
		/// Provides read/write access to the element "FrPWakeupChannel". 
		/// </summary>
		/// <value>
		/// The type of element "FrPWakeupChannel" is FrPWakeupChannel.
		/// </value>
		FrPWakeupChannel FrPWakeupChannel { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrPWakeupChannelString". 
		/// </summary>
		/// <value>
		/// The type of element "FrPWakeupChannelString" is System.String.
		/// </value>
		string FrPWakeupChannelString { get; set; }
		/// <summary>
		/// Provides read access to the collection "FrPWakeupChannelStringValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrPWakeupChannelStringValues.
		/// </value>
		IFrPWakeupChannelStringValues FrPWakeupChannelStringValues { get; }
		/// <summary>
		/// Provides read/write access to the element "FrFmiTerminalTxClockType". 
		/// </summary>
		/// <value>
		/// The type of element "FrFmiTerminalTxClockType" is FrFmiTerminalTxClockType.
		/// </value>
		FrFmiTerminalTxClockType FrFmiTerminalTxClockType { get; set; }
		/// <summary>
		/// Provides read/write access to the element "FrFmiTerminalTxClockTypeString". 
		/// </summary>
		/// <value>
		/// The type of element "FrFmiTerminalTxClockTypeString" is System.String.
		/// </value>
		string FrFmiTerminalTxClockTypeString { get; set; }
		/// <summary>
		/// Provides read access to the collection "FrFmiTerminalTxClockTypeStringValues". 
		/// </summary>
		/// <value>
		/// The type of the underlying collection is IFrFmiTerminalTxClockTypeStringValues.
		/// </value>
		IFrFmiTerminalTxClockTypeStringValues FrFmiTerminalTxClockTypeStringValues { get; }
		/// <summary>
		/// Provides read access to the element "DefinitionInfo". 
		/// </summary>
		/// <value>
		/// The type of element "DefinitionInfo" is IDefinitionInfoAtFrController.
		/// </value>
		IDefinitionInfoAtFrController DefinitionInfo { get; }
		/// <summary>
		/// Creates a method with name "CheckUniqueName", signature "bool ( IReferrable )" and tag "IReferrable"
		/// </summary>
		/// <param name="pItem">Parameter with tag "IReferrable"</param>
		/// <remarks>
		/// <para>
		/// 			 Checks if the object property Shortname is unique within the environment in which this object can be placed due to the allocation of the according category
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Creates a method with name "CheckUniqueNameString", signature "bool ( IReferrable, String )" and tag "IReferrable, String"
		/// </summary>
		/// <param name="pItem">Parameter with tag "IReferrable"</param>
		/// <param name="pName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 Checks if the name is unique within the environment in which this object can be placed due to the allocation of the according category
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Creates a method with name "Configure", signature "void ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			This method enables the configuration of this object. 
		/// 		</para>
		/// </remarks>
		void Configure();
		/// <summary>
		/// Creates a method with name "CreateNewDefaultName", signature "string ( String, String )" and tag "String, String"
		/// </summary>
		/// <param name="iterationName">Parameter with tag "String"</param>
		/// <param name="proposalName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 Creates a unique object name by adding a number behind the iterationName or the proposalName 
		/// 		</para>
		/// </remarks>
		/// <return>returns System.String</return>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Creates a method with name "Delete", signature "bool ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			 Delete the automation object. A result of true is returned if the deletion is successful: 
		/// </para><para>
		/// 			  - Any relations to the automation object are removed.
		/// </para><para>
		/// 			  - The automation object itself will no longer contain any entries. The remove function will be called for all available collections.
		/// </para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool Delete();
		/// <summary>
		/// Deletes the element and it's components. See the method Delete() for more details on the deletion behavior.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			 The same call is made for all child elements In addition, the automation object will be deleted from the collection that it is contained within.
		/// 		</para>
		/// </remarks>
		/// <return>returns System.Boolean</return>
		bool DeleteWithDependencies();
		/// <summary>
		/// Creates a method with name "FindChildElements", signature "IAutomationEntityBase[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			     This method search iterative as deep as the length of the given path for elements with the given autosarTypeName within a path.
		/// 		</para>
		/// <para>
		/// 			      A path must start with "/". The previous element must always be a package.
		/// </para>
		/// </remarks>
		/// <return>returns IAutomationEntityBase[]</return>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData { get; }
		IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
		System.DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Creates a method with name "GetBswAutomationContainer", signature "IEcucContainerValue ( )" and tag ""
		/// </summary>
		/// <return>returns IEcucContainerValue</return>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Creates a method with name "GetDirectlyReferencedElementsOfType", signature "IReferrable[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 This method returns an array of elements which are directly referenced by this element (as direct parent) and match the given type name. 
		/// </para><para>
		/// 			 For each direct parent, each associated referrable element is checked whether its AutosarType matches the given type name.
		/// 		</para>
		/// </remarks>
		/// <return>returns IReferrable[]</return>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Creates a method with name "GetDirectlyReferencingElementsOfType", signature "IARObject[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarTypeName">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			 This method returns an array of elements which direct reference this element and match the given type name. 
		/// </para><para>
		/// 			 The method is optimized in the manner that it starts the search at the root level of the autosar object model and only returns elements that are direct parent of the element which method was invoked.
		/// 		</para>
		/// </remarks>
		/// <return>returns IARObject[]</return>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Creates a method with name "GetElementsByARPath", signature "IAutomationEntityBase[] ( String )" and tag "String"
		/// </summary>
		/// <param name="autosarPath">Parameter with tag "String"</param>
		/// <remarks>
		/// <para>
		/// 			     This method returns an array with the automation entities that match the given path.
		/// 		</para>
		/// </remarks>
		/// <return>returns IAutomationEntityBase[]</return>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Creates a method with name "GetReferencedElements", signature "IElementReference[] ( Boolean )" and tag "Boolean"
		/// </summary>
		/// <param name="includeInternals">Parameter with tag "Boolean"</param>
		/// <return>returns IElementReference[]</return>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Creates a method with name "GetReferencingElements", signature "IElementReference[] ( Boolean )" and tag "Boolean"
		/// </summary>
		/// <param name="includeInternals">Parameter with tag "Boolean"</param>
		/// <return>returns IElementReference[]</return>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Creates a method with name "MergeAllSplits", signature "void ( IMasterFile )" and tag "IMasterFile"
		/// </summary>
		/// <param name="toMasterFile">Parameter with tag "IMasterFile"</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Creates a method with name "MergeAllSplitsToAutosarProjectFile", signature "void ( IAutosarProjectFile )" and tag "IAutosarProjectFile"
		/// </summary>
		/// <param name="toAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Creates a method with name "MoveAssignedSplits", signature "void ( IMasterFile, IMasterFile )" and tag "IMasterFile, IMasterFile"
		/// </summary>
		/// <param name="fromMasterFile">Parameter with tag "IMasterFile"</param>
		/// <param name="toMasterFile">Parameter with tag "IMasterFile"</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Creates a method with name "MoveAssignedSplitsToAutosarProjectFile", signature "void ( IAutosarProjectFile, IAutosarProjectFile )" and tag "IAutosarProjectFile, IAutosarProjectFile"
		/// </summary>
		/// <param name="fromAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		/// <param name="toAutosarProjectFile">Parameter with tag "IAutosarProjectFile"</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Creates a method with name "SetCategory", signature "void ( String )" and tag "String"
		/// </summary>
		/// <param name="pValue">Parameter with tag "String"</param>
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a method with name "SetDefinitionRef", signature "void ( IEcucContainerDef, Int32, String )" and tag "IEcucContainerDef, Int32, String"
		/// </summary>
		/// <param name="pValue">Parameter with tag "IEcucContainerDef"</param>
		/// <param name="Index">Parameter with tag "Int32"</param>
		/// <param name="BlueprintValue">Parameter with tag "String"</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a method with name "SetDefinitionRefByPath", signature "void ( String, String, String, Int32, String )" and tag "String, String, String, Int32, String"
		/// </summary>
		/// <param name="autosarPath">Parameter with tag "String"</param>
		/// <param name="pDest">Parameter with tag "String"</param>
		/// <param name="baseName">Parameter with tag "String"</param>
		/// <param name="Index">Parameter with tag "Int32"</param>
		/// <param name="BlueprintValue">Parameter with tag "String"</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Creates a method with name "SetNewAdminData", signature "IAdminData ( )" and tag ""
		/// </summary>
		/// <return>returns IAdminData</return>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Creates a method with name "SetNewDesc", signature "IMultiLanguageOverviewParagraph ( )" and tag ""
		/// </summary>
		/// <return>returns IMultiLanguageOverviewParagraph</return>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Creates a method with name "SetNewIntroduction", signature "IDocumentationBlock ( )" and tag ""
		/// </summary>
		/// <return>returns IDocumentationBlock</return>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Creates a method with name "SetNewLongName", signature "IMultilanguageLongName ( )" and tag ""
		/// </summary>
		/// <return>returns IMultilanguageLongName</return>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Creates a method with name "SetNewVariationPoint", signature "IVariationPoint ( )" and tag ""
		/// </summary>
		/// <return>returns IVariationPoint</return>
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Creates a method with name "SortValuesAccordingToAutosarSpecification", signature "void ( )" and tag ""
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Creates a method with name "SplitKey", signature "string ( )" and tag ""
		/// </summary>
		/// <remarks>
		/// <para>
		/// 			     This method returns an identifier that defines the parts of a splittable which can be "grouped". 
		/// </para><para>
		/// 			      Different objects having the same identifier can be moved together to a file with statements like the MoveAssignedSplitsToMasterFile methods.
		/// 		</para>
		/// </remarks>
		/// <return>returns System.String</return>
		string SplitKey();
		#endregion
	}
	#endregion IFrController
}
