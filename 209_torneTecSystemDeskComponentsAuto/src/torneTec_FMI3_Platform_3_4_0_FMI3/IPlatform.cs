using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2ccbfc62-91c1-54f4-ab81-4399528f1e61")]
	public interface IPlatform : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		IPlatformComStackTypes PlatformComStackTypes { get; }
		IPlatformBaseTypes PlatformBaseTypes { get; }
		IPlatformStandardTypes PlatformStandardTypes { get; }
		IPlatformCompilerAbstraction PlatformCompilerAbstraction { get; }
		IDefinitionInfoAtPlatform DefinitionInfo { get; }
		string PythonEnumerationFile { get; }
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		void CopyToPackage(IARPackage pValue);
		string CreateNewDefaultName(string iterationName, string proposalName);
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		IBuildActionManifests BuildActionManifests { get; }
		string Category { get; set; }
		IEcucContainerValues Containers { get; }
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		IFileNameMacroSupport DefinitionFilename { get; }
		AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string EcucDefEdition { get; set; }
		string ElementType { get; }
		AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsInSplittableRole { get; }
		bool IsPostBuildVariantUsedDefined { get; set; }
		bool IsTDefined { get; set; }
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
		string ModuleDescriptionRefBase { get; }
		string ModuleDescriptionRefBlueprintValue { get; }
		string ModuleDescriptionRefDest { get; }
		int ModuleDescriptionRefIndex { get; }
		string ModuleDescriptionRefPath { get; }
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		IARPackage OwningPackage { get; }
		object Parent { get; }
		bool PostBuildVariantUsed { get; set; }
		string RefinedModuleDefinition { get; }
		IApplication Root { get; }
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		IAutosarSerializer Serializer { get; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		IFileNameMacroSupport WorkingDirectory { get; }
		string[] GetAvailablePluginOptions(string plugin);
		string[] GetBswPlugins();
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		string GetPluginOption(string plugin, string optionName);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void MoveToPackage(IARPackage pValue);
		bool RegisterForCOMInterop();
		IMessage RunBswPlugin(string plugin);
		IMessage RunBswPluginWithArgs(string plugin, object args);
		void SetCategory(string pValue);
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SetPluginOption(string plugin, string optionName, string optionValue);
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
		bool UnregisterForCOMInterop();
	}
	   
}
