namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Configuration class Os for module Os
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Os")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2e2bed6e-4d74-505f-8b71-7d58669de4ab")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOs))]
    [AutomationFacade.AutomationClass("Os", typeof(Os), true)]
    public class Os : ModuleConfigBase, IOs
    {
        #region local vars
        private _OsAlarms ___OsAlarm;
        private _OsAppModes ___OsAppMode;
        private _OsApplications ___OsApplication;
        private _OsCounters ___OsCounter;
        private _OsEvents ___OsEvent;
        private _OsPeripheralAreas ___OsPeripheralArea;
        private _OsResources ___OsResource;
        private _OsScheduleTables ___OsScheduleTable;
        private _OsSpinlocks ___OsSpinlock;
        private _OsTasks ___OsTask;
        #endregion

        #region Constructor

        public Os(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_FMI2/Os/OsAlarm", typeof(_OsAlarm)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent)},
            {"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart)},
            {"/torneTec_FMI2/Os/OsApplication", typeof(_OsApplication)},
            {"/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks)},
            {"/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction)},
            {"/torneTec_FMI2/Os/OsAppMode", typeof(_OsAppMode)},
            {"/torneTec_FMI2/Os/OsCounter", typeof(_OsCounter)},
            {"/torneTec_FMI2/Os/OsCounter/OsDriver", typeof(_OsDriver)},
            {"/torneTec_FMI2/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant)},
            {"/torneTec_FMI2/Os/OsEvent", typeof(_OsEvent)},
            {"/torneTec_FMI2/Os/OsIoc", typeof(_OsIoc)},
            {"/torneTec_FMI2/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication)},
            {"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties)},
            {"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties)},
            {"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties)},
            {"/torneTec_FMI2/Os/OsOS", typeof(_OsOS)},
            {"/torneTec_FMI2/Os/OsOS/OsHooks", typeof(_OsHooks)},
            {"/torneTec_FMI2/Os/OsPeripheralArea", typeof(_OsPeripheralArea)},
            {"/torneTec_FMI2/Os/OsResource", typeof(_OsResource)},
            {"/torneTec_FMI2/Os/OsScheduleTable", typeof(_OsScheduleTable)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint)},
            {"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync)},
            {"/torneTec_FMI2/Os/OsSpinlock", typeof(_OsSpinlock)},
            {"/torneTec_FMI2/Os/OsTask", typeof(_OsTask)},
            {"/torneTec_FMI2/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart)},
        };

        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;

        #endregion

        public string PythonEnumerationFile
        {
            get { return "torneTec_FMI2_Os_3_3_0_FMI2_7CD139A1"; }
        }

        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
        public IOsAlarms OsAlarms
        {
            get
            {
                 if (___OsAlarm == null)
				{
                    ___OsAlarm = new _OsAlarms(this);
                }
                return ___OsAlarm;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
        public IOsAppModes OsAppModes
        {
            get
            {
                 if (___OsAppMode == null)
				{
                    ___OsAppMode = new _OsAppModes(this);
                }
                return ___OsAppMode;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
        public IOsApplications OsApplications
        {
            get
            {
                 if (___OsApplication == null)
				{
                    ___OsApplication = new _OsApplications(this);
                }
                return ___OsApplication;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsCounter")]
        public IOsCounters OsCounters
        {
            get
            {
                 if (___OsCounter == null)
				{
                    ___OsCounter = new _OsCounters(this);
                }
                return ___OsCounter;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
        public IOsEvents OsEvents
        {
            get
            {
                 if (___OsEvent == null)
				{
                    ___OsEvent = new _OsEvents(this);
                }
                return ___OsEvent;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsIoc")]
        public IOsIoc OsIoc
        {
            get
            {
                IEcucContainerValue ctr0 = this.GetSubContainer("/torneTec_FMI2/Os/OsIoc");
                if(ctr0 != null)
                {
                    return (IOsIoc)WrapperFactory.GetOrCreate<_OsIoc>(ctr0);
                }
                return null;
            }
        }
        
        public IOsIoc AddOsIoc()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>((IEcucModuleConfigurationValues)this);
        }

        public bool IsOsIocAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_FMI2/Os/OsIoc") != null);
            }
        }

        public void ClearOsIoc()
        {
            this.ClearSubContainer("/torneTec_FMI2/Os/OsIoc");
        }
        
        [DefinitionRef("/torneTec_FMI2/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {
                return (IOsOS)WrapperFactory.SyncOrCreateNewByParent<_OsOS>((IEcucModuleConfigurationValues)this);
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea")]
        public IOsPeripheralAreas OsPeripheralAreas
        {
            get
            {
                 if (___OsPeripheralArea == null)
				{
                    ___OsPeripheralArea = new _OsPeripheralAreas(this);
                }
                return ___OsPeripheralArea;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsResource")]
        public IOsResources OsResources
        {
            get
            {
                 if (___OsResource == null)
				{
                    ___OsResource = new _OsResources(this);
                }
                return ___OsResource;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable")]
        public IOsScheduleTables OsScheduleTables
        {
            get
            {
                 if (___OsScheduleTable == null)
				{
                    ___OsScheduleTable = new _OsScheduleTables(this);
                }
                return ___OsScheduleTable;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsSpinlock")]
        public IOsSpinlocks OsSpinlocks
        {
            get
            {
                 if (___OsSpinlock == null)
				{
                    ___OsSpinlock = new _OsSpinlocks(this);
                }
                return ___OsSpinlock;
            }
		}

        [DefinitionRef("/torneTec_FMI2/Os/OsTask")]
        public IOsTasks OsTasks
        {
            get
            {
                 if (___OsTask == null)
				{
                    ___OsTask = new _OsTasks(this);
                }
                return ___OsTask;
            }
		}

        public IDefinitionInfoAtOs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOs();
            }
        }
        #region implementation of interface IEcucModuleConfigurationValues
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

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public ORTargetAccessErrorKind DefinitionRefState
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

        public IReadOnlyImportExportFiles ImportExportFileRefs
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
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

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
        #endregion
    }
}
