namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataFormats;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Graphics;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;


  /// <summary>
  /// AutomationClass for the Mcu of the torneTec_FMI2 BSW
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMcu))]
  [ClassInterface(ClassInterfaceType.None)]
  [AutomationClass("Mcu", typeof(Mcu), true)]
  [DefinitionRef("/torneTec_FMI2/Mcu")]
  [Guid("a3f10ed4-d8b7-54eb-8a66-78219e4b09d5")]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class Mcu : ModuleConfigBase, IMcu
  {
    /// <summary>
    /// Constructor of the AutoamtionClass
    /// </summary>
    public  Mcu( IEcucModuleConfigurationValues moduleConfiguration ) : base( moduleConfiguration )
    {
    }

    private Dictionary<String, Type> containerTypesDict = new Dictionary<String, Type>() { { "/torneTec_FMI2/Mcu/McuEcuMSleepMode", typeof(_McuEcuMSleepMode) }, { "/torneTec_FMI2/Mcu/McuGeneralConfiguration", typeof(_McuGeneralConfiguration) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration", typeof(_McuModuleConfiguration) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig", typeof(_McuClockSettingConfig) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", typeof(_McuClockReferencePoint) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", typeof(_McuDemEventParameterRefs) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuModeSettingConf", typeof(_McuModeSettingConf) }, { "/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", typeof(_McuRamSectorSettingConf) }, { "/torneTec_FMI2/Mcu/McuPublishedInformation", typeof(_McuPublishedInformation) }, { "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf", typeof(_McuResetReasonConf) }};

    /// <summary>
    /// Enumerates all derived container types depending on DefinitionRef paths
    /// </summary>
    protected override IDictionary<String, Type> ContainerTypesDict
    {
        get
        {
            return containerTypesDict;
        }
    }

    /// <summary>
    /// Gets the path to the PythonEnumerationFile
    /// </summary>
    public string PythonEnumerationFile
    {
      get
      {
        return "torneTec_FMI2_Mcu_3_4_0_FMI2_7CD139A1";
      }
    }

    /// <summary>
    /// container: McuGeneralConfiguration
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuGeneralConfiguration")]
    public IMcuGeneralConfiguration McuGeneralConfiguration
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_McuGeneralConfiguration>(this);
      }
    }

    /// <summary>
    /// container: McuModuleConfiguration
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration")]
    public IMcuModuleConfiguration McuModuleConfiguration
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_McuModuleConfiguration>(this);
      }
    }

    /// <summary>
    /// container: McuEcuMSleepMode
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuEcuMSleepMode")]
    public IMcuEcuMSleepModes McuEcuMSleepModes
    {
      get
      {
        if ( ___McuEcuMSleepMode == null)
        { 
          ___McuEcuMSleepMode = new _McuEcuMSleepModes(this); 
        }
        return ___McuEcuMSleepMode;
      }
    }
    

    private _McuEcuMSleepModes ___McuEcuMSleepMode;

    /// <summary>
    /// container: McuPublishedInformation
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation")]
    public IMcuPublishedInformation McuPublishedInformation
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_McuPublishedInformation>(this);
      }
    }

    /// <summary>
    /// Gives access to all additional information stored for the ModuleConfiguration
    /// </summary>
    public IDefinitionInfoAtMcu DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtMcu();
      }
    }



    // wrapped methods

    /// <summary>
    /// Automatically assigns the BSWModuleDefinition
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    /// Checks if a referrable has a unique name
    /// </summary>
    /// <param name="pItem"></param> referrable
    /// <returns></returns> TRUE, if unique
    public Boolean CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName( pItem);
    }

    /// <summary>
    /// Checks if name would be unique during assignment (works for splittables, too)
    /// </summary>
    /// <param name="pItem"></param> Referrable
    /// <param name="pName"></param> name string
    /// <returns></returns> true if name is unique
    public Boolean CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
                                          String pName)
    {
      return AutomationBase.CheckUniqueNameString( pItem,  pName);
    }

    /// <summary>
    /// Application Method of the BswModuleEntry
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// copies the referrable to package
    /// </summary>
    /// <param name="pValue"></param>
    public void CopyToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      AutomationBase.CopyToPackage( pValue);
    }

    /// <summary>
    /// Creates new default name for iteration
    /// </summary>
    /// <param name="iterationName"></param> base name
    /// <param name="proposalName"></param> proposal
    /// <returns></returns> Unique Name proposal
    public String CreateNewDefaultName( String iterationName, String proposalName)
    {
      return AutomationBase.CreateNewDefaultName( iterationName,  proposalName);
    }

    /// <summary>
    /// creates package for inserting BswElements - the BswElements must be sorted by type
    /// </summary>
    /// <param name="defaultPackage"></param> default package to be used for creating the new package
    /// <param name="typeName"></param> type string of the elements to be stored in the package
    /// <param name="isInterface"></param> interface
    /// <returns></returns> new package
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, 
                                                                                                                                                    String typeName, 
                                                                                                                                                    Boolean isInterface)
    {
      return AutomationBase.CreatePackageForBswElements( defaultPackage,  typeName,  isInterface);
    }

    /// <summary>
    /// unassigns and deletes the BswModuleEntry
    /// </summary>
    /// <returns>success</returns>
    public Boolean Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// unassigns and deletes the BswModuleEntry, deletes also all splits (if it is the main split) and all referenced composite elements (like ParameterInterfaces)
    /// </summary>
    /// <returns>success or failure as bool</returns>
    public Boolean DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// gets all child elements evaluating the AutosarType strings e.g. R:BswModuleEntry, C:RunnableEntity
    /// </summary>
    /// <param name="autosarTypeName"></param> type string
    /// <returns></returns> list of child elements
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( String autosarTypeName)
    {
      return AutomationBase.FindChildElements( autosarTypeName);
    }

    /// <summary>
    /// Returns the proxy for Admin Data <- AdminDataContent, it creates a new instance if there is none
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Returns the proxy for Annotations object (<- Annotation)  and it creates a new instance if there is none
    /// </summary>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Only useful if the DataElementsAssignDialog is used to assign new created splittables or element not belonging to any split, if this split file does not exist, it will be created.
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
    /// Only useful if the DataElementsAssignDialog is used to assign new created splittables or element not belonging to any split, if this split file does not exist, it will be created.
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
    /// AUTOSAR path name with "/" as delimiter
    /// </summary>
    public String AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Collection of AutosarProjectFile of a splittable
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// the AUTOSAR type of the element, e.g. for container values: C:<definitionRef>, attribute values: A:<attributeValue.xyz>, reference: R:<definitionRef>, parameters: P:<definitionRef>
    /// </summary>
    public String AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Returns the proxy for a build action manifest file references.
    /// </summary>
    public IBuildActionManifests BuildActionManifests
    {
      get
      {
        return AutomationBase.BuildActionManifests;
      }
    }

    /// <summary>
    /// Category goes in the AUTOSAR model category
    /// </summary>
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

    /// <summary>
    /// Return the container values of the ValueAtPath
    /// </summary>
    public IEcucContainerValues Containers
    {
      get
      {
        return AutomationBase.Containers;
      }
    }

    /// <summary>
    /// add custom attributes to this element
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// add custom attributes to this element
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// supported macros: %R=ARPath.ShortNameOfRoot, %L=LetterOfCompanyPath , %S=ShortName.Initial
    /// </summary>
    public IFileNameMacroSupport DefinitionFilename
    {
      get
      {
        return AutomationBase.DefinitionFilename;
      }
    }

    /// <summary>
    /// BSWModuleDefinition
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
    /// the base name ( definitionRef )
    /// </summary>
    public String DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// blueprint value for setting of value in derived element
    /// </summary>
    public String DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// definitionRef Destination role, e.g. /AUTOSAR/Ecuc/Module
    /// </summary>
    public String DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// the definition reference with index and base name/SwComponentType ( definitionRef:index )
    /// </summary>
    public String DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// the index ( definitionRef::index )
    /// </summary>
    public Int32 DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// AutosarPath of the definitionRef target
    /// </summary>
    public String DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// The state of the definitionRef reference in the OR (i.e. valid, zero, deleted, wrongLocation, differentObject, hasWrongIndex)
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Returns the proxy for Desc  and it creates a new instance if there is none
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Different versions of attributes/references and different types of containers are in place
    /// </summary>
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

    /// <summary>
    /// PostBuild | PreCompile | Link
    /// </summary>
    public String ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// configurationClass (VariantPreCompile | VariantLinkTime | VariantPostBuild | VariantPostBuildv1 | VariantPostBuildv3 | VariantPostBuildv4 | VariantPostBuildv5 | Published )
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
    /// Returns the proxy for the collection of the imported and exported AUTOSAR files of this element and if existing their original ones .
    /// </summary>
    public IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get
      {
        return AutomationBase.ImportExportFileRefs;
      }
    }

    /// <summary>
    /// repeated module configurations not in post build loadable usage
    /// </summary>
    public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get
      {
        return AutomationBase.InactiveModuleConfigurations;
      }
    }

    /// <summary>
    /// Returns the proxy for Introduction  and it creates a new instance if there is none
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Returns true, if the referrable is stored in an AUTOSAR project file in the role of a splittable
    /// </summary>
    public Boolean IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// The flag for the value  of the ECU PostBuildParameterUnit as in ECUCUnitConfiguration ( PostBuildVariantUsed= "true" | "false".)
    /// </summary>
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

    /// <summary>
    /// IsTDefined flag is true if T is not equal to DateTime.Min - used to describe a valid value only when it is T
    /// </summary>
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

    /// <summary>
    /// Returns the proxy for LongName  and it creates a new instance if there is none
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Only useful if the DataElementsAssignDialog is used to assign new created splittables or element not belonging to any split, if this split file does not exist, it will be created.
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
    /// Only useful if the DataElementsAssignDialog is used to assign new created splittables or element not belonging to any split, if this split file does not exist, it will be created.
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
    /// Uses the internal referenced element list of the OR to search for the assigned IMasterFile. All splitables store the assigned IMasterfiles of its contained XML file.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public IMasterFile MasterFileRef
    {
      get
      {
        return AutomationBase.MasterFileRef;
      }
    }

    /// <summary>
    /// Collection of MasterFiles of a splittable
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// moduleDescriptionRef from EcucModuleConfigurationValues, type R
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
    /// the base name ( moduleDescriptionRef )
    /// </summary>
    public String ModuleDescriptionRefBase
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBase;
      }
    }

    /// <summary>
    /// blueprint value for setting of value in derived element
    /// </summary>
    public String ModuleDescriptionRefBlueprintValue
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }

    /// <summary>
    /// moduleDescriptionRef Destination role, e.g. /AUTOSAR/Ecuc/Module
    /// </summary>
    public String ModuleDescriptionRefDest
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefDest;
      }
    }

    /// <summary>
    /// the index ( moduleDescriptionRef::index )
    /// </summary>
    public Int32 ModuleDescriptionRefIndex
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefIndex;
      }
    }

    /// <summary>
    /// AutosarPath of the moduleDescriptionRef target
    /// </summary>
    public String ModuleDescriptionRefPath
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefPath;
      }
    }

    /// <summary>
    /// The state of the moduleDescriptionRef reference in the OR (i.e. valid, zero, deleted, wrongLocation, differentObject, hasWrongIndex)
    /// </summary>
    public ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get
      {
        return AutomationBase.ModuleDescriptionRefState;
      }
    }

    /// <summary>
    /// Parent package
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Returns the Parent() object in the SystemDesk COM proxy chain
    /// </summary>
    public Object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// The flag for the value  of the ECU PostBuildParameterUnit as in ECUCUnitConfiguration ( PostBuildVariantUsed= "true" | "false".)
    /// </summary>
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

    /// <summary>
    /// The resulting module definition of the module configuration considering the definitionRef
    /// </summary>
    public String RefinedModuleDefinition
    {
      get
      {
        return AutomationBase.RefinedModuleDefinition;
      }
    }

    /// <summary>
    /// Returns the Application object in the SystemDesk COM proxy chain
    /// </summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// gets the root AUTOSAR object
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Returns the wall clock date/time stamp of the last modification. It is stored in the S attribute as a date string in UTC time.
    /// </summary>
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

    /// <summary>
    /// Describes the usage of the artifact in the torneTec implementation (SystemDesk Object description function).<br/> More details are specified within the templates.<br/> This property is using the Sd description on AUTOSAR files.
    /// </summary>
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

    /// <summary>
    /// returns the a serializer for the SWAUTOSAR element
    /// </summary>
    public IAutosarSerializer Serializer
    {
      get
      {
        return AutomationBase.Serializer;
      }
    }

    /// <summary>
    /// Returns the shortname
    /// </summary>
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

    /// <summary>
    /// Blueprint value for setting the name of the element in a derived element
    /// </summary>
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

    /// <summary>
    /// shortName fragments can ease the compare of derived elements
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Naming pattern for naming of the element in a derived element
    /// </summary>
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

    /// <summary>
    /// Returns the wall clock date/time stamp of the last modification. It is stored in the T attribute as a date string using the ISO_8601 standard.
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
    /// gets or sets the UUid of a general package element
    /// </summary>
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

    /// <summary>
    /// Provides the proxy for the Validation Hints of the AUTOSAR model File.  <br/> Please note if there are no Validation results registered an empty list is returned. <br/> The key Validation Properties are <br/> source: key,  context: e.g. Source Element Path or ADP Command and <br/> severity: one of the following IMessage.SeverityTypes: <br/> information Identifies information relevant to model usage. <br/> deprecated Identifies deprecated elements/attributes. They could be removed in an upcoming release. <br/> experimental Identifies elements in an experimental state. <br/> unsupported Identifies unsupported elements or attribute values. <br/> compatibilityIssue Identifies compatibility issues (not warnings). <br/> warning Identifies model violation issues that are no errors but could become an error in an upcoming release. <br/> error All validation errors
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// returns the proxy of the VariationPoint or creates a new one
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Returns the file path of the assigned AUTOSAR project file.
    /// </summary>
    public IFileNameMacroSupport WorkingDirectory
    {
      get
      {
        return AutomationBase.WorkingDirectory;
      }
    }

    /// <summary>
    /// Returns an array of strings, whats the available options for the plugin
    /// </summary>
    /// <param name="plugin"></param> name of plugin *.dll
    /// <returns></returns> string array of options
    public String[] GetAvailablePluginOptions( String plugin)
    {
      return AutomationBase.GetAvailablePluginOptions( plugin);
    }

    /// <summary>
    /// Returns a string array of plugins available for this type
    /// </summary>
    /// <returns></returns> array of plugins
    public String[] GetBswPlugins()
    {
      return AutomationBase.GetBswPlugins();
    }

    /// <summary>
    /// get all directly associated element of the type AUTOSAR
    /// </summary>
    /// <param name="autosarTypeName"></param> type string e.g. R:BswModuleEntry
    /// <returns></returns> list of directly referenced elements
    public IReferrable[] GetDirectlyReferencedElementsOfType( String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
    }

    /// <summary>
    /// gets all elements of this ServiceAccess that are referencing the type
    /// </summary>
    /// <param name="autosarTypeName"></param> AUTOSAR typestring, e.g. R:EcuInstance|RTEEvent, C:ArraySizeSemantics, etc.
    /// <returns></returns> list of directly referencing elements of this type
    public IARObject[] GetDirectlyReferencingElementsOfType( String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
    }

    /// <summary>
    /// get ServiceAccess contained in the Model by ARPath
    /// </summary>
    /// <param name="autosarPath"></param> AUTOSARPathName of elements
    /// <returns></returns> array of ServiceAccess elements
    public IAutomationEntityBase[] GetElementsByARPath( String autosarPath)
    {
      return AutomationBase.GetElementsByARPath( autosarPath);
    }

    /// <summary>
    /// Provides a proxy for all ECU Module Configuration managing operations for this element
    /// </summary>
    /// <returns></returns>
    public IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return AutomationBase.GetModuleConfigurationCollection();
    }

    /// <summary>
    /// Returns the string of an option
    /// </summary>
    /// <param name="plugin"></param> name of plugin *.dll
    /// <param name="optionName"></param> name of option
    /// <returns></returns> string of option
    public String GetPluginOption( String plugin, 
                                   String optionName)
    {
      return AutomationBase.GetPluginOption( plugin,  optionName);
    }

    /// <summary>
    /// gets all directly referenced elements
    /// </summary>
    /// <param name="includeInternals"></param> include internal references?
    /// <returns></returns> array of referenced elements
    public IElementReference[] GetReferencedElements( Boolean includeInternals)
    {
      return AutomationBase.GetReferencedElements( includeInternals);
    }

    /// <summary>
    /// gets all elements referencing this element directly
    /// </summary>
    /// <param name="includeInternals"></param> if internal references should be considered
    /// <returns></returns> array of directly referencing elements
    public IElementReference[] GetReferencingElements( Boolean includeInternals)
    {
      return AutomationBase.GetReferencingElements( includeInternals);
    }

    /// <summary>
    /// Imports and links all suggested build action manifest files. These files must lie in the same directory or the _impl subdirectory.
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }

    /// <summary>
    /// method for merging all splits (attributes, parameters and references) to master file
    /// </summary>
    /// <param name="toMasterFile"></param> target master file
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits( IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits( toMasterFile);
    }

    /// <summary>
    /// method for merging all splits (attributes, parameters and references) to master file
    /// </summary>
    /// <param name="toAutosarProjectFile"></param> target master file
    public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
    }

    /// <summary>
    /// method for reassigning an element from origin to target master file <remarks>NOTE: be aware of this transaction are not revised !!!</remarks>
    /// </summary>
    /// <param name="fromMasterFile"></param> source master file
    /// <param name="toMasterFile"></param> target master file
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits( IMasterFile fromMasterFile, 
                                    IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits( fromMasterFile,  toMasterFile);
    }

    /// <summary>
    /// method for reassigning an element from origin to target autosar project file <remarks>NOTE: be aware of this transaction are not revised !!!</remarks>
    /// </summary>
    /// <param name="fromAutosarProjectFile"></param> source autosar project file
    /// <param name="toAutosarProjectFile"></param> target autosar project file
    public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, 
                                                        IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile,  toAutosarProjectFile);
    }

    /// <summary>
    /// Moves the referrable to package
    /// </summary>
    /// <param name="pValue"></param>
    public void MoveToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      AutomationBase.MoveToPackage( pValue);
    }

    /// <summary>
    /// Registers plugin-method for COM interoperability, note: the torneTec plugins must be administrator signed, otherwise this methods does not work
    /// </summary>
    /// <returns></returns> success or no success
    public Boolean RegisterForCOMInterop()
    {
      return AutomationBase.RegisterForCOMInterop();
    }

    /// <summary>
    /// Runs a plugin (*.dll)
    /// </summary>
    /// <param name="plugin"></param> Name of the plugin
    /// <returns></returns> IMessage containing messages
    public IMessage RunBswPlugin( String plugin)
    {
      return AutomationBase.RunBswPlugin( plugin);
    }

    /// <summary>
    /// Runs a plugin (*.dll) with args
    /// </summary>
    /// <param name="plugin"></param> Name of the plugin
    /// <param name="args"></param> an instance of the PropertyDictionary class or an array of 8 objects where the first object contains the method name of the CommandLine class
    /// <returns></returns> IMessage containing messages
    public IMessage RunBswPluginWithArgs( String plugin, 
                                          Object args)
    {
      return AutomationBase.RunBswPluginWithArgs( plugin,  args);
    }

    /// <summary>
    /// Set the Category
    /// Modules of Category C are using the DefinitionRef only.
    /// </summary>
    /// <param name="pValue"></param>
    public void SetCategory( String pValue)
    {
      AutomationBase.SetCategory( pValue);
    }

    /// <summary>
    /// Modules of category 1 specify a set of module configurations as they match to the actual representation of the realized module configuration. This method is only valid for modules of category 1.
    /// </summary>
    /// <param name="pValue"></param> The reference of the EcucModule
    /// <param name="Index"></param> The index number of the definition reference
    /// <param name="BlueprintValue"> may be "0" = placeholder, "1" = mapped</param>
    public void SetDefinitionRef( IEcucModuleDef pValue, 
                                  Int32 Index, 
                                  String BlueprintValue)
    {
      AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue);
    }

    /// <summary>
    /// Set the taregt of the reference by path
    /// </summary>
    /// <param name="autosarPath"></param> the AUTOSAR path (root-relative)
    /// <param name="pDest"></param>  the role of the target
    /// <param name="baseName"></param>  base name, (* | eeprom | etc.)
    /// <param name="Index"></param>  Index
    /// <param name="BlueprintValue"></param>  Blueprint value
    public void SetDefinitionRefByPath( String autosarPath, 
                                        String pDest, 
                                        String baseName, 
                                        Int32 Index, 
                                        String BlueprintValue)
  {
      AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
    }

    /// <summary>
    /// Set the reference to a BswImplementation
    /// </summary>
    /// <param name="pValue"></param>
    /// <param name="Index"></param>
    /// <param name="BlueprintValue"></param>
    public void SetModuleDescriptionRef( IBswImplementation pValue, 
                                         Int32 Index, 
                                         String BlueprintValue)
    {
      AutomationBase.SetModuleDescriptionRef( pValue,  Index,  BlueprintValue);
    }

    /// <summary>
    /// Set the taregt of the reference by path
    /// </summary>
    /// <param name="autosarPath"></param> the AUTOSAR path (root-relative)
    /// <param name="pDest"></param>  the role of the target
    /// <param name="baseName"></param>  base name, (* | eeprom | etc.)
    /// <param name="Index"></param>  Index
    /// <param name="BlueprintValue"></param>  Blueprint value
    public void SetModuleDescriptionRefByPath( String autosarPath, 
                                               String pDest, 
                                               String baseName, 
                                               Int32 Index, 
                                               String BlueprintValue)
    {
      AutomationBase.SetModuleDescriptionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
    }

    /// <summary>
    /// Creates new or overwrites existing AdminData  and it returns corresponding proxy (example for descriptionin German use NewAdminData.NewLanguageData.L = "DE"  and NewAdminData.LanguageData.NewSDG().SD.Value)
    /// </summary>
    /// <returns></returns> corresponding proxy
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates new or overwrites existing Desc (example for description in German use NewDesc.NewL2("DE"))
    /// </summary>
    /// <returns></returns> corresponding proxy
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates new or overwrites existing Introduction 
    /// </summary>
    /// <returns></returns> corresponding proxy
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates new or overwrites existing LongName 
    /// </summary>
    /// <returns></returns> corresponding proxy
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates a new VariationPoint
    /// </summary>
    /// <returns></returns> Corresponding proxy
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// sets the option of a plugin with string parameter
    /// </summary>
    /// <param name="plugin"></param> name of plugin *.dll
    /// <param name="optionName"></param> name of option
    /// <param name="optionValue"></param> parameter to be set
    public void SetPluginOption( String plugin, 
                                 String optionName, 
                                 String optionValue)
    {
      AutomationBase.SetPluginOption( plugin,  optionName,  optionValue);
    }

    /// <summary>
    /// Sorts the specAttributeValues, specContainerValues, specParameterValues and specReferenceValues according to the AUTOSAR specification. This method is recursive.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Splits the current elements for one AutosarProjectFile. After finishing you have two elements (the original one, and the one belonging to the split, the new converted element returns true for IsInSplittableRole)
    /// </summary>
    /// <returns></returns> registry key for recognition of the workspace file
    public String SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    /// <summary>
    /// Unregisters plugin-method for COM interoperability, note: the torneTec plugins must be administrator signed, otherwise this methods does not work
    /// </summary>
    /// <returns></returns> success or failure
    public Boolean UnregisterForCOMInterop()
    {
      return AutomationBase.UnregisterForCOMInterop();
    }

  }

}
