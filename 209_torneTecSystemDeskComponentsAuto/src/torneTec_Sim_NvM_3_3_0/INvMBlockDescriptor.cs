using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0 {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("92dfce1d-8d6a-5825-9885-9d3eb1c3436a")]
	public interface INvMBlockDescriptor : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		
		object NvMTargetBlockReference { get; }
		
		void ClearNvMTargetBlockReference();
		
		INvMEaRef AddNvMTargetBlockReferenceNvMEaRef();
		
		INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef();
		
		INvMTargetBlockReference NvMTargetBlockReferenceGeneric { get; }
		
		ulong NvMBlockJobPriority { get; set; }
		
		ulong NvMMaxNumOfReadRetries { get; set; }
		
		ulong NvMMaxNumOfWriteRetries { get; set; }
		
		ulong NvMNvBlockBaseNumber { get; set; }
		
		ulong NvMNvBlockLength { get; set; }
		
		ulong NvMNvBlockNum { get; set; }
		
		ulong NvMNvramBlockIdentifier { get; set; }
		
		ulong SymbolicNameValue { get; set; }
		
		ulong NvMNvramDeviceId { get; set; }
		
		ulong NvMRomBlockNum { get; set; }
		
		ulong NvMWriteVerificationDataSize { get; set; }
		
		bool NvMBlockUseAutoValidation { get; set; }
		
		bool NvMBlockUseCrc { get; set; }
		
		bool NvMBlockUseCRCCompMechanism { get; set; }
		
		bool NvMBlockUseSetRamBlockStatus { get; set; }
		
		bool NvMBlockUseSyncMechanism { get; set; }
		
		bool NvMBlockWriteProt { get; set; }
		
		bool NvMBswMBlockStatusInformation { get; set; }
		
		bool IsNvMCalcRamBlockCrcDefined { get; }
		
		void ClearNvMCalcRamBlockCrc();
		
		IEcucParameterValue SetNewNvMCalcRamBlockCrc();
		
		bool NvMCalcRamBlockCrc { get; set; }
		
		bool NvMResistantToChangedSw { get; set; }
		
		bool IsNvMSelectBlockForReadAllDefined { get; }
		
		void ClearNvMSelectBlockForReadAll();
		
		IEcucParameterValue SetNewNvMSelectBlockForReadAll();
		
		bool NvMSelectBlockForReadAll { get; set; }
		
		bool IsNvMSelectBlockForWriteAllDefined { get; }
		
		void ClearNvMSelectBlockForWriteAll();
		
		IEcucParameterValue SetNewNvMSelectBlockForWriteAll();
		
		bool NvMSelectBlockForWriteAll { get; set; }
		
		bool NvMStaticBlockIDCheck { get; set; }
		
		bool NvMWriteBlockOnce { get; set; }
		
		bool NvMWriteVerification { get; set; }
		
		bool IsNvMBlockHeaderIncludeDefined { get; }
		
		void ClearNvMBlockHeaderInclude();
		
		IEcucParameterValue SetNewNvMBlockHeaderInclude();
		
		string NvMBlockHeaderInclude { get; set; }
		
		bool IsNvMRamBlockDataAddressDefined { get; }
		
		void ClearNvMRamBlockDataAddress();
		
		IEcucParameterValue SetNewNvMRamBlockDataAddress();
		
		string NvMRamBlockDataAddress { get; set; }
		
		bool IsNvMRomBlockDataAddressDefined { get; }
		
		void ClearNvMRomBlockDataAddress();
		
		IEcucParameterValue SetNewNvMRomBlockDataAddress();
		
		string NvMRomBlockDataAddress { get; set; }
		
		bool IsNvMBlockCrcTypeDefined { get; }
		
		void ClearNvMBlockCrcType();
		
		IEcucParameterValue SetNewNvMBlockCrcType();
		
		NvMBlockCrcType NvMBlockCrcType { get; set; }
		
		string NvMBlockCrcTypeString { get; set; }
		
		INvMBlockCrcTypeStringValues NvMBlockCrcTypeStringValues { get; }
		
		NvMBlockManagementType NvMBlockManagementType { get; set; }
		
		string NvMBlockManagementTypeString { get; set; }
		
		INvMBlockManagementTypeStringValues NvMBlockManagementTypeStringValues { get; }
		
		bool IsNvMInitBlockCallbackDefined { get; }
		
		void ClearNvMInitBlockCallback();
		
		IEcucParameterValue SetNewNvMInitBlockCallback();
		
		string NvMInitBlockCallback { get; set; }
		
		bool IsNvMReadRamBlockFromNvCallbackDefined { get; }
		
		void ClearNvMReadRamBlockFromNvCallback();
		
		IEcucParameterValue SetNewNvMReadRamBlockFromNvCallback();
		
		string NvMReadRamBlockFromNvCallback { get; set; }
		
		bool IsNvMSingleBlockCallbackDefined { get; }
		
		void ClearNvMSingleBlockCallback();
		
		IEcucParameterValue SetNewNvMSingleBlockCallback();
		
		string NvMSingleBlockCallback { get; set; }
		
		bool IsNvMWriteRamBlockToNvCallbackDefined { get; }
		
		void ClearNvMWriteRamBlockToNvCallback();
		
		IEcucParameterValue SetNewNvMWriteRamBlockToNvCallback();
		
		string NvMWriteRamBlockToNvCallback { get; set; }
		
		IReferrable NvMNvBlockDataTypeRef { get; set; }
		
		void SetNvMNvBlockDataTypeRef(IReferrable target, string path, string dest, string baseName);
		
		void SetNvMNvBlockDataTypeRefInfo(IReferenceInformation refInfo);
		
		IReferenceInformation GetNvMNvBlockDataTypeRefInfo();
		
		IDefinitionInfoAtNvMBlockDescriptor DefinitionInfo { get; }
		
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		IAdminData AdminData { get; }
		
		IAnnotations Annotations { get; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		string AUTOSARPathName { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		string AutosarType { get; }
		
		object BswParent { get; }
		
		string Category { get; set; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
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
		
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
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
		
		DateTime T { get; set; }
		
		string Uuid { get; set; }
		
		IValidationManager Validate { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		IEcucContainerValue GetBswAutomationContainer();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
}
