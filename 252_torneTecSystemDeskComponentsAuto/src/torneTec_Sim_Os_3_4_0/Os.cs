using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    /// <summary>
    /// Configuration of the AUTOSAR basic software module Os
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
     ComDefaultInterface(typeof(IOs)),
     ClassInterface(ClassInterfaceType.None),
     DefinitionRef("/torneTec_Sim/Os"),
     Guid("7a2c0a5a-b42b-5bae-853a-2c5228e3f32d"),
     AutomationClass("Os", typeof(Os), true)]
    public class Os : ModuleConfigBase, IOs
    {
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
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
          { "/torneTec_Sim/Os/OsAlarm", typeof(_OsAlarm) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent) },
          { "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart) },
          { "/torneTec_Sim/Os/OsApplication", typeof(_OsApplication) },
          { "/torneTec_Sim/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks) },
          { "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction) },
          { "/torneTec_Sim/Os/OsAppMode", typeof(_OsAppMode) },
          { "/torneTec_Sim/Os/OsCounter", typeof(_OsCounter) },
          { "/torneTec_Sim/Os/OsCounter/OsDriver", typeof(_OsDriver) },
          { "/torneTec_Sim/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant) },
          { "/torneTec_Sim/Os/OsEvent", typeof(_OsEvent) },
          { "/torneTec_Sim/Os/OsIoc", typeof(_OsIoc) },
          { "/torneTec_Sim/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication) },
          { "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties) },
          { "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties) },
          { "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties) },
          { "/torneTec_Sim/Os/OsOS", typeof(_OsOS) },
          { "/torneTec_Sim/Os/OsOS/OsHooks", typeof(_OsHooks) },
          { "/torneTec_Sim/Os/OsPeripheralArea", typeof(_OsPeripheralArea) },
          { "/torneTec_Sim/Os/OsResource", typeof(_OsResource) },
          { "/torneTec_Sim/Os/OsScheduleTable", typeof(_OsScheduleTable) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint) },
          { "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync) },
          { "/torneTec_Sim/Os/OsSpinlock", typeof(_OsSpinlock) },
          { "/torneTec_Sim/Os/OsTask", typeof(_OsTask) },
          { "/torneTec_Sim/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Os" /> class.
        /// </summary>
        /// <param name="moduleConfiguration">The ModuleConfiguration value</param>
        public Os(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        protected override IDictionary<string, Type> ContainerTypesDict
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
            return "torneTec_Sim_Os_3_4_0_7CD139A1";
          }
        }

        [DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
        public IOsAlarms OsAlarms
        {
          get
          {
            if (___OsAlarm == null)
              ___OsAlarm = new _OsAlarms(this);
            return ___OsAlarm;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
        public IOsAppModes OsAppModes
        {
          get
          {
            if (___OsAppMode == null)
              ___OsAppMode = new _OsAppModes(this);
            return ___OsAppMode;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsApplication")]
        public IOsApplications OsApplications
        {
          get
          {
            if (___OsApplication == null)
              ___OsApplication = new _OsApplications(this);
            return ___OsApplication;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsCounter")]
        public IOsCounters OsCounters
        {
          get
          {
            if (___OsCounter == null)
              ___OsCounter = new _OsCounters(this);
            return ___OsCounter;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsEvent")]
        public IOsEvents OsEvents
        {
          get
          {
            if (___OsEvent == null)
              ___OsEvent = new _OsEvents(this);
            return ___OsEvent;
          }
        }
    
        /// <summary>
        /// Container for Inter OS-Application communication configuration.
        /// </summary>

        [DefinitionRef("/torneTec_Sim/Os/OsIoc")]
        public IOsIoc OsIoc
        {
          get
          {
            IEcucContainerValue subCon = GetSubContainer("/torneTec_Sim/Os/OsIoc");
            if (subCon != null)
              return WrapperFactory.GetOrCreate<_OsIoc>(subCon);
            return null;
          }
        }
    
        public IOsIoc AddOsIoc()
        {
          return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>(this);
        }
    
        public bool IsOsIocAvailable
        {
          get
          {
            return GetSubContainer("/torneTec_Sim/Os/OsIoc") != null;      
          }
        }
    
        /// <summary>
        /// Deletes the Os_Ioc container.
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
    
        [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
        public IOsPeripheralAreas OsPeripheralAreas
        {
          get
          {
            if (___OsPeripheralArea == null)
              ___OsPeripheralArea = new _OsPeripheralAreas(this);
            return ___OsPeripheralArea;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsResource")]
        public IOsResources OsResources
        {
          get
          {
            if (___OsResource == null)
              ___OsResource = new _OsResources(this);
            return ___OsResource;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable")]
        public IOsScheduleTables OsScheduleTables
        {
          get
          {
            if (___OsScheduleTable == null)
              ___OsScheduleTable = new _OsScheduleTables(this);
            return ___OsScheduleTable;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
        public IOsSpinlocks OsSpinlocks
        {
          get
          {
            if (___OsSpinlock == null)
              ___OsSpinlock = new _OsSpinlocks(this);
            return ___OsSpinlock;
          }
        }
    
        [DefinitionRef("/torneTec_Sim/Os/OsTask")]
        public IOsTasks OsTasks
        {
          get
          {
            if (___OsTask == null)
              ___OsTask = new _OsTasks(this);
            return ___OsTask;
          }
        }
    
        /// <summary>
        /// Definition references of ancestor containers.
        /// </summary>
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
    
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
          return AutomationBase.CheckUniqueName(pItem);
        }
    
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
          return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        /// <summary>
        /// Generates the module configuration of this element
        /// </summary>
        public void Configure()
        {
          AutomationBase.Configure();
        }
    
        public void CopyToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
          AutomationBase.CopyToPackage(pValue);
        }
    
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
          return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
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
    
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
          return AutomationBase.FindChildElements(autosarTypeName);
        }
    
    
        /// <summary>
        /// Administrative information (e.g. for the specification of the processing state).
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
          get
          {
            return AutomationBase.AdminData;
          }
        }
    
        /// <summary>
        /// Annotation (for DOORS)
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
          get
          {
            return AutomationBase.Annotations;
          }
        }
    
        /// <summary>
        /// Set the autosar project file to which new elements of the AUTOSAR project are assigned.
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
        /// Set the master file to which new elements of the AUTOSAR project are assigned.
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
    
        /// <summary>
        /// Path of the element in AUTOSAR or in the packages.
        /// </summary>
        public string AUTOSARPathName
        {
          get
          {
            return AutomationBase.AUTOSARPathName;
          }
        }
    
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
          get
          {
            return AutomationBase.AutosarProjectFiles;
          }
        }
    
        /// <summary>
        /// Type of the AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
          get
          {
            return AutomationBase.AutosarType;
          }
        }
    
        /// <summary>
        /// List of the build action manifests.
        /// </summary>
        public AutomationFacade.IBuildActionManifests BuildActionManifests
        {
          get
          {
            return AutomationBase.BuildActionManifests;
          }
        }
    
        /// <summary>
        /// Category of the variation point.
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
        /// Definition of post-build variability.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
          get
          {
            return AutomationBase.Containers;
          }
        }
    
        /// <summary>
        /// Custom file attributes.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
          get
          {
            return AutomationBase.CustomFileAttributes;
          }
        }
    
        /// <summary>
        /// Custom string attributes.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
          get
          {
            return AutomationBase.CustomStringAttributes;
          }
        }
    
        /// <summary>
        /// Reference to the file containing the module definition. Returns None if the reference is intact.
        /// </summary>
        public AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
          get
          {
            return AutomationBase.DefinitionFilename;
          }
        }
    
        /// <summary>
        /// Module definition defining the module configuration
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
        /// Base name of the reference which determines the allowed type of the referenced module definition.
        /// </summary>
        public string DefinitionRefBase
        {
          get
          {
            return AutomationBase.DefinitionRefBase;
          }
        }
    
        /// <summary>
        /// Blueprint value if definition reference is unresolved. Returns null or empty if no blueprint value.
        /// </summary>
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
    
        /// <summary>
        /// Index of definition reference.
        /// </summary>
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
    
        /// <summary>
        /// State of the definition reference in AUTOSAR.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
          get
          {
            return AutomationBase.DefinitionRefState;
          }
        }
    
        /// <summary>
        /// Short description for the identifiable element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
          get
          {
            return AutomationBase.Desc;
          }
        }
    
        /// <summary>
        /// Version of module definition used for the module configuration.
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
        /// Type of the AUTOSAR element.
        /// </summary>
        public string ElementType
        {
          get
          {
            return AutomationBase.ElementType;
          }
        }
    
        /// <summary>
        /// Implementation specific configuration variant.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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
    
        public AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
          get
          {
            return AutomationBase.ImportExportFileRefs;
          }
        }
    
        /// <summary>
        /// List of all configurations not contained in BswModuleDescription.moduleConfiguration attribute of this element.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
          get
          {
            return AutomationBase.InactiveModuleConfigurations;
          }
        }
    
        /// <summary>
        /// Introduction block for an element or document.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
    
        /// <summary>
        /// Defines if post-build variability is defined for the container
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
        /// Long name of an identifiable element.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
          get
          {
            return AutomationBase.LongName;
          }
        }
    
        /// <summary>
        /// Set the autosar project file to which the merged split elements are assigned.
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
        /// Set the master file to which the merged split elements are assigned.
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
    
        /// <summary>
        /// The split is assigned to the returned master file internally.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
          get
          {
            return AutomationBase.MasterFileRef;
          }
        }
    
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
          get
          {
            return AutomationBase.MasterFiles;
          }
        }
    
        /// <summary>
        /// Reference to the module description
        /// </summary>
        public AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
    
        /// <summary>
        /// Blueprint value if definition reference is unresolved. Returns null or empty if no blueprint value.
        /// </summary>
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
    
        /// <summary>
        /// Index of module description reference.
        /// </summary>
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
    
        /// <summary>
        /// State of the module description reference in AUTOSAR.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
          get
          {
            return AutomationBase.ModuleDescriptionRefState;
          }
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
          get
          {
            return AutomationBase.OwningPackage;
          }
        }
    
        public new object Parent
        {
          get
          {
            return AutomationBase.Parent;
          }
        }
    
        /// <summary>
        /// Defines if post-build variability is used in the container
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
    
        public string RefinedModuleDefinition
        {
          get
          {
            return AutomationBase.RefinedModuleDefinition;
          }
        }
    
        /// <summary>
        /// Root of the ASAM hierarchy.
        /// </summary>
        public AutomationFacade.IApplication Root
        {
          get
          {
            return AutomationBase.Root;
          }
        }
    
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
          get
          {
            return AutomationBase.RootAutosar;
          }
        }
    
        /// <summary>
        /// Short_Name is the symbolic name of an instance of a meta-class as a string type. This is the primary key attribute in AUTOSAR for the identification of instances of meta-classes.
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
        /// Short description of an identifiable element. 
        /// This is mainly used as rollover help in clients to display a meaningful description of the object.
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
        /// Transformer that provides methods to export an element of the AUTOSAR project to an XML file.
        /// </summary>
        public AutomationFacade.IAutosarSerializer Serializer
        {
          get
          {
            return AutomationBase.Serializer;
          }
        }
    
        /// <summary>
        /// Short Name of the identifiable element.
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
        /// Blueprint value to support preconfiguration of a short name.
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
        /// Components defining a shortName with a numeric component.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
          get
          {
            return AutomationBase.ShortNameFragments;
          }
        }
    
        /// <summary>
        /// Name pattern of a short name.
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
        /// Time and date of the last update.
        /// </summary>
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
    
        /// <summary>
        /// Universally unique identificator (UUID) of an identifiable element.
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
        /// Interface to start a AUTOSAR validation.
        /// </summary>
        public AutomationFacade.IValidationManager Validate
        {
          get
          {
            return AutomationBase.Validate;
          }
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
          get
          {
            return AutomationBase.VariationPoint;
          }
        }
    
        /// <summary>
        /// Directory the AUTOSAR module configuration is implemented in. 
        /// With the value stored in this attribute, torneTec SystemDesk sees an element as part of the configured AUTOSAR project.
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory
        {
          get
          {
            return AutomationBase.WorkingDirectory;
          }
        }
    
        /// <summary>
        /// Gets all available build action manifest files plugins.
        /// </summary>
        /// <param name="plugin">Name of the plugin to query for options.</param>
        /// <returns>Returns list of available options.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
          return AutomationBase.GetAvailablePluginOptions(plugin);
        }
    
        public string[] GetBswPlugins()
        {
          return AutomationBase.GetBswPlugins();
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
          return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
          return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
    
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
          return AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        public AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
          return AutomationBase.GetModuleConfigurationCollection();
        }
    
        /// <summary>
        /// Gets the value of the context-specific option of the plugin.
        /// </summary>
        /// <param name="plugin">Name of the plugin.</param>
        /// <param name="optionName">Name of the option.</param>
        /// <returns>Value of the option</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
          return AutomationBase.GetPluginOption(plugin, optionName);
        }
    
        /// <summary>
        /// Gets the element specifications 
        /// </summary>
        /// <param name="includeInternals">Determines if internal specifications are returned.</param>
        /// <returns>Returns the element specification.</returns>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
          return AutomationBase.GetReferencedElements(includeInternals);
        }
    
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
          return AutomationBase.GetReferencingElements(includeInternals);
        }
    
        /// <summary>
        /// Import all files suggested by the BSW module description from the library into the AUTOSAR project. References of build action manifests with the same path are set.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
          AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
    
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
          AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        /// <summary>
        /// Assign all splits to the specified autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar project file to which the splits are assigned. The master file will be  created if it does not exist.</param>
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
    
        public void MoveToPackage(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
          AutomationBase.MoveToPackage(pValue);
        }
    
        public bool RegisterForCOMInterop()
        {
          return AutomationBase.RegisterForCOMInterop();
        }
    
        /// <summary>
        /// Runs the specified build action manifest files plugin.
        /// </summary>
        /// <param name="plugin">Name of the plugin to run.</param>
        /// <returns>Returns the result message object created by the plugin command.</returns>
        public AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
          return AutomationBase.RunBswPlugin(plugin);
        }
    
        /// <summary>
        /// Runs the specified build action manifest files plugins with custom arguments (plugin manual can provide more information on required arguments).
        /// </summary>
        /// <param name="plugin">Name of the plugin to run. Available plugins can be determined with the GetBswPlugins() method.</param>
        /// <param name="args">Object array of arguments to pass with the plugin run command.</param>
        /// <returns>Returns the result message object created by the plugin command.</returns>
        public AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
          return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
    
        public void SetCategory(string pValue)
        {
          AutomationBase.SetCategory(pValue);
        }
    
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        public void SetModuleDescriptionRef(AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
          AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
    
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
          AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
          return AutomationBase.SetNewAdminData();
        }
    
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
          return AutomationBase.SetNewDesc();
        }
    
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
          return AutomationBase.SetNewIntroduction();
        }
    
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
          return AutomationBase.SetNewLongName();
        }
    
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
          return AutomationBase.SetNewVariationPoint();
        }
    
        /// <summary>
        /// Sets the context-specific option of the plugin.
        /// Changes are saved permanently in the registry.
        /// </summary>
        /// <param name="plugin">Name of the plugin.</param>
        /// <param name="optionName">Name of the option property to set.</param>
        /// <param name="optionValue">Value of the option property.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
          AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
    
        /// <summary>
        /// Sorts all values and list entries according the AUTOSAR specification.
        /// </summary>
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
