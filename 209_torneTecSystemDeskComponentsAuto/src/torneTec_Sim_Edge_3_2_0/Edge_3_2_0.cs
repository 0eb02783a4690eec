using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
	[Guid("75dcdf06-b4e8-5cda-a264-624494305f8d")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IEdgeGeneral: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		bool EdgeDevErrorDetect { get; set; }
		IDefinitionInfoAtEdgeGeneral DefinitionInfo { get; }
		
		bool CheckUniqueName(IReferrable pItem);
		
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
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
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		IEcucContainerValue GetBswAutomationContainer();
		
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
	
	[Guid("2397dc1c-9413-52d3-a27b-a757ee7d92ee")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IEdgeIcuChannel: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		object EdgeIcuChannelRef { get; set; }
		
		void SetEdgeIcuChannelRef(IReferrable target, string path, string dest, string baseName);
		
		void SetEdgeIcuChannelRefInfo(IReferenceInformation refInfo);
		
		IReferenceInformation GetEdgeIcuChannelRefInfo();
		IDefinitionInfoAtEdgeIcuChannel DefinitionInfo { get; }
		
		bool CheckUniqueName(IReferrable pItem);
		
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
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
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		IEcucContainerValue GetBswAutomationContainer();
		
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
}
