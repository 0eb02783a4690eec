using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.IdentificationAndClassification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ExceptionFactory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CGenericTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonTemplateElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.ApCommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.ApDataTypeOnCompositionLevel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.AutosarDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.AutosarStandardTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.CommonDataTypeElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.CompuMethodBaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.DataConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.ManufacturerExtension;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.Physical_diagram_elements___CompuMethodStuff;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Datatype.VariableDataPrototype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.ConstantSpecifications;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceModelling.AbstractDataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceModelling.SWTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.AbstractDataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.SWtiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.AbstractDataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ExtensionForAsr2x;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("71229536-8d84-59de-8db3-f8b9b2ec5c07"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMemMap))]
    [AutomationClassAttribute("MemMap", typeof(MemMap), true)]
    public class MemMap : BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IMemMap
    {
		private _MemMapAddressingModeSets @__MemMapAddressingModeSet;
		private _MemMapAllocations @__MemMapAllocation;
		Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() {
				{"/torneTec/MemMap/MemMapAddressingModeSet", typeof(_MemMapAddressingModeSet)},
				{"/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", typeof(_MemMapAddressingMode)},
				{"/torneTec/MemMap/MemMapAllocation", typeof(_MemMapAllocation)},
				{"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", typeof(_MemMapGenericMapping)},
				{"/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", typeof(_MemMapSectionSpecificMapping)},
				{"/torneTec/MemMap/MemMapGeneral", typeof(_MemMapGeneral)},
			};

		public MemMap (IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
		{
		}

		protected override IDictionary<string, System.Type> ContainerTypesDict => this.containerTypesDict;
		public String PythonEnumerationFile => "torneTec_MemMap_3_4_0_7CD139A1";
		[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
		public IMemMapAddressingModeSets MemMapAddressingModeSets { get
		{
			if (this.@__MemMapAddressingModeSet == null)
    		{
    		    this.@__MemMapAddressingModeSet = new _MemMapAddressingModeSets(this);
    		}
    		return this.@__MemMapAddressingModeSet;
		}
		}
		[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
		public IMemMapAllocations MemMapAllocations { get
		{
			if (this.@__MemMapAllocation == null)
    		{
    		    this.@__MemMapAllocation = new _MemMapAllocations(this);
    		}
    		return this.@__MemMapAllocation;
		}
		}
		[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
		public IMemMapGeneral MemMapGeneral { get
		{
			return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_MemMapGeneral>(this);
		}
		}
		public IDefinitionInfoAtMemMap DefinitionInfo { get
		{
			return new _DefinitionInfoAtMemMap();
		}
		}
		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return AutomationBase.AutoAssignModuleDefinition();
		}
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public void CopyToPackage(IARPackage pValue)
		{
			AutomationBase.CopyToPackage(pValue);
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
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
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData { get
		{
			return AutomationBase.AdminData;

		}

		}
		public IAnnotations Annotations { get
		{
			return AutomationBase.Annotations;

		}

		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get
		{
			return AutomationBase.AssignNewChildElementsAutosarProjectFile;

		}
 set
		{
			AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		public IMasterFile AssignNewChildElementsMasterFile { get
		{
			return AutomationBase.AssignNewChildElementsMasterFile;

		}
 set
		{
			AutomationBase.AssignNewChildElementsMasterFile = value;
		}
		}
		public string AUTOSARPathName { get
		{
			return AutomationBase.AUTOSARPathName;

		}

		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get
		{
			return AutomationBase.AutosarProjectFiles;

		}

		}
		public string AutosarType { get
		{
			return AutomationBase.AutosarType;

		}

		}
		public IBuildActionManifests BuildActionManifests { get
		{
			return AutomationBase.BuildActionManifests;

		}

		}
		public string Category { get
		{
			return AutomationBase.Category;

		}
 set
		{
			AutomationBase.Category = value;
		}
		}
		public IEcucContainerValues Containers { get
		{
			return AutomationBase.Containers;

		}

		}
		public ICustomFileAttributes CustomFileAttributes { get
		{
			return AutomationBase.CustomFileAttributes;

		}

		}
		public ICustomStringAttributes CustomStringAttributes { get
		{
			return AutomationBase.CustomStringAttributes;

		}

		}
		public IFileNameMacroSupport DefinitionFilename { get
		{
			return AutomationBase.DefinitionFilename;

		}

		}
		public IEcucModuleDef DefinitionRef { get
		{
			return AutomationBase.DefinitionRef;

		}
 set
		{
			AutomationBase.DefinitionRef = value;
		}
		}
		public string DefinitionRefBase { get
		{
			return AutomationBase.DefinitionRefBase;

		}

		}
		public string DefinitionRefBlueprintValue { get
		{
			return AutomationBase.DefinitionRefBlueprintValue;

		}

		}
		public string DefinitionRefDest { get
		{
			return AutomationBase.DefinitionRefDest;

		}

		}
		public string DefinitionReference { get
		{
			return AutomationBase.DefinitionReference;

		}

		}
		public int DefinitionRefIndex { get
		{
			return AutomationBase.DefinitionRefIndex;

		}

		}
		public string DefinitionRefPath { get
		{
			return AutomationBase.DefinitionRefPath;

		}

		}
		public ORTargetAccessErrorKind DefinitionRefState { get
		{
			return AutomationBase.DefinitionRefState;

		}

		}
		public IMultiLanguageOverviewParagraph Desc { get
		{
			return AutomationBase.Desc;

		}

		}
		public string EcucDefEdition { get
		{
			return AutomationBase.EcucDefEdition;

		}
 set
		{
			AutomationBase.EcucDefEdition = value;
		}
		}
		public string ElementType { get
		{
			return AutomationBase.ElementType;

		}

		}
		public EcucConfigurationVariantEnum ImplementationConfigVariant { get
		{
			return AutomationBase.ImplementationConfigVariant;

		}
 set
		{
			AutomationBase.ImplementationConfigVariant = value;
		}
		}
		public IReadOnlyImportExportFiles ImportExportFileRefs { get
		{
			return AutomationBase.ImportExportFileRefs;

		}

		}
		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get
		{
			return AutomationBase.InactiveModuleConfigurations;

		}

		}
		public IDocumentationBlock Introduction { get
		{
			return AutomationBase.Introduction;

		}

		}
		public bool IsInSplittableRole { get
		{
			return AutomationBase.IsInSplittableRole;

		}

		}
		public bool IsPostBuildVariantUsedDefined { get
		{
			return AutomationBase.IsPostBuildVariantUsedDefined;

		}
 set
		{
			AutomationBase.IsPostBuildVariantUsedDefined = value;
		}
		}
		public bool IsTDefined { get
		{
			return AutomationBase.IsTDefined;

		}
 set
		{
			AutomationBase.IsTDefined = value;
		}
		}
		public IMultilanguageLongName LongName { get
		{
			return AutomationBase.LongName;

		}

		}
		public IAutosarProjectFile MainSplitAutosarProjectFile { get
		{
			return AutomationBase.MainSplitAutosarProjectFile;

		}
 set
		{
			AutomationBase.MainSplitAutosarProjectFile = value;
		}
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		public IMasterFile MainSplitMasterFile { get
		{
			return AutomationBase.MainSplitMasterFile;

		}
 set
		{
			AutomationBase.MainSplitMasterFile = value;
		}
		}
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
		public IMasterFile MasterFileRef { get
		{
			return AutomationBase.MasterFileRef;

		}

		}
		[System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		public IMultiFileSplittableMasterFiles MasterFiles { get
		{
			return AutomationBase.MasterFiles;

		}

		}
		public IBswImplementation ModuleDescriptionRef { get
		{
			return AutomationBase.ModuleDescriptionRef;

		}
 set
		{
			AutomationBase.ModuleDescriptionRef = value;
		}
		}
		public string ModuleDescriptionRefBase { get
		{
			return AutomationBase.ModuleDescriptionRefBase;

		}

		}
		public string ModuleDescriptionRefBlueprintValue { get
		{
			return AutomationBase.ModuleDescriptionRefBlueprintValue;

		}

		}
		public string ModuleDescriptionRefDest { get
		{
			return AutomationBase.ModuleDescriptionRefDest;

		}

		}
		public int ModuleDescriptionRefIndex { get
		{
			return AutomationBase.ModuleDescriptionRefIndex;

		}

		}
		public string ModuleDescriptionRefPath { get
		{
			return AutomationBase.ModuleDescriptionRefPath;

		}

		}
		public ORTargetAccessErrorKind ModuleDescriptionRefState { get
		{
			return AutomationBase.ModuleDescriptionRefState;

		}

		}
		public IARPackage OwningPackage { get
		{
			return AutomationBase.OwningPackage;

		}

		}
		public object Parent { get
		{
			return AutomationBase.Parent;

		}

		}
		public bool PostBuildVariantUsed { get
		{
			return AutomationBase.PostBuildVariantUsed;

		}
 set
		{
			AutomationBase.PostBuildVariantUsed = value;
		}
		}
		public string RefinedModuleDefinition { get
		{
			return AutomationBase.RefinedModuleDefinition;

		}

		}
		public IApplication Root { get
		{
			return AutomationBase.Root;

		}

		}
		public IAutosar RootAutosar { get
		{
			return AutomationBase.RootAutosar;

		}

		}
		public string S { get
		{
			return AutomationBase.S;

		}
 set
		{
			AutomationBase.S = value;
		}
		}
		public string SdDescription { get
		{
			return AutomationBase.SdDescription;

		}
 set
		{
			AutomationBase.SdDescription = value;
		}
		}
		public IAutosarSerializer Serializer { get
		{
			return AutomationBase.Serializer;

		}

		}
		public string ShortName { get
		{
			return AutomationBase.ShortName;

		}
 set
		{
			AutomationBase.ShortName = value;
		}
		}
		public string ShortNameBlueprintValue { get
		{
			return AutomationBase.ShortNameBlueprintValue;

		}
 set
		{
			AutomationBase.ShortNameBlueprintValue = value;
		}
		}
		public IShortNameFragments ShortNameFragments { get
		{
			return AutomationBase.ShortNameFragments;

		}

		}
		public string ShortNameNamePattern { get
		{
			return AutomationBase.ShortNameNamePattern;

		}
 set
		{
			AutomationBase.ShortNameNamePattern = value;
		}
		}
		public DateTime T { get
		{
			return AutomationBase.T;

		}
 set
		{
			AutomationBase.T = value;
		}
		}
		public string Uuid { get
		{
			return AutomationBase.Uuid;

		}
 set
		{
			AutomationBase.Uuid = value;
		}
		}
		public IValidationManager Validate { get
		{
			return AutomationBase.Validate;

		}

		}
		public IVariationPoint VariationPoint { get
		{
			return AutomationBase.VariationPoint;

		}

		}
		public IFileNameMacroSupport WorkingDirectory { get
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
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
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
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void MoveToPackage(IARPackage pValue)
		{
			AutomationBase.MoveToPackage(pValue);
		}
		public bool RegisterForCOMInterop()
		{
			return AutomationBase.RegisterForCOMInterop();
		}
		public IMessage RunBswPlugin(string plugin)
		{
			return AutomationBase.RunBswPlugin(plugin);
		}
		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			return AutomationBase.RunBswPluginWithArgs(plugin, args);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}
		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public IVariationPoint SetNewVariationPoint()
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
