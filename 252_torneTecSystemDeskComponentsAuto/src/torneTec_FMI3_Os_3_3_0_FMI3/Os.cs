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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
  /// <summary>Document root element</summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IOs))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_FMI3/Os")]
  [Guid("d5b3f0b8-c277-5394-8b34-7bdaa8535b21")]
  [AutomationClass("Os", typeof(Os), true)]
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
              { "/torneTec_FMI3/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart) }
            };

    /// <summary>Initializes a new instance of the class</summary>
    /// <param name="moduleConfiguration">The underlying ModuleConfiguration object</param>
    public Os(IEcucModuleConfigurationValues moduleConfiguration)
      : base(moduleConfiguration)
    {
    }

    protected override IDictionary<string, Type> ContainerTypesDict
    {
      get
      {
        return containerTypesDict;
      }
    }

    /// <summary>
    /// Name of the Python enumeration file, if present, else an empty string.
    /// </summary>
    public string PythonEnumerationFile { get => "torneTec_FMI3_Os_3_3_0_FMI3_7CD139A1"; }

    /// <summary>Access properties of multiple choice element OsAlarm</summary>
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


    /// <summary>Access properties of multiple choice element OsAppMode</summary>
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


    /// <summary>Access properties of multiple choice element OsApplication</summary>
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


    /// <summary>Access properties of multiple choice element OsCounter</summary>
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


    /// <summary>Access properties of multiple choice element OsEvent</summary>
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


    /// <summary>
    /// Access properties of possibly undefined element OsIoc
    /// </summary>
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc")]
    public IOsIoc OsIoc
    {
      get
      {
        IEcucContainerValue element = GetSubContainer(
        "/torneTec_FMI3/Os/OsIoc");

        if (element != null)
        {
          return WrapperFactory.GetOrCreate<_OsIoc>(element);
        }

        return null;
      }
    }

    /// <summary>
    /// Adds an instance of OsIoc returned as IOsIoc
    /// </summary>
    public IOsIoc AddOsIoc()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>(this);
    }

    /// <summary>
    /// Checks if OsIoc element exists
    /// </summary>
    public bool IsOsIocAvailable
    {
      get
      {
        IEcucContainerValue element = GetSubContainer(
        "/torneTec_FMI3/Os/OsIoc");

        return element != null;
      }
    }

    /// <summary>
    /// Removes OsIoc element if it exists
    /// </summary>
    public void ClearOsIoc()
    {
      ClearSubContainer(
      "/torneTec_FMI3/Os/OsIoc");
    }


    /// <summary>
    /// Access properties of undefined element OsOS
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
    /// Access properties of an invasive multiple choice element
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

    /// <summary>Access properties of multiple choice element OsResource</summary>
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


    /// <summary>Access properties of multiple choice element OsScheduleTable</summary>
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


    /// <summary>Access properties of multiple choice element OsSpinlock</summary>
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


    /// <summary>Access properties of multiple choice element OsTask</summary>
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

    /// <summary>
    /// Defines some convenient method that allow to query the current definition for its valid bounds for this instance.
    /// </summary>
    public IDefinitionInfoAtOs DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOs();
      }
    }

    /// <summary>
    /// <br/>Attempts to automatically find a matching module definition from all BSW plugin available in your environment. If a matching definition is found then this method assigns the definition reference to the module configuration. If the existing module definition remains unchanged then this method also returns <see cref="IAutomaticModuleDefinitionAssignmentResult.NothingChanged" />.<br/>
    /// If there is a module definition already assigned to the module configuration, then the name of the corresponding definition xml file is taken as reference. Otherwise the name of the module configuration (ShortName) and a version information based on the latest definition release are taken as reference. In either case the actual definition xml file is determined as the latest match. <br/>
    /// </summary>
    public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    /// Checks if the ShortName of the passed object is unique in the enclosing package.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if the given name can be used in the enclosing package of the object.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// If the definition reference is set, then calls the configure plugin of the plugin provider.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Copies the object and its children as described in CopyInto() to the given package returning a new copy. The original object remains unchanged. The new copy gets a new UUID.
    /// </summary>
    public void CopyToPackage(IARPackage pValue)
    {
      AutomationBase.CopyToPackage(pValue);
    }

    /// <summary>
    /// <br>Returns a new default name based on an proposed iteration name by checking if the name is used in the closest package, i.e. if the ShortName is not unique.</br>
    /// <br>It will try  <paramref name="proposalName"/> first and the result of this method is used as base name.</br>
    /// <br>If this is not sufficient it will also use <paramref name="iterationName"/> to generate a unique name. If <paramref name="proposalName"/> is not empty, no count is used at the beginning.</br>
    /// <br>If the object is a splittable element it will also check for uniqueness of the names in all splits and try to combine them properly.</br>
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// In case a BSW automation node requires to create an package backbone, e.g. add a typical package structure, this methods is useful in those cases.
    /// </summary>
    public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
    {
      return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    /// <summary>
    /// Deletes the item from the package if possible, throws an automation exception if not. If the item is a splittable element and it is marked as being IsInSplittableRole, then it is also deleted from the corresponding master file.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// <br>Deletes a referrable object and all references to it within the current AUTOSAR project.</br>
    /// <br>After this operation, the object node becomes invalid and should no longer be used.</br>
    /// <br>Also all cross-references to this object from any ECU Extract will be deleted.</br>
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Returns AUTOSAR classes that are children of the object
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Returns the admin data of the element or null
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Returns the list of annotations or null
    /// </summary>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// The AUTOSAR project file in which this object will also be located.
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
    /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    /// Retrieves the AUTOSAR-path of the current object.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Collection of alle AUTOSAR project files in which this object can be located. This allows to move one element by simply setting the AutosarProjectFileRef to a different AUTOSAR project file.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Returns the AUTOSAR type name of this element, e.g. "ECUC-MODULE-CONFIGURATION-VALUES"
    /// </summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Returns an object allowing to access the build action manifests of the object, if any
    /// </summary>
    public IBuildActionManifests BuildActionManifests
    {
      get
      {
        return AutomationBase.BuildActionManifests;
      }
    }

    /// <summary>
    /// Provides access to the string element CATEGORY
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
    /// Access the containers of the module configuration
    /// </summary>
    public IEcucContainerValues Containers
    {
      get
      {
        return AutomationBase.Containers;
      }
    }

    /// <summary>
    /// Item level custom file attributes. Such a file attribute does not share its value with all the other items in a splittable file.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Item level custom string attributes. Such a string attribute does not share its value with all the other items in a splittable file.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Provides access to the string element DEFINITION-FILENAME
    /// </summary>
    public IFileNameMacroSupport DefinitionFilename
    {
      get
      {
        return AutomationBase.DefinitionFilename;
      }
    }

    /// <summary>
    /// Provides access to the reference element DEFINITION-REF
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
    /// Provides access the destination base name
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Provides access to the blueprint name attribute
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Provides access to the reference element DEFINITION-REF destination value
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Provides access to the reference element DEFINITION-REF
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Provides access to the blueprint index attribute
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Obsolete
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Provides information if reference value is resolvable
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Returns the description of the element or null
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Provides access to the string element ECUC-DEF-EDITION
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
    /// Returns the element type as defined in the AUTOSAR schema, in the form of &amp;lt;namespace&amp;gt;:&amp;lt;autosarType&amp;gt; e.g. "app4:MY-CUSTOM-TYPE"
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Provides access to the enumeration element IMPLEMENTATION-CONFIG-VARIANT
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
    /// List of external files with import export semantics filled in <see cref="IImportFileRef"/>
    /// </summary>
    public IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get
      {
        return AutomationBase.ImportExportFileRefs;
      }
    }

    /// <summary>
    /// List of the inactive modules in <see cref="IEcucModuleConfigurationValues"/> in case of a post build variant existing
    /// </summary>
    public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get
      {
        return AutomationBase.InactiveModuleConfigurations;
      }
    }

    /// <summary>
    /// Returns the introduction of the element or null
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// If true, returns whether this element is currently part of the splittable role e.g. SPLITTABLE-REF exists and IS-T exists and is currently true.
    /// If false, the element is either not splittable or defined in the MasterFile or local in file (IS-T is false)
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// true only if this module description is a post-build variant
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
    /// If IS-T splittable role shall be used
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
    /// Returns the long name of the element or null
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// The AUTOSAR project file that the instance was in before. The main split AUTOSAR project file can be null to remove instance reference.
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
    /// Obsolete. Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    /// Obsolete. Use the properties and methods for managing assignments of splittable elements.
    /// </summary>
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public IMasterFile MasterFileRef
    {
      get
      {
        return AutomationBase.MasterFileRef;
      }
    }

    /// <summary>
    /// Obsolete. Use property AutosarProjectFiles instead.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Provides access to the reference element MODULE-DESCRIPTION-REF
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
    /// Provides access the destination base name
    /// </summary>
    public string ModuleDescriptionRefBase
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBase;
      }
    }

    /// <summary>
    /// Provides access to the blueprint name attribute
    /// </summary>
    public string ModuleDescriptionRefBlueprintValue
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Provides access to the reference element MODULE-DESCRIPTION-REF destination value
    /// </summary>
    public string ModuleDescriptionRefDest
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefDest;
      }
    }

    /// <summary>
    /// Provides access to the blueprint index attribute
    /// </summary>
    public int ModuleDescriptionRefIndex
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefIndex;
      }
    }

    /// <summary>
    /// Obsolete
    /// </summary>
    public string ModuleDescriptionRefPath
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefPath;
      }
    }

    /// <summary>
    /// Provides information if reference value is resolvable
    /// </summary>
    public ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefState;
      }
    }

    /// <summary>
    /// The owning package to which this object belongs. If the package is part of a master file, that file is also part of this object.
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Direct parent container or top level if already top level container
    /// </summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Indicates whether this container value is to be included when generating AUTOSAR description files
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
    /// Convenience read only property returning the short name of the definition (ECUC-MODULE-DEF) that is referenced by the DEFINITION-REF property. The short name  is typically an abstraction of the name of the underlying module definition XML file, e.g. Can_Definition.xml. Returns an empty string if no definition reference has been set.
    /// </summary>
    public string RefinedModuleDefinition
    {
      get
      {
        return AutomationBase.RefinedModuleDefinition;
      }
    }

    /// <summary>
    /// Provides access to open model level
    /// </summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// Provides access to the root level structure of the AUTOSAR description
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Provides access to the string element S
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
    /// Obsolete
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
    /// Provides access to the current serializer.
    /// </summary>
    public IAutosarSerializer Serializer
    {
      get
      {
        return AutomationBase.Serializer;
      }
    }

    /// <summary>
    /// Provides access to the string element SHORT-NAME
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
    /// Provides access to the name attribute.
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
    /// Provides access to the fragments of the ShortName if an NamePattern exists.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Provides access to the name pattern.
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
    /// Provides access to the date time element T, e.g. "2016-05-09T14:08:14.5480060Z"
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
    /// Provides access to the UUID attribute, e.g. "18ab0196-c842-4ebf-a07d-92b1199d76e8"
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
    /// Starts the validation for the containing VariationPoints
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Returns the variation point of the element or null
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Working directory macro support object
    /// </summary>
    public IFileNameMacroSupport WorkingDirectory
    {
      get
      {
        return AutomationBase.WorkingDirectory;
      }
    }

    /// <summary>
    /// Returns the available custom options names of the plugin. The options can be accessed via e.g. GetPluginOption().
    /// </summary>
    public string[] GetAvailablePluginOptions(string plugin)
    {
      return AutomationBase.GetAvailablePluginOptions(plugin);
    }

    /// <summary>
    /// Returns an array of all BSW plugin names. 
    /// </summary>
    public string[] GetBswPlugins()
    {
      return AutomationBase.GetBswPlugins();
    }

    /// <summary>
    /// Collects all directly referenced elements of this element filtered by its autosar type (<paramref name="autosarTypeName"/>). These are elements that are (also) covered by this element's and its children's references.
    /// </summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Collects all directly referencing AUTOSAR elements (that is, those that directly have a reference defined) to this element and its children filtered by its autosar type (<paramref name="autosarTypeName"/>).
    /// </summary>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns the AUTOSAR elements that are located at the path.
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns the module configuration collection to which this module configuration value belongs
    /// </summary>
    public IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return AutomationBase.GetModuleConfigurationCollection();
    }

    /// <summary>
    /// Returns the specified plugin option value.
    /// </summary>
    public string GetPluginOption(string plugin, string optionName)
    {
      return AutomationBase.GetPluginOption(plugin, optionName);
    }

    /// <summary>
    /// Collects all directly referenced elements of this element. These are elements that are (also) covered by this element's and its children's references.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Collects all directly referencing AUTOSAR elements to this element and its children.
    /// </summary>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Import all BuildActionManifest files that are known to be suggested by tools.
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }

    /// <summary>
    /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// <br>Move all assigned splittable elements to another AUTOSAR project file.</br>
    /// <br>For this operation the packages are taken into account.</br>
    /// <br>Furthermore the splits are correctly inserted in case the packages already exist or are also merged later on.</br>
    /// <br>If the packages with same name already exist, then the elements are merged with the logic as in method MergeAssignedSplitsToAutosarProjectFile.</br>
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// <br>Move the assigned splittable elements in an AUTOSAR project file to another one.</br>
    /// <br>For this operation the packages are taken into account.</br>
    /// <br>Furthermore the splits are correctly inserted in case the packages already exist or are also moved later on.</br>
    /// <br>If the packages with same name already exist, then the elements are merged with the logic as in method MergeAssignedSplitsToAutosarProjectFile.</br>
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Moves the object to the given package
    /// </summary>
    public void MoveToPackage(IARPackage pValue)
    {
      AutomationBase.MoveToPackage(pValue);
    }

    /// <summary>
    /// Registers the BSW plugin in COM-interop for both SystemDesk and the AUTOSAR Editor.
    /// </summary>
    public bool RegisterForCOMInterop()
    {
      return AutomationBase.RegisterForCOMInterop();
    }

    /// <summary>
    /// Calls the BSW plugin with the plugin provider of this element.
    /// </summary>
    public IMessage RunBswPlugin(string plugin)
    {
      return AutomationBase.RunBswPlugin(plugin);
    }

    /// <summary>
    /// Calls the BSW plugin with the plugin provider of this element with additional arguments.
    /// </summary>
    public IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      return AutomationBase.RunBswPluginWithArgs(plugin, args);
    }

    /// <summary>
    /// Sets the value of the string element CATEGORY
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the reference element DEFINITION-REF
    /// </summary>
    public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the reference element DEFINITION-REF by providing the target DEST and PATH values directly
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the reference element MODULE-DESCRIPTION-REF
    /// </summary>
    public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the reference element MODULE-DESCRIPTION-REF by providing the target DEST and PATH values directly
    /// </summary>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets a new ADMIN-DATA element
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets a new DESC element
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets a new INTRODUCTION element
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets a new LONG-NAME element
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Sets a new VARIATION-POINT element
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sets a custom option value for the specified plugin.
    /// </summary>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }

    /// <summary>
    /// Sorts the child values of multiple value container according to the specification. Additionally it sorts the parameter and reference values of a document recursively.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Computes the nearest package PDU on first levels then join it with the element FILE-FILE-REF to build a key
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    /// <summary>
    /// Unregisters the BSW plugin in COM-interop for both SystemDesk and the AUTOSAR Editor.
    /// </summary>
    public bool UnregisterForCOMInterop()
    {
      return AutomationBase.UnregisterForCOMInterop();
    }
  }
}
