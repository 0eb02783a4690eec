using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using CollectionEntryHelper = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0.Util.CollectionEntryHelper;
// For more independence from the current project layout (i.e. the assembly name), the
// namespace of the master can be changed here.
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("f3e7128a-cdbe-57c6-bb08-0a84d519846d")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IIcu))]
[AutomationClass("Icu", typeof(Icu), isLazyInit:true)]
[DefinitionRef("/torneTec_Sim/Icu")]
public class Icu : ModuleConfigBase, IIcu
	{
	
	    private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
            {
                { "/torneTec_Sim/Icu/IcuConfigSet", typeof(_IcuConfigSet) },
                { "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel", typeof(_IcuChannel) },
                { "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection", typeof(_IcuSignalEdgeDetection) },
                { "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement", typeof(_IcuSignalMeasurement) },
                { "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement", typeof(_IcuTimestampMeasurement) },
                { "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup", typeof(_IcuWakeup) },
                { "/torneTec_Sim/Icu/IcuGeneral", typeof(_IcuGeneral) },
                { "/torneTec_Sim/Icu/IcuOptionalApis", typeof(_IcuOptionalApis) }
			};

	public Icu(IEcucModuleConfigurationValues moduleConfiguration)
	    : base(moduleConfiguration)
	{
	}

	protected override IDictionary<string, Type> ContainerTypesDict
	{
	    get { return this.containerTypesDict; }
	}
	
	public string PythonEnumerationFile => "torneTec_Sim_Icu_3_3_0_7CD139A1";

	/// <summary>
	/// Icu
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet")]
	public IIcuConfigSet IcuConfigSet
	{
		get { return (IIcuConfigSet)WrapperFactory.SyncOrCreateNewByParent<_IcuConfigSet>(this); }
	}

	/// <summary>
	/// Icu
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Icu/IcuGeneral")]
	public IIcuGeneral IcuGeneral
	{
		get { return (IIcuGeneral)WrapperFactory.SyncOrCreateNewByParent<_IcuGeneral>(this); }
	}

	/// <summary>
	/// Icu
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis")]
	public IIcuOptionalApis IcuOptionalApis
	{
		get { return (IIcuOptionalApis)WrapperFactory.SyncOrCreateNewByParent<_IcuOptionalApis>(this); }
	}

	public IDefinitionInfoAtIcu DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtIcu();
		}
	}

	public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
	{
		return AutomationBase.AutoAssignModuleDefinition();
	}

	public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}

	public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
	{
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	public void Configure()
	{
		AutomationBase.Configure();
	}

	public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
	{
		AutomationBase.CopyToPackage(pValue);
	}

	public string CreateNewDefaultName(string iterationName, string proposalName)
	{
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
	{
		return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
	}

	public bool Delete()
	{
		return AutomationBase.Delete();
	}

	public bool DeleteWithDependencies()
	{
		return AutomationBase.DeleteWithDependencies();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get
		{
			return AutomationBase.AdminData;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get
		{
			return AutomationBase.Annotations;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get
		{
			return AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set
		{
			AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
	{
		get
		{
			return AutomationBase.AssignNewChildElementsMasterFile;
		}
		set
		{
			AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}

	public string AUTOSARPathName
	{
		get
		{
			return AutomationBase.AUTOSARPathName;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return AutomationBase.AutosarProjectFiles;
		}
	}

	public string AutosarType
	{
		get
		{
			return AutomationBase.AutosarType;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
	{
		get
		{
			return AutomationBase.BuildActionManifests;
		}
	}

	public string Category
	{
		get
		{
			return AutomationBase.Category;
		}
		set
		{
			AutomationBase.Category = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
	{
		get
		{
			return AutomationBase.Containers;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return AutomationBase.CustomFileAttributes;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return AutomationBase.CustomStringAttributes;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
	{
		get
		{
			return AutomationBase.DefinitionFilename;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
	{
		get
		{
			return AutomationBase.DefinitionRef;
		}
		set
		{
			AutomationBase.DefinitionRef = value;
		}
	}

	public string DefinitionRefBase
	{
		get
		{
			return AutomationBase.DefinitionRefBase;
		}
	}

	public string DefinitionRefBlueprintValue
	{
		get
		{
			return AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	public string DefinitionRefDest
	{
		get
		{
			return AutomationBase.DefinitionRefDest;
		}
	}

	public string DefinitionReference
	{
		get
		{
			return AutomationBase.DefinitionReference;
		}
	}

	public int DefinitionRefIndex
	{
		get
		{
			return AutomationBase.DefinitionRefIndex;
		}
	}

	public string DefinitionRefPath
	{
		get
		{
			return AutomationBase.DefinitionRefPath;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return AutomationBase.DefinitionRefState;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return AutomationBase.Desc;
		}
	}

	public string EcucDefEdition
	{
		get
		{
			return AutomationBase.EcucDefEdition;
		}
		set
		{
			AutomationBase.EcucDefEdition = value;
		}
	}

	public string ElementType
	{
		get
		{
			return AutomationBase.ElementType;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
	{
		get
		{
			return AutomationBase.ImplementationConfigVariant;
		}
		set
		{
			AutomationBase.ImplementationConfigVariant = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
	{
		get
		{
			return AutomationBase.ImportExportFileRefs;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
	{
		get
		{
			return AutomationBase.InactiveModuleConfigurations;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get
		{
			return AutomationBase.Introduction;
		}
	}

	public bool IsInSplittableRole
	{
		get
		{
			return AutomationBase.IsInSplittableRole;
		}
	}

	public bool IsPostBuildVariantUsedDefined
	{
		get
		{
			return AutomationBase.IsPostBuildVariantUsedDefined;
		}
		set
		{
			AutomationBase.IsPostBuildVariantUsedDefined = value;
		}
	}

	public bool IsTDefined
	{
		get
		{
			return AutomationBase.IsTDefined;
		}
		set
		{
			AutomationBase.IsTDefined = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get
		{
			return AutomationBase.LongName;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get
		{
			return AutomationBase.MainSplitAutosarProjectFile;
		}
		set
		{
			AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
	{
		get
		{
			return AutomationBase.MainSplitMasterFile;
		}
		set
		{
			AutomationBase.MainSplitMasterFile = value;
		}
	}

	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
	{
		get
		{
			return AutomationBase.MasterFileRef;
		}
	}

	[Obsolete("Use property AutosarProjectFiles instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return AutomationBase.MasterFiles;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
	{
		get
		{
			return AutomationBase.ModuleDescriptionRef;
		}
		set
		{
			AutomationBase.ModuleDescriptionRef = value;
		}
	}

	public string ModuleDescriptionRefBase
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefBase;
		}
	}

	public string ModuleDescriptionRefBlueprintValue
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefBlueprintValue;
		}
	}

	public string ModuleDescriptionRefDest
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefDest;
		}
	}

	public int ModuleDescriptionRefIndex
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefIndex;
		}
	}

	public string ModuleDescriptionRefPath
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefPath;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
	{
		get
		{
			return AutomationBase.ModuleDescriptionRefState;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get
		{
			return AutomationBase.OwningPackage;
		}
	}

	public object Parent
	{
		get
		{
			return AutomationBase.Parent;
		}
	}

	public bool PostBuildVariantUsed
	{
		get
		{
			return AutomationBase.PostBuildVariantUsed;
		}
		set
		{
			AutomationBase.PostBuildVariantUsed = value;
		}
	}

	public string RefinedModuleDefinition
	{
		get
		{
			return AutomationBase.RefinedModuleDefinition;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
		get
		{
			return AutomationBase.Root;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get
		{
			return AutomationBase.RootAutosar;
		}
	}

	public string S
	{
		get
		{
			return AutomationBase.S;
		}
		set
		{
			AutomationBase.S = value;
		}
	}

	public string SdDescription
	{
		get
		{
			return AutomationBase.SdDescription;
		}
		set
		{
			AutomationBase.SdDescription = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
	{
		get
		{
			return AutomationBase.Serializer;
		}
	}

	public string ShortName
	{
		get
		{
			return AutomationBase.ShortName;
		}
		set
		{
			AutomationBase.ShortName = value;
		}
	}

	public string ShortNameBlueprintValue
	{
		get
		{
			return AutomationBase.ShortNameBlueprintValue;
		}
		set
		{
			AutomationBase.ShortNameBlueprintValue = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get
		{
			return AutomationBase.ShortNameFragments;
		}
	}

	public string ShortNameNamePattern
	{
		get
		{
			return AutomationBase.ShortNameNamePattern;
		}
		set
		{
			AutomationBase.ShortNameNamePattern = value;
		}
	}

	public System.DateTime T
	{
		get
		{
			return AutomationBase.T;
		}
		set
		{
			AutomationBase.T = value;
		}
	}

	public string Uuid
	{
		get
		{
			return AutomationBase.Uuid;
		}
		set
		{
			AutomationBase.Uuid = value;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
		get
		{
			return AutomationBase.Validate;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get
		{
			return AutomationBase.VariationPoint;
		}
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
	{
		get
		{
			return AutomationBase.WorkingDirectory;
		}
	}

	public string[] GetAvailablePluginOptions(string plugin)
	{
		return AutomationBase.GetAvailablePluginOptions(plugin);
	}

	public string[] GetBswPlugins()
	{
		return AutomationBase.GetBswPlugins();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}

	public IModuleConfigurationCollection GetModuleConfigurationCollection()
	{
		return AutomationBase.GetModuleConfigurationCollection();
	}

	public string GetPluginOption(string plugin, string optionName)
	{
		return AutomationBase.GetPluginOption(plugin, optionName);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}

	public void ImportAndLinkSuggestedBuildActionManifestFiles()
	{
		AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
	}

	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}

	public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
	{
		AutomationBase.MoveToPackage(pValue);
	}

	public bool RegisterForCOMInterop()
	{
		return AutomationBase.RegisterForCOMInterop();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
	{
		return AutomationBase.RunBswPlugin(plugin);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
	{
		return AutomationBase.RunBswPluginWithArgs(plugin, args);
	}

	public void SetCategory(string pValue)
	{
		AutomationBase.SetCategory(pValue);
	}

	public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
	}

	public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return AutomationBase.SetNewAdminData();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return AutomationBase.SetNewDesc();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return AutomationBase.SetNewIntroduction();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	{
		return AutomationBase.SetNewLongName();
	}

	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return AutomationBase.SetNewVariationPoint();
	}

	public void SetPluginOption(string plugin, string optionName, string optionValue)
	{
		AutomationBase.SetPluginOption(plugin, optionName, optionValue);
	}

	public void SortValuesAccordingToAutosarSpecification()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	public string SplitKey()
	{
		return AutomationBase.SplitKey();
	}

	public bool UnregisterForCOMInterop()
	{
		return AutomationBase.UnregisterForCOMInterop();
	}

	}

}
