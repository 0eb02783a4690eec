using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0 {
    /// <summary>
    /// <para>Configuration of the OCU module</para>
    /// <para>Contained by: EcucModuleConfigurationValues</para>
    /// <para>AUTOSAR type name: EcucModuleConfigurationValues</para>
    /// <para>AUTOSAR definition reference: /torneTec_Sim/Ocu</para>
    /// <para>AUTOSAR definition edition: 3.2.0</para>
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Ocu")]
    [Guid("eb4ebcdf-861e-5a7a-b2e5-a631a8511eb5")]
    [AutomationClassAttribute("Ocu", typeof(Ocu), true)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOcu))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "${torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.StandardCodeGenArgs}")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Ocu : ModuleConfigBase, IOcu 
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>{ { "/torneTec_Sim/Ocu/OcuConfigSet", typeof(_OcuConfigSet) }, { "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel", typeof(_OcuChannel) }, { "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings", typeof(_OcuHWSpecificSettings) }, { "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis", typeof(_OcuConfigurationOfOptionalApis) }, { "/torneTec_Sim/Ocu/OcuGeneral", typeof(_OcuGeneral) } };
    
        public Ocu(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) {}
    
        protected override IDictionary<string, Type> ContainerTypesDict {
            get {
                return containerTypesDict;
            }
        }
    
        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Ocu_3_2_0_7CD139A1";
            }
        }
    
    
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet")]
        public IOcuConfigSet OcuConfigSet
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OcuConfigSet>(this);
            }
        }
    
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis")]
        public IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OcuConfigurationOfOptionalApis>(this);
            }
        }
    
        [DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral")]
        public IOcuGeneral OcuGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OcuGeneral>(this);
            }
        }
    

        public IDefinitionInfoAtOcu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOcu();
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

        public IAdminData AdminData
        {
            get => AutomationBase.AdminData;
        }

        public IAnnotations Annotations
        {
            get => AutomationBase.Annotations;
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName
        {
            get => AutomationBase.AUTOSARPathName;
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get => AutomationBase.AutosarProjectFiles;
        }

        public string AutosarType
        {
            get => AutomationBase.AutosarType;
        }

        public IBuildActionManifests BuildActionManifests
        {
            get => AutomationBase.BuildActionManifests;
        }

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public IEcucContainerValues Containers
        {
            get => AutomationBase.Containers;
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get => AutomationBase.CustomFileAttributes;
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get => AutomationBase.CustomStringAttributes;
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get => AutomationBase.DefinitionFilename;
        }

        public IEcucModuleDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase
        {
            get => AutomationBase.DefinitionRefBase;
        }

        public string DefinitionRefBlueprintValue
        {
            get => AutomationBase.DefinitionRefBlueprintValue;
        }

        public string DefinitionRefDest
        {
            get => AutomationBase.DefinitionRefDest;
        }

        public string DefinitionReference
        {
            get => AutomationBase.DefinitionReference;
        }

        public int DefinitionRefIndex
        {
            get => AutomationBase.DefinitionRefIndex;
        }

        public string DefinitionRefPath
        {
            get => AutomationBase.DefinitionRefPath;
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get => AutomationBase.DefinitionRefState;
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get => AutomationBase.Desc;
        }

        public string EcucDefEdition
        {
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }

        public string ElementType
        {
            get => AutomationBase.ElementType;
        }

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get => AutomationBase.ImportExportFileRefs;
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get => AutomationBase.InactiveModuleConfigurations;
        }

        public IDocumentationBlock Introduction
        {
            get => AutomationBase.Introduction;
        }

        public bool IsInSplittableRole
        {
            get => AutomationBase.IsInSplittableRole;
        }

        public bool IsPostBuildVariantUsedDefined
        {
            get => AutomationBase.IsPostBuildVariantUsedDefined;
            set => AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName
        {
            get => AutomationBase.LongName;
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get => AutomationBase.MasterFileRef;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get => AutomationBase.MasterFiles;
        }

        public IBswImplementation ModuleDescriptionRef
        {
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }

        public string ModuleDescriptionRefBase
        {
            get => AutomationBase.ModuleDescriptionRefBase;
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get => AutomationBase.ModuleDescriptionRefBlueprintValue;
        }

        public string ModuleDescriptionRefDest
        {
            get => AutomationBase.ModuleDescriptionRefDest;
        }

        public int ModuleDescriptionRefIndex
        {
            get => AutomationBase.ModuleDescriptionRefIndex;
        }

        public string ModuleDescriptionRefPath
        {
            get => AutomationBase.ModuleDescriptionRefPath;
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get => AutomationBase.ModuleDescriptionRefState;
        }

        public IARPackage OwningPackage
        {
            get => AutomationBase.OwningPackage;
        }

        public object Parent
        {
            get => AutomationBase.Parent;
        }

        public bool PostBuildVariantUsed
        {
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }

        public string RefinedModuleDefinition
        {
            get => AutomationBase.RefinedModuleDefinition;
        }

        public IApplication Root
        {
            get => AutomationBase.Root;
        }

        public IAutosar RootAutosar
        {
            get => AutomationBase.RootAutosar;
        }

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public IAutosarSerializer Serializer
        {
            get => AutomationBase.Serializer;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments
        {
            get => AutomationBase.ShortNameFragments;
        }

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate
        {
            get => AutomationBase.Validate;
        }

        public IVariationPoint VariationPoint
        {
            get => AutomationBase.VariationPoint;
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get => AutomationBase.WorkingDirectory;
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

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
