using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using System;

using System.CodeDom.Compiler;

using System.Collections.Generic;


using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b3e1e974-1a79-59c4-b360-9bdaede8f9c1")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPwm))]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    [AutomationClass("Pwm", typeof(Pwm), true)]
    public class Pwm : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IPwm
    {
        public Pwm(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_Sim/Pwm/PwmChannelConfigSet", typeof(_PwmChannelConfigSet)},
            {"/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel", typeof(_PwmChannel)},
            {"/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices", typeof(_PwmConfigurationOfOptApiServices)},
            {"/torneTec_Sim/Pwm/PwmGeneral", typeof(_PwmGeneral)},
            {"/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig", typeof(_PwmPowerStateConfig)}
        };

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get  { return containerTypesDict; }
        }


        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_Pwm_3_3_0_7CD139A1"; }
        }

        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IPwmChannelConfigSet PwmChannelConfigSet
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmChannelConfigSet>(this);
            }
        }

        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmConfigurationOfOptApiServices>(this);
            }
        }

        [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IPwmGeneral PwmGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmGeneral>(this);
            }
        }

        public IDefinitionInfoAtPwm DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPwm();
            }
        }

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        public IMasterFile AssignNewChildElementsMasterFile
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

        public IBuildActionManifests BuildActionManifests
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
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

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        public IMasterFile MainSplitMasterFile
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
        public IMasterFile MasterFileRef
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

        public IBswImplementation ModuleDescriptionRef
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

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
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

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public IAutosarSerializer Serializer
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public DateTime T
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

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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

        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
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

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
