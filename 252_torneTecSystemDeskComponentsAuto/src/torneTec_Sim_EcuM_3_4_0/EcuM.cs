using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Impl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  /// <summary>
  /// /torneTec_Sim/EcuM 
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IEcuM))]
  [ClassInterface(ClassInterfaceType.None)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [Base.DefinitionRef("/torneTec_Sim/EcuM")]
  [Guid("1a157104-bb3d-502f-9568-23a0b453de45")]
  [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("EcuM", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuM), true)]
  public class EcuM: Base.ModuleConfigBase, IEcuM
  {
    private System.Collections.Generic.Dictionary<string, Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, Type>()
    {
      { "/torneTec_Sim/EcuM/EcuMConfiguration", typeof(_EcuMConfiguration) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration", typeof(_EcuMCommonConfiguration) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget", typeof(_EcuMDefaultShutdownTarget) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne", typeof(_EcuMDriverInitListOne) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem", typeof(_EcuMDriverInitItem) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero", typeof(_EcuMDriverInitListZero) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem", typeof(_EcuMDriverInitItem1) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList", typeof(_EcuMDriverRestartList) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem", typeof(_EcuMDriverInitItem2) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode", typeof(_EcuMSleepMode) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource", typeof(_EcuMWakeupSource) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration", typeof(_EcuMFixedConfiguration) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree", typeof(_EcuMDriverInitListThree) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem", typeof(_EcuMDriverInitItem3) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo", typeof(_EcuMDriverInitListTwo) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem", typeof(_EcuMDriverInitItem4) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig", typeof(_EcuMFixedUserConfig) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII", typeof(_EcuMTTII) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration", typeof(_EcuMFlexConfiguration) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock", typeof(_EcuMAlarmClock) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM", typeof(_EcuMDriverInitListBswM) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem", typeof(_EcuMDriverInitItem5) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig", typeof(_EcuMFlexUserConfig) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers", typeof(_EcuMGoDownAllowedUsers) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode", typeof(_EcuMResetMode) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers", typeof(_EcuMSetClockAllowedUsers) },
      { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause", typeof(_EcuMShutdownCause) },
      { "/torneTec_Sim/EcuM/EcuMFixedGeneral", typeof(_EcuMFixedGeneral) },
      { "/torneTec_Sim/EcuM/EcuMFlexGeneral", typeof(_EcuMFlexGeneral) },
      { "/torneTec_Sim/EcuM/EcuMGeneral", typeof(_EcuMGeneral) },
    };
    
    public EcuM(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) :
      base(moduleConfiguration)
    {
    }
    protected override System.Collections.Generic.IDictionary<string, Type> ContainerTypesDict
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
        return "torneTec_Sim_EcuM_3_4_0_7CD139A1";
      }
    }
    /// <summary>
    /// /torneTec_Sim/EcuM/EcuMConfiguration
    /// </summary>
    [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration")]
    public IEcuMConfiguration  EcuMConfiguration
    {
      get
      {
        return Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMConfiguration>(this);
      }
      
    }
    /// <summary>
    /// /torneTec_Sim/EcuM/EcuMFixedGeneral
    /// </summary>
    [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral")]
    public IEcuMFixedGeneral  EcuMFixedGeneral
    {
      get
      {
        var aValue = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral");
        if (aValue != null)
        {
          return Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMFixedGeneral>(aValue);
        }
        else
        {
          return null;
        }
      }

    }
    
    /// <summary>
    /// Adds a container related to definition /torneTec_Sim/EcuM/EcuMFixedGeneral
    /// </summary>
    public IEcuMFixedGeneral AddEcuMFixedGeneral()
    {
      return Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMFixedGeneral>(this);
    }
    /// <summary>
    /// Indicates whether there is a container related to definition /torneTec_Sim/EcuM/EcuMFixedGeneral
    /// </summary>
    public bool IsEcuMFixedGeneralAvailable
    {
      get
      {
        var aValue = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral");
        return aValue != null;
      }
    }
    /// <summary>
    /// Removes all containers related to definition /torneTec_Sim/EcuM/EcuMFixedGeneral
    /// </summary>
    public void ClearEcuMFixedGeneral()
    {
      this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral");
    }
    /// <summary>
    /// /torneTec_Sim/EcuM/EcuMFlexGeneral
    /// </summary>
    [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral")]
    public IEcuMFlexGeneral  EcuMFlexGeneral
    {
      get
      {
        var aValue = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral");
        if (aValue != null)
        {
          return Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMFlexGeneral>(aValue);
        }
        else
        {
          return null;
        }
      }

    }
    
    /// <summary>
    /// Adds a container related to definition /torneTec_Sim/EcuM/EcuMFlexGeneral
    /// </summary>
    public IEcuMFlexGeneral AddEcuMFlexGeneral()
    {
      return Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMFlexGeneral>(this);
    }
    /// <summary>
    /// Indicates whether there is a container related to definition /torneTec_Sim/EcuM/EcuMFlexGeneral
    /// </summary>
    public bool IsEcuMFlexGeneralAvailable
    {
      get
      {
        var aValue = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral");
        return aValue != null;
      }
    }
    /// <summary>
    /// Removes all containers related to definition /torneTec_Sim/EcuM/EcuMFlexGeneral
    /// </summary>
    public void ClearEcuMFlexGeneral()
    {
      this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral");
    }
    /// <summary>
    /// /torneTec_Sim/EcuM/EcuMGeneral
    /// </summary>
    [Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral")]
    public IEcuMGeneral  EcuMGeneral
    {
      get
      {
        return Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMGeneral>(this);
      }
      
    }
    /// <summary>
    /// Enables parameter configuration in AUTOSAR reduced mode
    /// </summary>
    public IDefinitionInfoAtEcuM DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEcuM();
      }
    }
    /// <summary>
    /// Automatically Assigns the BswModuleDescription
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return this.AutomationBase.AutoAssignModuleDefinition();
    }
    /// <summary>
    /// Checks whether an Item's name is unique in regard of a list of Items
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks whether a given Name is unique in regard of a list of Items
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Configures the currently selected AutosarProject with the values assigned to the BswModuleConfiguration.
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }
    /// <summary>
    /// Copies the Item and it's containing contents to a differend Package
    /// </summary>
    public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      this.AutomationBase.CopyToPackage(pValue);
    }
    /// <summary>
    /// Creates a New Default Name based on the name of the object's name which is constructed as project specific name of objects (folders, modules...)
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Creates a Package for BSW Elements
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    {
      return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }
    /// <summary>
    /// Deletes the referenced ARObject. Only available, if the parent is a PakcageableElement or an Autosar object
    /// </summary>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes the referenced ARObject together with all it's references
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Gets a List of all Childs of the specified AutosarType-Attribute
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Gets the AdminData of an Autosar element
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// Gets the Annotations assigned to the objcet
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// Gets or sets the AUTOSAR project file that is automatically assigned to newly created splittable child elements.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Gets or sets the AUTOSAR project file that is automatically assigned to newly created splittable child elements.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    /// <summary>
    /// Retrieves the AUTOSAR path of the current object.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// Gets the collection of split files the owner and it's children are stored in.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// Retrieves the AUTOSAR type name of the current object.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// Gets the BuildActionManifests of the current project.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
    {
      get
      {
        return this.AutomationBase.BuildActionManifests;
      }
    }
    /// <summary>
    /// Gets/sets the category of an AUTOSAR Variation Point
    /// </summary>
    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
        this.AutomationBase.Category = value;
      }
    }
    /// <summary>
    /// Gets a ReadOnlyObjectList of Autosar configuration values. Each usualy delivers a ConfigurationValues object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
    {
      get
      {
        return this.AutomationBase.Containers;
      }
    }
    /// <summary>
    /// Gets the file custom attributes of the module.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// Gets the string custom attributes of the module.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// Gets the DefinitionFilename.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
    {
      get
      {
        return this.AutomationBase.DefinitionFilename;
      }
    }
    /// <summary>
    /// Gets/sets the DefinitionRef of the ModuleConfiguration.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
      get
      {
        return this.AutomationBase.DefinitionRef;
      }
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    /// <summary>
    /// Gets the DefinitionReference base path of the ModuleConfiguration
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    /// <summary>
    /// Retrieves the BlueprintValue of the DefinitionReference.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <summary>
    /// Retrieves the DefinitionReference destination of the ModuleConfiguration.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    /// <summary>
    /// Retrievews the DefinitionReference of the ModuleConfiguration.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }
    /// <summary>
    /// Retrieves the index of the DefinitionReference.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    /// <summary>
    /// Returns the DefinitionRef Path of the ModuleConfiguration.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    /// <summary>
    /// Returns the target access state of the DefinitionRef.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// Gets the Description of an AUTOSAR element
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }
    /// <summary>
    /// Gets or sets the edition of the ECUC module description related to the module configuration.
    /// </summary>
    public string EcucDefEdition
    {
      get
      {
        return this.AutomationBase.EcucDefEdition;
      }
      set
      {
        this.AutomationBase.EcucDefEdition = value;
      }
    }
    /// <summary>
    /// Retrieves the Element type of the configuration value
    /// </summary>
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Gets or sets the ImplementationConfigVariant.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get
      {
        return this.AutomationBase.ImplementationConfigVariant;
      }
      set
      {
        this.AutomationBase.ImplementationConfigVariant = value;
      }
    }
    /// <summary>
    /// Gets all associated ImportExportFiles.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get
      {
        return this.AutomationBase.ImportExportFileRefs;
      }
    }
    /// <summary>
    /// Gets a ReadOnlyModuleConfiguration-List from inactive modules.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get
      {
        return this.AutomationBase.InactiveModuleConfigurations;
      }
    }
    /// <summary>
    /// Gets the Introduction of an AUTOSAR Variation Point
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// Enables usage of splittable elements
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// Gets or sets the IsPostBuildVariantUsedDefined flag of the ModuleConfiguration.
    /// </summary>
    public bool IsPostBuildVariantUsedDefined
    {
      get
      {
        return this.AutomationBase.IsPostBuildVariantUsedDefined;
      }
      set
      {
        this.AutomationBase.IsPostBuildVariantUsedDefined = value;
      }
    }
    /// <summary>
    /// Gets or sets the IsTDefined flag of the ModuleConfiguration.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }
    /// <summary>
    /// Gets the LongName of an AUTOSAR element
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }
    /// <summary>
    /// Gets or sets the MainSplitAutosarProjectFile.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Gets or sets the MainSplitMasterFile.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    /// <summary>
    /// Gets the ReferenceValue to the containing MasterFile. Write access is not possible
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
    {
      get
      {
        return this.AutomationBase.MasterFileRef;
      }
    }
    /// <summary>
    /// Obsolete: Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }
    /// <summary>
    /// Gets/sets the ModuleDescriptionRef of the ModuleConfiguration.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRef;
      }
      set
      {
        this.AutomationBase.ModuleDescriptionRef = value;
      }
    }
    /// <summary>
    /// Gets the path base of the ModuleDescription reference.
    /// </summary>
    public string ModuleDescriptionRefBase
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefBase;
      }
    }
    /// <summary>
    /// Retrieves the BlueprintValue of the ModuleDescriptionReference
    /// </summary>
    public string ModuleDescriptionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }
    /// <summary>
    /// Retrieves the ModuleDescriptionReference destination of the ModuleConfiguration.
    /// </summary>
    public string ModuleDescriptionRefDest
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefDest;
      }
    }
    /// <summary>
    /// Retrieves the index of the ModuleDescriptionReference
    /// </summary>
    public int ModuleDescriptionRefIndex
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefIndex;
      }
    }
    /// <summary>
    /// Returns the ModuleDescriptionRef Path of the ModuleConfiguration
    /// </summary>
    public string ModuleDescriptionRefPath
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefPath;
      }
    }
    /// <summary>
    /// Returns the target access state of the ModuleDescriptionRef
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefState;
      }
    }
    /// <summary>
    /// Gets the owning package of an AUTOSAR ARObject
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// Gets the parent of the referenced object
    /// </summary>
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }
    /// <summary>
    /// Gets or sets the value indicating whether post-build variant is used.
    /// </summary>
    public bool PostBuildVariantUsed
    {
      get
      {
        return this.AutomationBase.PostBuildVariantUsed;
      }
      set
      {
        this.AutomationBase.PostBuildVariantUsed = value;
      }
    }
    /// <summary>
    /// Gets the value of the RefinedModuleDefinition attribute.
    /// </summary>
    public string RefinedModuleDefinition
    {
      get
      {
        return this.AutomationBase.RefinedModuleDefinition;
      }
    }
    /// <summary>
    /// Gets the application object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }
    /// <summary>
    /// Gets the root object that sits on top of every automation hierarchy.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// Gets/sets the S-Category (Severity) of an AUTOSAR element
    /// </summary>
    public string S
    {
      get
      {
        return this.AutomationBase.S;
      }
      set
      {
        this.AutomationBase.S = value;
      }
    }
    /// <summary>
    /// Gets or sets the description of the element in SystemDesk.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return this.AutomationBase.SdDescription;
      }
      set
      {
        this.AutomationBase.SdDescription = value;
      }
    }
    /// <summary>
    /// Gets the Serializer object of the current AUTOSAR project
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
    {
      get
      {
        return this.AutomationBase.Serializer;
      }
    }
    /// <summary>
    /// Gets/sets the ShortName of an AUTOSAR element
    /// </summary>
    public string ShortName
    {
      get
      {
        return this.AutomationBase.ShortName;
      }
      set
      {
        this.AutomationBase.ShortName = value;
      }
    }
    /// <summary>
    /// Gets or sets the BlueprintValue of an AUTOSAR element
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    /// <summary>
    /// The collection of the shortName-fragments which are used to define how the ShortName of elements in context of Fragments are determined
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// Gets/sets the ShortNameNamePattern of an AUTOSAR element
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    /// <summary>
    /// Gets/sets the timestamp (mod time) of the element.
    /// </summary>
    public DateTime T
    {
      get
      {
        return this.AutomationBase.T;
      }
      set
      {
        this.AutomationBase.T = value;
      }
    }
    /// <summary>
    /// Gets or sets the UUID attribute of the object
    /// </summary>
    public string Uuid
    {
      get
      {
        return this.AutomationBase.Uuid;
      }
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }
    /// <summary>
    /// Gets the validation manager.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }
    /// <summary>
    /// Gets the content of an AUTOSAR Variation Point
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Gets the WorkingDirectory.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
    {
      get
      {
        return this.AutomationBase.WorkingDirectory;
      }
    }
    /// <summary>
    /// Gets the available option values of the plugin.
    /// </summary>
    public string[] GetAvailablePluginOptions(String plugin)
    {
      return this.AutomationBase.GetAvailablePluginOptions(plugin);
    }
    /// <summary>
    /// Gets the names of the BSW plugins registered within the BSW plugin engine.
    /// </summary>
    public string[] GetBswPlugins()
    {
      return this.AutomationBase.GetBswPlugins();
    }
    /// <summary>
    /// Gets a List of all directly Referenced Elements of the specified AutosarType-Attribute
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets a List of all directly Referencing Elements of the specified AutosarType-Attribute
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets a list of all elements within the model having the given fully qualified AUTOSAR path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase [] GetElementsByARPath(String autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Gets the module configuration collection of the current object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return this.AutomationBase.GetModuleConfigurationCollection();
    }
    /// <summary>
    /// Gets the current option value of the plugin. Option must be registered by calling setPluginOption at least once.
    /// </summary>
    public string GetPluginOption(string plugin, string optionName)
    {
      return this.AutomationBase.GetPluginOption(plugin, optionName);
    }
    /// <summary>
    /// Gets all Referenced Elements of the current object
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Gets all Referencing Elements of the current object
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Imports and links suggested BuildActionManifest files
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }
    /// <summary>
    /// Deprecated. Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges the splits (sub-trees) assigned to other AUTOSAR project files into the assigned AUTOSAR project file.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Deprecated. Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves splits (sub-trees) assigned to the one AUTOSAR project file and assigns them to another AUTOSAR project file.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Moves the Item and it's containing contents to a differend Package
    /// </summary>
    public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      this.AutomationBase.MoveToPackage(pValue);
    }
    /// <summary>
    /// Registers the layer for COM interop installation
    /// </summary>
    public bool RegisterForCOMInterop()
    {
      return this.AutomationBase.RegisterForCOMInterop();
    }
    /// <summary>
    /// Runs a BSW plugin registered within the BSW plugin engine.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
    {
      return this.AutomationBase.RunBswPlugin(plugin);
    }
    /// <summary>
    /// Runs a BSW plugin registered within the BSW plugin engine.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }
    /// <summary>
    /// Sets the Category
    /// </summary>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the DefinitionRef of the ModuleConfiguration.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the DefinitionRef by its AUTSAR Path
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the ModuleDescriptionRef of the ModuleConfiguration.
    /// </summary>
    public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the ModuleDescriptionRef by its AUTOSAR Path
    /// </summary>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates a new AdminData Object new and assigns this as value for the AdminData standardized attribute
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates a new MultiLanguageOverviewParagraph object and assigns this as value for the Desc attribute.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates a new DocumentationBlock object and assigns this as value for the Introduction attribute.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates a new MultilanguageLongName object and assigns this as value for the LongName attribute.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates a new VariationPoint object and assigns this as value for the VariationPoint attribute.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sets the option value of the plugin.
    /// </summary>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }
    /// <summary>
    /// Sorts all contained Values in according to the autosar specification
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Gets the split key for the current automation object.
    /// </summary>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    /// <summary>
    /// Unregisters the layer for COM interop installation
    /// </summary>
    public bool UnregisterForCOMInterop()
    {
      return this.AutomationBase.UnregisterForCOMInterop();
    }
  }
}
