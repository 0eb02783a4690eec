using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("0de03497-5791-5e9a-b721-f505304719e7")]
	public interface ILinIf : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		new ILinIfGeneral LinIfGeneral
		{
			get;
		}

		new ILinIfGlobalConfig LinIfGlobalConfig
		{
			get;
		}

		new IDefinitionInfoAtLinIf DefinitionInfo
		{
			get;
		}

		string PythonEnumerationFile
		{
			get;
		}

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

		new IAdminData AdminData
		{
			get;
		}

		new IAnnotations Annotations
		{
			get;
		}

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		new string AUTOSARPathName
		{
			get;
		}

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		new string AutosarType
		{
			get;
		}

		new IBuildActionManifests BuildActionManifests
		{
			get;
		}

		new string Category
		{
			get;
			set;
		}

		new IEcucContainerValues Containers
		{
			get;
		}

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new IFileNameMacroSupport DefinitionFilename
		{
			get;
		}

		new IEcucModuleDef DefinitionRef
		{
			get;
			set;
		}

		new string DefinitionRefBase
		{
			get;
		}

		new string DefinitionRefBlueprintValue
		{
			get;
		}

		new string DefinitionRefDest
		{
			get;
		}

		new string DefinitionReference
		{
			get;
		}

		new int DefinitionRefIndex
		{
			get;
		}

		new string DefinitionRefPath
		{
			get;
		}

		new ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new string EcucDefEdition
		{
			get;
			set;
		}

		new string ElementType
		{
			get;
		}

		new EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}

		new IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		new IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}

		new IDocumentationBlock Introduction
		{
			get;
		}

		new bool IsInSplittableRole
		{
			get;
		}

		new bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			get;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		new IBswImplementation ModuleDescriptionRef
		{
			get;
			set;
		}

		new string ModuleDescriptionRefBase
		{
			get;
		}

		new string ModuleDescriptionRefBlueprintValue
		{
			get;
		}

		new string ModuleDescriptionRefDest
		{
			get;
		}

		new int ModuleDescriptionRefIndex
		{
			get;
		}

		new string ModuleDescriptionRefPath
		{
			get;
		}

		new ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}

		new IARPackage OwningPackage
		{
			get;
		}

		new object Parent
		{
			get;
		}

		new bool PostBuildVariantUsed
		{
			get;
			set;
		}

		new string RefinedModuleDefinition
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new IAutosar RootAutosar
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new string SdDescription
		{
			get;
			set;
		}

		new IAutosarSerializer Serializer
		{
			get;
		}

		new string ShortName
		{
			get;
			set;
		}

		new string ShortNameBlueprintValue
		{
			get;
			set;
		}

		new IShortNameFragments ShortNameFragments
		{
			get;
		}

		new string ShortNameNamePattern
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new string Uuid
		{
			get;
			set;
		}

		new IValidationManager Validate
		{
			get;
		}

		new IVariationPoint VariationPoint
		{
			get;
		}

		new IFileNameMacroSupport WorkingDirectory
		{
			get;
		}

		string[] GetAvailablePluginOptions(string plugin);

		string[] GetBswPlugins();

		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		new IModuleConfigurationCollection GetModuleConfigurationCollection();

		string GetPluginOption(string plugin, string optionName);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);

		void ImportAndLinkSuggestedBuildActionManifestFiles();

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new void MoveToPackage(IARPackage pValue);

		new bool RegisterForCOMInterop();

		IMessage RunBswPlugin(string plugin);

		IMessage RunBswPluginWithArgs(string plugin, object args);

		new void SetCategory(string pValue);

		new void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		new void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

		new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		new IAdminData SetNewAdminData();

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new IDocumentationBlock SetNewIntroduction();

		new IMultilanguageLongName SetNewLongName();

		new IVariationPoint SetNewVariationPoint();

		void SetPluginOption(string plugin, string optionName, string optionValue);

		new void SortValuesAccordingToAutosarSpecification();

		new string SplitKey();

		new bool UnregisterForCOMInterop();
	}
}
