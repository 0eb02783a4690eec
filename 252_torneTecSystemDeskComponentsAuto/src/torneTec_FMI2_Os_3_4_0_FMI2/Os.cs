// AutomationGen File

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.PluginSupport;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2
{
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2.IOs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Os")]
    [Guid("442580bd-d428-58e6-817d-6a4ca1ed4e6e")]
    [AutomationClass("Os", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2.Os), true)]
    public class Os :
        ModuleConfigBase,

        IOs
    {
        public Os(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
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

        Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            { "/torneTec_FMI2/Os/OsAlarm", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarm) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmAction) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmActivateTask) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmCallback) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmIncrementCounter) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmSetEvent) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAlarmAutostart) },
            { "/torneTec_FMI2/Os/OsApplication", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsApplication) },
            { "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsApplicationHooks) },
            { "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsApplicationTrustedFunction) },
            { "/torneTec_FMI2/Os/OsAppMode", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsAppMode) },
            { "/torneTec_FMI2/Os/OsCounter", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsCounter) },
            { "/torneTec_FMI2/Os/OsCounter/OsDriver", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsDriver) },
            { "/torneTec_FMI2/Os/OsCounter/OsTimeConstant", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsTimeConstant) },
            { "/torneTec_FMI2/Os/OsEvent", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsEvent) },
            { "/torneTec_FMI2/Os/OsIoc", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsIoc) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsIocCommunication) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsIocDataProperties) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsIocReceiverProperties) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsIocSenderProperties) },
            { "/torneTec_FMI2/Os/OsOS", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsOS) },
            { "/torneTec_FMI2/Os/OsOS/OsHooks", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsHooks) },
            { "/torneTec_FMI2/Os/OsPeripheralArea", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsPeripheralArea) },
            { "/torneTec_FMI2/Os/OsResource", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsResource) },
            { "/torneTec_FMI2/Os/OsScheduleTable", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTable) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTableAutostart) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTableExpiryPoint) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTableEventSetting) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTableTaskActivation) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTblAdjustableExpPoint) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsScheduleTableSync) },
            { "/torneTec_FMI2/Os/OsSpinlock", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsSpinlock) },
            { "/torneTec_FMI2/Os/OsTask", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsTask) },
            { "/torneTec_FMI2/Os/OsTask/OsTaskAutostart", typeof(@torneTec.SystemDesk.Components.AutomationFacade.Bsw.@torneTec_FMI2_Os_3_4_0_FMI2._OsTaskAutostart) },
        };
        
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }
        
        public string PythonEnumerationFile
        {
            get { return "torneTec_FMI2_Os_3_4_0_FMI2_7CD139A1"; }
        }

        
        /// <value>
        /// torneTec_FMI2/Os/OsAlarm
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsAppMode
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsApplication
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsCounter
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsEvent
        /// </value>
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
                IEcucContainerValue ecucContainerValue = GetSubContainer("/torneTec_FMI2/Os/OsIoc");
                if (ecucContainerValue != null) 
                {
                    return WrapperFactory.GetOrCreate<_OsIoc>( ecucContainerValue);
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
                return GetSubContainer("/torneTec_FMI2/Os/OsIoc") != null;
            }
        }

        public void ClearOsIoc()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsIoc");
        }
		

        
        [DefinitionRef("/torneTec_FMI2/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsOS>((IEcucModuleConfigurationValues)this);
            }
        }
		
        /// <value>
        /// torneTec_FMI2/Os/OsPeripheralArea
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsResource
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsScheduleTable
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsSpinlock
        /// </value>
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
		
        /// <value>
        /// torneTec_FMI2/Os/OsTask
        /// </value>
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
		

        /// <summary>
        /// Autosar Project file which is used for new child elements.
        /// </summary>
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

        /// <summary>
        /// Autosar Project file which is used for new child elements.
        /// </summary>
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
		

        /// <summary>
        /// Returns all ECUC containers.
        /// </summary>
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

        public IMultiLanguageOverviewParagraph Desc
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

        public IMultilanguageLongName LongName
        {
            get 
            {
                return AutomationBase.LongName;
            }
        }
		

        /// <summary>
        /// Autosar Project file in which the main part of the element resides. This part is shown as the element in SystemDesk.
        /// </summary>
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
        /// <summary>
        /// Autosar Project file in which the main part of the element resides. This part is shown as the element in SystemDesk.
        /// </summary>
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
		

        public IApplication Root{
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
		

        public IShortNameFragments ShortNameFragments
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

        /// <summary>
        /// Set category of the element.
        /// </summary>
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
#pragma warning restore 108
