using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

#pragma warning disable 1591 // no comment at public interface documentation


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterfaceAttribute(typeof(IOs))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [Guid("f6efef5d-fa55-5952-abc2-68e20ac9f600")]
    [ComVisible(true)]
    [AutomationClass("Os", typeof(Os), true)]
    [DefinitionRef("/torneTec_FMI3/Os")]
    public class Os : ModuleConfigBase, IOs
    {
        Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            { "/torneTec_FMI3/Os/OsAlarm", typeof(_OsAlarm) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent) },
            { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart) },
            { "/torneTec_FMI3/Os/OsApplication", typeof(_OsApplication) },
            { "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks) },
            { "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction) },
            { "/torneTec_FMI3/Os/OsAppMode", typeof(_OsAppMode) },
            { "/torneTec_FMI3/Os/OsCounter", typeof(_OsCounter) },
            { "/torneTec_FMI3/Os/OsCounter/OsDriver", typeof(_OsDriver) },
            { "/torneTec_FMI3/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant) },
            { "/torneTec_FMI3/Os/OsEvent", typeof(_OsEvent) },
            { "/torneTec_FMI3/Os/OsIoc", typeof(_OsIoc) },
            { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication) },
            { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties) },
            { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties) },
            { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties) },
            { "/torneTec_FMI3/Os/OsOS", typeof(_OsOS) },
            { "/torneTec_FMI3/Os/OsOS/OsHooks", typeof(_OsHooks) },
            { "/torneTec_FMI3/Os/OsPeripheralArea", typeof(_OsPeripheralArea) },
            { "/torneTec_FMI3/Os/OsResource", typeof(_OsResource) },
            { "/torneTec_FMI3/Os/OsScheduleTable", typeof(_OsScheduleTable) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint) },
            { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync) },
            { "/torneTec_FMI3/Os/OsSpinlock", typeof(_OsSpinlock) },
            { "/torneTec_FMI3/Os/OsTask", typeof(_OsTask) },
            { "/torneTec_FMI3/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart) },
};

        /// <summary>
        /// Create a new instance of class Os by passing an underlying generic wrapper object.
        /// </summary>
        /// <param name="moduleConfiguration">The underlying generic wrapper object.</param>
        public Os(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {}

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
                return "torneTec_FMI3_Os_3_2_0_FMI3_7CD139A1";
            }
        }

        #region Enumerations


        #endregion

        #region Containers

        /// <summary>
        /// 
        ///    Description:    
        ///       Definition of an interrupt service request that can be routed to a TASK
        ///
        ///    All the OS-Objects (also Tasks) share one name space. So all names given below must be really unique.
        ///
        ///    The alarm itself is a little bit more complex, because the user can choose, what should be done, when the alarm expires.
        ///    So this configuration container is arranged like a variant handler.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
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
        _OsAlarms ___OsAlarm;

        /// <summary>
        /// 
        ///    Description:    
        ///       Defines name of AppMode (publishes the name for the user of this OS )
        ///
        ///    AppModeType
        ///
        ///       Name in uppercase	        Name in camelcase
        ///       APPMODE_NONE	=>	AppModeNone
        ///
        ///    Note:      
        ///       Since "APPMODE_NONE" is a fix predefined AppMode, the "OsAppMode" container from the
        ///       configurator may not contain  any  "OsAppMode" parameter with APPMODE_NONE value.
        ///       It should rise an initial error.
        ///
        ///         How to handle this kind of default AppMode is not in the spec yet.
        ///       
        ///
        ///
        ///
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsAppMode")]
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
        _OsAppModes ___OsAppMode;

        /// <summary>
        /// 
        ///    Description:    
        ///       Defines an OS Application.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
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
        _OsApplications ___OsApplication;

        /// <summary>
        /// 
        ///    Description:    
        ///       Defines the counters used in the system.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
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
        _OsCounters ___OsCounter;

        /// <summary>
        /// 
        ///    Description:    
        ///       Definition of an event.
        ///
        ///    Events are configured globally, but must be assigned to one TASK. This allows global
        ///    naming of events, and the same event can be used using different meanings.
        ///
        ///    A maximum of 64 events per task must be configurable.
        ///
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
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
        _OsEvents ___OsEvent;

        /// <summary>
        /// 
        ///    Description:    
        ///       Definition of parameters for inter OS-Application communication.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc")]
        public IOsIoc OsIoc
        {
            get
            {
                IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsIoc");
                if (subContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_OsIoc>(subContainer);
                }
                return null;
            }
        }

        /// <summary>
        /// Call this method to add a new object OsIoc.
        /// </summary>
        public IOsIoc AddOsIoc()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>(this);
        }

        /// <summary>
        /// Returns true if the object OsIoc exists.
        /// </summary>
        public bool IsOsIocAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI3/Os/OsIoc") != null;
            }
        }

        /// <summary>
        /// Call this method to remove the object OsIoc.
        /// </summary>
        public void ClearOsIoc()
        {
            ClearSubContainer("/torneTec_FMI3/Os/OsIoc");
        }

        /// <summary>
        /// 
        ///    Description:    
        ///       Global configuration of the OS.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsOS>(this);
            }
        }

        /// <summary>
        /// 
        ///    Description:    
        ///       Peripheral area used by applications or trusted functions.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea")]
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
        _OsPeripheralAreas ___OsPeripheralArea;

        /// <summary>
        /// 
        ///    Specification collection item:
        ///    -OsResource.Resource.ResourceReferences
        ///    -OsResource.Resource.ResourceLinks
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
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
        _OsResources ___OsResource;

        /// <summary>
        /// 
        ///    Specification collection item:
        ///    -OsAlarm.Action.ActivateTask
        ///    -OsScheduleTable.ScheduleTable.Group
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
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
        _OsScheduleTables ___OsScheduleTable;

        /// <summary>
        /// 
        ///    Description:    
        ///       Definition of a spinlock class-2 synchronisation object
        /// 
        ///    Specification Item:
        ///    Container referenced by OsResource.ResourceProperty
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsSpinlock")]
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
        _OsSpinlocks ___OsSpinlock;

        /// <summary>
        /// 
        ///    Description:    
        ///       Definition of a TASK
        ///
        ///    Task Properties
        ///
        ///    Description:     Priority
        ///
        ///    1. the larger the number, the more important is the task
        ///    2. 0 indicates the idle task
        ///    3. 1 indicates the lowest priority for non idle tasks.
        ///
        ///    This value has an impact on the TaskPriorityTable.
        ///
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Os/OsTask")]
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
        _OsTasks ___OsTask;
        #endregion

        #region COM Interop Support


        public IDefinitionInfoAtOs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOs();
            }
        }

        #endregion

        #region Standard Interface Forwards

        /// <summary>
        /// Auto-assigns a ModuleDefinition to a module instance by using the ModuleDefinition's ShortName and the respective component's default version.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks if the short name of the referrable is unique in the context.
        /// </summary>
        /// <param name="pItem">Item with unique name proposal.</param>
        /// <returns>True if the short name of the passed item is unique in the context.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the passed name is unique in the context.
        /// </summary>
        /// <param name="pItem">Item with unique name proposal.</param>
        /// <param name="pName">String containing a name.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the module instance.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copies an existing AUTOSAR element to a different package.
        /// </summary>
        /// <param name="pValue">the target package, to which the element shall be copied into</param>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Returns a new default name corresponding to the specified base name like:
        ///          baseName, baseName_1, ... baseName_99.
        /// </summary>
        /// <param name="iterationName">the base for the iteration</param>
        /// <param name="proposalName">the user-defined proposal</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates a default package for the Automation object's instances
        /// </summary>
        /// <param name="defaultPackage">The package of the BSW-Module-Description / BSW-Implementation</param>
        /// <param name="typeName">The short name of the package</param>
        /// <param name="isInterface">Decides whether objects of the package will contain only interfaces / no interfaces</param>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <returns><c>true</c> if deletion succeeds, otherwise <c>false</c></returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the objects including any reference to itself.
        /// </summary>
        /// <returns><c>true</c> if deletion succeeds, otherwise <c>false</c>.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all children that conform to the passed AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">the name of the AUTOSAR type, like 'ECUC-MODULE-DEF'</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the current AdminData or a new AdminData object.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the associated annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file to which newly created split elements are assigned to
        ///             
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
        /// Gets or sets the main file to which newly created split items are added.
        ///          
        /// </summary>
        [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets a string representing the object's path in the AUTOSAR model.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Manages the autosar project files this splittable element might be split into.
        ///          
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets a string specifying the type of the AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Provides collection access to related build action manifests.
        /// </summary>
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Gets or sets the category of the object.
        /// </summary>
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
        /// Gets the collection of AUTOSAR containers located inside the element.
        /// </summary>
        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        /// <summary>
        /// Gets the CustomFileAttributes applied to the current item.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the CustomAttributes of type string applied to the current item.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Manages the file name suggestion for the generated header file.
        ///          
        /// </summary>
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Gets or Sets the reference to the corresponding ECUC-DEF.
        /// </summary>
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

        /// <summary>
        /// Gets the definition reference path without index.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value that was used as input for the prediction of the DefinitionRef index.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference destination (aka type).
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference path without index.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the last index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path including index.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of access to the reference target.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets an MultiLanguageOverviewParagraph describing the primary content of a containing Referrable(see [TPS_APIS_00000]).
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets or sets the name of the corresponding AUTOSAR specification document as defined for the generated ECU configuration and located at ECUC-MODULE-CONFIGURATION-VALUES. 
        /// </summary>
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

        /// <summary>
        /// Gets a string specifying the type of the ECUC container value.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets the variant handling for the MODULE-CONFIGURATION.
        /// </summary>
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

        /// <summary>
        /// Provides access to files containing previously imported or exported objects affecting the current object.
        ///          
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Returns all ECUC-MODULE-CONFIGURATION-VALUES elements that have --MODULE-CONFIGURATIONS-- variant set to MODULE-DESCRIPTION-VARIANT.
        /// </summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// Gets an DocumentationBlock for an item like a module, component - or any other item that has an 'introduction' section in the specification.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns true if element version is configured to be a split element.
        ///          
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the mulitple module configuration is post-build time selectable or defined after leaving the factory.
        /// </summary>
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

        /// <summary>
        /// Gets or sets a value indicating whether is a post-build-time selectable multiple module configuration.
        /// </summary>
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

        /// <summary>
        /// Gets an MultilanguageLongName allowing to set a descriptive name. 
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main autosar project file.
        ///          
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
        /// Gets or sets the main file.
        ///          
        /// </summary>
        [Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets the master file being responsible for the a splittable item.
        ///          
        /// </summary>
        [Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Manages the autosar project files this splittable element might be split into.
        ///          
        /// </summary>
        [Obsolete ("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets or sets a reference to a BSW Module Description.
        /// </summary>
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

        /// <summary>
        /// Gets the module description path without index.
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value that was used as input for the prediction of the ModuleDescriptionRef index.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the module description reference destination (aka type).
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        /// Gets the last index of the module description reference.
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        /// Gets the module description reference path including index.
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of access to the referenced target.
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Gets the IARPackage the IARObject is assigned to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parent element of the current element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is a post-build-time selectable multiple module configuration.
        /// </summary>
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

        /// <summary>
        /// Gets the ModuleDefinition refined by this instance.
        /// </summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Returns the application object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root element of the current element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ECUC-TEXTUAL-DESC.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the description text.
        /// </summary>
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

        /// <summary>
        /// Handles import and export operations for splittable elements and their referenced graphs of autosar elements.
        ///          
        /// </summary>
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName of the corresponding AutosarElement.
        /// </summary>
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

        /// <summary>
        /// Gets or sets a blueprint value that is used to calculate the expected short name on short name changes if ShortNameNamePattern is also specified.
        /// </summary>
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

        /// <summary>
        /// Gets the fragments of the short name. Typical usage to describe specific object properties in the short name. See [TPS_GST_00081_A]-[TPS_GST_00085_A].
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the pattern that must be fulfilled by a short name and that allows for the derivation of fragments.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ECUC-TEXTUAL-PARAM-VALUE T.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ECUC-TEXTUAL-PARAM-VALUE UUID.
        /// </summary>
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

        /// <summary>
        /// Gets the SystemDesk ValidationManager object.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint associated with this element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Manages the suggestion of the working directory path for the plugins, which are applied to the implementation/module instance.
        ///          
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Returns the set of valid options for a specified plugin.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Returns the list of all BSW plugins that contribute to SystemDesk.
        /// </summary>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Gets the directly referenced AUTOSAR graph end points
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the directly referencing AUTOSAR graph end points
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements at the AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">an AUTOSAR path</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the module configuration collection of the MODULE-DEF. With the help of a collection providers
        ///          with an AddModuleConfig method.
        /// </summary>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Gets the plugin option set.
        /// </summary>
        /// <param name="plugin">The unique plugin identifier.</param>
        /// <param name="optionName">The name of the plugin option.</param>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Returns all elements referenced by the current element.
        ///          Specifying includeInternals to true will allow to get internal references of composite elements as well. See [TPS_APIS_00001].
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements referencing the current element.
        ///          Specifying includeInternals to true will allow to get internal references of composite elements as well. See [TPS_APIS_00001].
        ///          
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Adds the build action manifest files that are referenced by the ECUC container's IMPORT-FILE and EXPORT-FILE references to the inbuild actions.
        ///          Please note that import and export file REFS to any other kinds of files are not imported.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Move all splits to the specified master file. (backtrace on demand)
        /// </summary>
        [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Move all splits to the specified master file. (backtrace on demand)
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all splits to the specified master file. (backtrace on demand)
        /// </summary>
        [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all splits to the specified master file. (backtrace on demand)
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves an existing AUTOSAR element to a different package.
        /// </summary>
        /// <param name="pValue">the target package, to which the element shall be attached</param>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Provide COM-Interop (Registration).
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Run a specific plugin .
        /// </summary>
        /// <param name="plugin">The name of the plguin.</param>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Run a specific plugin with arguments (usually a collection).
        /// </summary>
        /// <param name="plugin">The name of the plugin.</param>
        /// <param name="args">The arguments that will be available in the plugin (see e.g. plugin owning client's documentation).</param>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of the object.
        /// </summary>
        /// <param name="pValue">new category</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the corresponding ECUC-DEF.
        /// </summary>
        /// <param name="pValue">The target definition node.</param>
        /// <param name="Index">The index of the reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference (see also IAutomationBase.ShortNameNamePattern).</param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the corresponding ECUC-DEF by using the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the referenced node (without index).</param>
        /// <param name="pDest">The destination node of the reference.</param>
        /// <param name="baseName">The short name of the referenced node.</param>
        /// <param name="Index">The index of the reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference (see also IAutomationBase.ShortNameNamePattern).</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a reference to a BSW Module Description.
        /// </summary>
        /// <param name="pValue">The target node.</param>
        /// <param name="Index">The index of the reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference (see also IAutomationBase.ShortNameNamePattern).</param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the module description by using the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the referenced node (without index).</param>
        /// <param name="pDest">The destination node of the reference.</param>
        /// <param name="baseName">The short name of the referenced node.</param>
        /// <param name="Index">The index of the reference.</param>
        /// <param name="BlueprintValue">The blueprint value of the reference (see also IAutomationBase.ShortNameNamePattern).</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AdminData object and sets it to the current Referrable.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Paragraph object and sets it to the current Referrable.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new DocumentationBlock object and sets it to the current Referrable.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new MultilanguageLongName object and sets it to the current Referrable.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint object and sets it to the current element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets an plugin-specific option.
        /// </summary>
        /// <param name="plugin">The unique plugin identifier.</param>
        /// <param name="optionName">The name of the plugin option.</param>
        /// <param name="optionValue">The value of the plugin option.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts ECUC values according to AUTOSAR specification by calling AUTOSAR plugin
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Defines a function to select a BSW component in a apprioriate set e.g. to define a upstream/downstream order.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// Provide COM-Interop (Unregistration).
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }

        #endregion
    } // IOs_OsConfigurationGeneratedClass
}
