using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true), ComDefaultInterface(typeof(IOs)), ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Os"), Guid("a4995024-10a1-5078-b52b-ea0795e8cc3d")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Os", typeof(Os), true)]
    public class Os : ModuleConfigBase, IOs
    {
        #region constructor
        public Os(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
        #endregion constructor
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() 
        {{"/torneTec_Sim/Os/OsAlarm", typeof(_OsAlarm)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent)},
{"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart)},
{"/torneTec_Sim/Os/OsApplication", typeof(_OsApplication)},
{"/torneTec_Sim/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks)},
{"/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction)},
{"/torneTec_Sim/Os/OsAppMode", typeof(_OsAppMode)},
{"/torneTec_Sim/Os/OsCounter", typeof(_OsCounter)},
{"/torneTec_Sim/Os/OsCounter/OsDriver", typeof(_OsDriver)},
{"/torneTec_Sim/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant)},
{"/torneTec_Sim/Os/OsEvent", typeof(_OsEvent)},
{"/torneTec_Sim/Os/OsIoc", typeof(_OsIoc)},
{"/torneTec_Sim/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication)},
{"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties)},
{"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties)},
{"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties)},
{"/torneTec_Sim/Os/OsOS", typeof(_OsOS)},
{"/torneTec_Sim/Os/OsOS/OsHooks", typeof(_OsHooks)},
{"/torneTec_Sim/Os/OsPeripheralArea", typeof(_OsPeripheralArea)},
{"/torneTec_Sim/Os/OsResource", typeof(_OsResource)},
{"/torneTec_Sim/Os/OsScheduleTable", typeof(_OsScheduleTable)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint)},
{"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync)},
{"/torneTec_Sim/Os/OsSpinlock", typeof(_OsSpinlock)},
{"/torneTec_Sim/Os/OsTask", typeof(_OsTask)},
{"/torneTec_Sim/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart)}};
        protected override System.Collections.Generic.IDictionary<String, System.Type> ContainerTypesDict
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
                return "torneTec_Sim_Os_3_2_0_7CD139A1";
            }
        }
        private _OsAlarms ___OsAlarm;
        [DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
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

        private _OsAppModes ___OsAppMode;
        [DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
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

        private _OsApplications ___OsApplication;
        [DefinitionRef("/torneTec_Sim/Os/OsApplication")]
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

        private _OsCounters ___OsCounter;
        [DefinitionRef("/torneTec_Sim/Os/OsCounter")]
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

        private _OsEvents ___OsEvent;
        [DefinitionRef("/torneTec_Sim/Os/OsEvent")]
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

        [DefinitionRef("/torneTec_Sim/Os/OsIoc")]

        public IOsIoc OsIoc
        {
            get
            {
                IEcucContainerValue tContainer = GetSubContainer("/torneTec_Sim/Os/OsIoc");
                if (tContainer != null)
                {
                    return (IOsIoc)WrapperFactory.GetOrCreate<_OsIoc>(tContainer);
                }
                return null;
            }
        }
        /// <summary>
        /// This method adds a new subcontainer to this element if the parent can contain more containers.
        /// If the parent has a maximum instances of equal to 1 and the container is available the method will return the existing container.
        /// </summary>
        /// <returns>The new IOsIoc instance.</returns>
        public IOsIoc AddOsIoc()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>(this);
        }

        /// <summary>
        /// With this method, you can check if the container IOsIoc exists.
        /// </summary>
        /// <returns>True if the container exists, otherwise false.</returns>
        public bool IsOsIocAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/Os/OsIoc") != null;
            }
        }

        /// <summary>
        /// This method removes the IOsIoc container from its parents.
        /// After this method, the container is no longer available.
        /// </summary>
        public void ClearOsIoc()
        {
            ClearSubContainer("/torneTec_Sim/Os/OsIoc");
        }

        [DefinitionRef("/torneTec_Sim/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsOS>(this);
            }
        }

        private _OsPeripheralAreas ___OsPeripheralArea;
        [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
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

        private _OsResources ___OsResource;
        [DefinitionRef("/torneTec_Sim/Os/OsResource")]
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

        private _OsScheduleTables ___OsScheduleTable;
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable")]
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

        private _OsSpinlocks ___OsSpinlock;
        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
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

        private _OsTasks ___OsTask;
        [DefinitionRef("/torneTec_Sim/Os/OsTask")]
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
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }
        public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public new void Configure()
        {
            AutomationBase.Configure();
        }
        public new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }
        public new System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, System.String typeName, System.Boolean isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        public new bool Delete()
        {
            return AutomationBase.Delete();
        }
        public new bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public new System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public new System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }
        public new System.String Category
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
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
        public new System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public new System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public new System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public new System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public new System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public new System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public new System.String EcucDefEdition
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
        public new System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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
        public new torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public new System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public new System.Boolean IsPostBuildVariantUsedDefined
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
        public new System.Boolean IsTDefined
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
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
        public new System.String ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }
        public new System.String ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        public new System.String ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }
        public new System.Int32 ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        public new System.String ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public new System.Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public new System.Boolean PostBuildVariantUsed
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
        public new System.String RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public new System.String S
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
        public new System.String SdDescription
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
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }
        public new System.String ShortName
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
        public new System.String ShortNameBlueprintValue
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
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public new System.String ShortNameNamePattern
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
        public new System.DateTime T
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
        public new System.String Uuid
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
        public new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }
        public new System.String[] GetAvailablePluginOptions(System.String plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }
        public new System.String[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }
        public new System.String GetPluginOption(System.String plugin, System.String optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        public new void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }
        public new System.Boolean RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(System.String plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(System.String plugin, System.Object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        public new void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public new void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public new void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        public new void SetModuleDescriptionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public new void SetPluginOption(System.String plugin, System.String optionName, System.String optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        public new void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public new System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        public new System.Boolean UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
