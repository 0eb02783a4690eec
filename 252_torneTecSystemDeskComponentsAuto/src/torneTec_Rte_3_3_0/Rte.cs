namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AutosarBswTypesV140.torneTec_Rte_3_3_0;

    #region class Rte

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), AutomationClass(@"Rte", typeof(Rte), true)]
    [ComDefaultInterface(typeof(IRte))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("563d0435-45d7-55d5-bcc1-6aca05fabc31")]
    [DefinitionRef(@"/torneTec/Rte")]
    public class Rte: ModuleConfigBase, IRte
    {
        #region private member constants
        private _RteBaseTypeMappings ___RteBaseTypeMapping;
        private _RteBswModuleInstances ___RteBswModuleInstance;
        private _RteImplicitCommunications ___RteImplicitCommunication;
        private _RteInitializationBehaviors ___RteInitializationBehavior;
        private _RteInitializationRunnableBatchs ___RteInitializationRunnableBatch;
        private _RteOsInteractions ___RteOsInteraction;
        private _RteSwComponentInstances ___RteSwComponentInstance;
        private _RteSwComponentTypes ___RteSwComponentType;

        private Dictionary<string, System.Type> containerTypesDict
            = new Dictionary<string, System.Type>()
              {
                    { "/torneTec/Rte/RteBaseTypeMapping", typeof(_RteBaseTypeMapping)},
                    { "/torneTec/Rte/RteBswGeneral", typeof(_RteBswGeneral)},
                    { "/torneTec/Rte/RteBswModuleInstance", typeof(_RteBswModuleInstance)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping", typeof(_RteBswEventToTaskMapping)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl", typeof(_RteBswExclusiveAreaImpl)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig", typeof(_RteBswExternalTriggerConfig)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig", typeof(_RteBswInternalTriggerConfig)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection", typeof(_RteBswRequiredClientServerConnection)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection", typeof(_RteBswRequiredModeGroupConnection)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection", typeof(_RteBswRequiredSenderReceiverConnection)},
                    { "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection", typeof(_RteBswRequiredTriggerConnection)},
                    { "/torneTec/Rte/RteGeneration", typeof(_RteGeneration)},
                    { "/torneTec/Rte/RteImplicitCommunication", typeof(_RteImplicitCommunication)},
                    { "/torneTec/Rte/RteInitializationBehavior", typeof(_RteInitializationBehavior)},
                    { "/torneTec/Rte/RteInitializationRunnableBatch", typeof(_RteInitializationRunnableBatch)},
                    { "/torneTec/Rte/RteIntervention", typeof(_RteIntervention)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionPoint", typeof(_RteInterventionPoint)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService", typeof(_RteInterventionService)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", typeof(_RteInterventionServiceInput)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint", typeof(_DataAccessPoint)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort", typeof(_RteServicePort)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", typeof(_RteInterventionServiceOutput)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint", typeof(_DataAccessPoint1)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort", typeof(_RteServicePort1)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", typeof(_RteInterventionTriggerOutput)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint", typeof(_DataAccessPoint2)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort", typeof(_RteServicePort2)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable", typeof(_RteInterventionServiceEnable)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionTrigger", typeof(_RteInterventionTrigger)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", typeof(_RteInterventionTriggerInput)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint", typeof(_DataAccessPoint3)},
                    { "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort", typeof(_RteServicePort3)},
                    { "/torneTec/Rte/RteOsInteraction", typeof(_RteOsInteraction)},
                    { "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping", typeof(_RteModeToScheduleTableMapping)},
                    { "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw", typeof(_RteModeSchtblMapBsw)},
                    { "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc", typeof(_RteModeSchtblMapSwc)},
                    { "/torneTec/Rte/RteOsInteraction/RteSyncPoint", typeof(_RteSyncPoint)},
                    { "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation", typeof(_RteUsedOsActivation)},
                    { "/torneTec/Rte/RtePostBuildVariantConfiguration", typeof(_RtePostBuildVariantConfiguration)},
                    { "/torneTec/Rte/RteSwComponentInstance", typeof(_RteSwComponentInstance)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping", typeof(_RteEventToTaskMapping)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation", typeof(_RteExclusiveAreaImplementation)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig", typeof(_RteExternalTriggerConfig)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig", typeof(_RteInternalTriggerConfig)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable", typeof(_RteInterrunableVariable)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation", typeof(_RteNvRamAllocation)},
                    { "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint", typeof(_RteWaitPoint)},
                    { "/torneTec/Rte/RteSwComponentType", typeof(_RteSwComponentType)},
                    { "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration", typeof(_RteComponentTypeCalibration)},
            };
        #endregion
        public Rte(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Rte_3_3_0_7CD139A1";
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteBaseTypeMapping")]
        public IRteBaseTypeMappings RteBaseTypeMappings
        {
            get
            {
                if (this.___RteBaseTypeMapping == null)
                {
                    this.___RteBaseTypeMapping = new _RteBaseTypeMappings(this);
                }
                return this.___RteBaseTypeMapping;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteBswGeneral")]
        public IRteBswGeneral RteBswGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RteBswGeneral>(this);
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance")]
        public IRteBswModuleInstances RteBswModuleInstances
        {
            get
            {
                if (this.___RteBswModuleInstance == null)
                {
                    this.___RteBswModuleInstance = new _RteBswModuleInstances(this);
                }
                return this.___RteBswModuleInstance;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteGeneration")]
        public IRteGeneration RteGeneration
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RteGeneration>(this);
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteImplicitCommunication")]
        public IRteImplicitCommunications RteImplicitCommunications
        {
            get
            {
                if (this.___RteImplicitCommunication == null)
                {
                    this.___RteImplicitCommunication = new _RteImplicitCommunications(this);
                }
                return this.___RteImplicitCommunication;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteInitializationBehavior")]
        public IRteInitializationBehaviors RteInitializationBehaviors
        {
            get
            {
                if (this.___RteInitializationBehavior == null)
                {
                    this.___RteInitializationBehavior = new _RteInitializationBehaviors(this);
                }
                return this.___RteInitializationBehavior;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteInitializationRunnableBatch")]
        public IRteInitializationRunnableBatchs RteInitializationRunnableBatchs
        {
            get
            {
                if (this.___RteInitializationRunnableBatch == null)
                {
                    this.___RteInitializationRunnableBatch = new _RteInitializationRunnableBatchs(this);
                }
                return this.___RteInitializationRunnableBatch;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteIntervention")]
        public IRteIntervention RteIntervention
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RteIntervention>(this);
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction")]
        public IRteOsInteractions RteOsInteractions
        {
            get
            {
                if (this.___RteOsInteraction == null)
                {
                    this.___RteOsInteraction = new _RteOsInteractions(this);
                }
                return this.___RteOsInteraction;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration")]
        public IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_RtePostBuildVariantConfiguration>(this);
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteSwComponentInstance")]
        public IRteSwComponentInstances RteSwComponentInstances
        {
            get
            {
                if (this.___RteSwComponentInstance == null)
                {
                    this.___RteSwComponentInstance = new _RteSwComponentInstances(this);
                }
                return this.___RteSwComponentInstance;
            }
        }
        [DefinitionRef(@"/torneTec/Rte/RteSwComponentType")]
        public IRteSwComponentTypes RteSwComponentTypes
        {
            get
            {
                if (this.___RteSwComponentType == null)
                {
                    this.___RteSwComponentType = new _RteSwComponentTypes(this);
                }
                return this.___RteSwComponentType;
            }
        }
        public IDefinitionInfoAtRte DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRte();
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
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
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        public System.DateTime T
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

    #endregion




}
namespace torneTec.SystemDesk.Components.AutomationFacade.AutosarBswTypesV140.torneTec_Rte_3_3_0
{
}
