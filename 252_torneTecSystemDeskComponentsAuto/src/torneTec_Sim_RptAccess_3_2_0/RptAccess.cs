namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.AutosarDocumentationBlocks;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Identifier;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PlatformTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.InternalCode;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRptAccess))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90fb872a-07cd-5f7a-86cf-95e51f1695c7")]
    [DefinitionRef("/torneTec_Sim/RptAccess")]
    [AutomationClass("RptAccess", typeof(RptAccess), true)]
    public class RptAccess : ModuleConfigBase, IRptAccess
    {
        private _RptAccessSoftwareComponentPrototypes ___RptAccessSoftwareComponentPrototype;
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() {
                {"/torneTec_Sim/RptAccess/RptAccessGeneral", typeof(_RptAccessGeneral)},
                {"/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype", typeof(_RptAccessSoftwareComponentPrototype)},
                {"/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable", typeof(_RptAccessRunnable)}};
        // Constructors
        public RptAccess(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }
        
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_RptAccess_3_2_0_7CD139A1";
            }
        }
        
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral")]
        public IRptAccessGeneral RptAccessGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RptAccessGeneral>(this);
            }
        }
        
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
        public IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes
        {
            get
            {
                if (!(___RptAccessSoftwareComponentPrototype != null))
                {
                    ___RptAccessSoftwareComponentPrototype = new _RptAccessSoftwareComponentPrototypes(this);
                }
                return ___RptAccessSoftwareComponentPrototype;
            }
        }
        
        public IDefinitionInfoAtRptAccess DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptAccess();
            }
        }
        
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public void CopyToPackage(IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }
        
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string EcucDefEdition
        {
            get
            {
                return base.AutomationBase.EcucDefEdition;
            }
            set
            {
                base.AutomationBase.EcucDefEdition = value;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        public string ModuleDescriptionRefBase
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        public string ModuleDescriptionRefDest
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        public string ModuleDescriptionRefPath
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public bool PostBuildVariantUsed
        {
            get
            {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        public string RefinedModuleDefinition
        {
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }
        
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }
        
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        
        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void MoveToPackage(IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }
        
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }
        
        public IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
