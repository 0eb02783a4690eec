namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using System.Collections.Generic;
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Win32;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("da8dd527-7ff0-5cd7-85d8-0adac0dd0789"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEcuC)), DefinitionRef("/torneTec_Sim/EcuC"), AutomationClass("EcuC", typeof(EcuC), true)]
    public class EcuC : ModuleConfigBase, IEcuC
    {
        private Dictionary<String, Type> containerTypesDict = new Dictionary<String, Type>
        {
            {"/torneTec_Sim/EcuC/EcucHardware", typeof(_EcucHardware)},
            {"/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition", typeof(_EcucCoreDefinition)},
            {"/torneTec_Sim/EcuC/EcucPartitionCollection", typeof(_EcucPartitionCollection)},
            {"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition", typeof(_EcucPartition)},
            {"/torneTec_Sim/EcuC/EcucPduCollection", typeof(_EcucPduCollection)},
            {"/torneTec_Sim/EcuC/EcucPduCollection/Pdu", typeof(_Pdu)},
            {"/torneTec_Sim/EcuC/EcucVariationResolver", typeof(_EcucVariationResolver)}
        };

        public EcuC(IEcucModuleConfigurationValues  moduleConfiguration) : base(moduleConfiguration)
        {
        }

        protected override IDictionary<String, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }

        }

        public String PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_EcuC_3_4_0_7CD139A1";
            }
        }

        [DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection")]
        public IEcucPartitionCollection EcucPartitionCollection
        {
            get
            {
                var tempContainer = GetSubContainer("/torneTec_Sim/EcuC/EcucPartitionCollection");
                return tempContainer != null ? Base.WrapperFactory.GetOrCreate<_EcucPartitionCollection>(tempContainer) : null;
            }
        }

        public IEcucPartitionCollection AddEcucPartitionCollection()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucPartitionCollection>(this);

        }

        public Boolean IsEcucPartitionCollectionAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuC/EcucPartitionCollection") != null;
            }
        }

        public void ClearEcucPartitionCollection()
        {
            ClearSubContainer("/torneTec_Sim/EcuC/EcucPartitionCollection");
        }
        [DefinitionRef("/torneTec_Sim/EcuC/EcucHardware")]
        public IEcucHardware EcucHardware
        {
            get
            {
                var tempContainer = GetSubContainer("/torneTec_Sim/EcuC/EcucHardware");
                return tempContainer != null ? Base.WrapperFactory.GetOrCreate<_EcucHardware>(tempContainer) : null;
            }
        }

        public IEcucHardware AddEcucHardware()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucHardware>(this);

        }

        public Boolean IsEcucHardwareAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuC/EcucHardware") != null;
            }
        }

        public void ClearEcucHardware()
        {
            ClearSubContainer("/torneTec_Sim/EcuC/EcucHardware");
        }
        [DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection")]
        public IEcucPduCollection EcucPduCollection
        {
            get
            {
                var tempContainer = GetSubContainer("/torneTec_Sim/EcuC/EcucPduCollection");
                return tempContainer != null ? Base.WrapperFactory.GetOrCreate<_EcucPduCollection>(tempContainer) : null;
            }
        }

        public IEcucPduCollection AddEcucPduCollection()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucPduCollection>(this);

        }

        public Boolean IsEcucPduCollectionAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuC/EcucPduCollection") != null;
            }
        }

        public void ClearEcucPduCollection()
        {
            ClearSubContainer("/torneTec_Sim/EcuC/EcucPduCollection");
        }
        [DefinitionRef("/torneTec_Sim/EcuC/EcucVariationResolver")]
        public IEcucVariationResolver EcucVariationResolver
        {
            get
            {
                var tempContainer = GetSubContainer("/torneTec_Sim/EcuC/EcucVariationResolver");
                return tempContainer != null ? Base.WrapperFactory.GetOrCreate<_EcucVariationResolver>(tempContainer) : null;
            }
        }

        public IEcucVariationResolver AddEcucVariationResolver()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucVariationResolver>(this);

        }

        public Boolean IsEcucVariationResolverAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/EcuC/EcucVariationResolver") != null;
            }
        }

        public void ClearEcucVariationResolver()
        {
            ClearSubContainer("/torneTec_Sim/EcuC/EcucVariationResolver");
        }


        public IDefinitionInfoAtEcuC DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuC();
            }
        }


        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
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

        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, String typeName, Boolean isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }


        public IAnnotations Annotations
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


        public String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }


        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }


        public String AutosarType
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


        public String Category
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


        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }


        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }


        public ICustomStringAttributes CustomStringAttributes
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


        public IEcucModuleDef DefinitionRef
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


        public String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }


        public String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        public String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }


        public String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }


        public Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }


        public String DefinitionRefPath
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


        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }


        public String EcucDefEdition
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


        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }


        public EcucConfigurationVariantEnum ImplementationConfigVariant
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


        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }


        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }


        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }


        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }


        public Boolean IsPostBuildVariantUsedDefined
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


        public Boolean IsTDefined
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


        public IMultilanguageLongName LongName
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
        public IMultiFileSplittableMasterFiles MasterFiles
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


        public String ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }


        public String ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }


        public String ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }


        public Int32 ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }


        public String ModuleDescriptionRefPath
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


        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }


        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }


        public Boolean PostBuildVariantUsed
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


        public String RefinedModuleDefinition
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


        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }


        public String S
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


        public String SdDescription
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


        public String ShortName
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


        public String ShortNameBlueprintValue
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


        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }


        public String ShortNameNamePattern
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


        public String Uuid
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


        public IVariationPoint VariationPoint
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

        public String[] GetAvailablePluginOptions(String plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public String[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public String GetPluginOption(String plugin, String optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(Boolean includeInternals)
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

        public Boolean RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(String plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(String plugin, Object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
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

        public void SetPluginOption(String plugin, String optionName, String optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public Boolean UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }

    }
}
