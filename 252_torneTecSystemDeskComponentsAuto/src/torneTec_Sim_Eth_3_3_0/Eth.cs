using System;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///    Module configuration class representing a module parameter definition
  ///        The Eth module implements the Ethernet Common Programming Interface ( API ). There may be several realizations of driver software. Each software is controlling an Ethernet controller  ( IP-Module ). The pre requirements for this module are that all Ethernet controllers are initialized before the initialization is going to be done.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEth))]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("dcd79071-9a62-560b-9e74-008ac59ee04a")]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Eth", typeof(Eth), true)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth")]
  public class Eth : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IEth
  {

    private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet", typeof(_EthConfigSet)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig", typeof(_EthCtrlConfig)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress", typeof(_EthCtrlConfigEgress)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo", typeof(_EthCtrlConfigEgressFifo)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler", typeof(_EthCtrlConfigScheduler)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor", typeof(_EthCtrlConfigSchedulerPredecessor)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper", typeof(_EthCtrlConfigShaper)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress", typeof(_EthCtrlConfigIngress)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo", typeof(_EthCtrlConfigIngressFifo)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs", typeof(_EthDemEventParameterRefs)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthGeneral", typeof(_EthGeneral)
            },
                                                                                                         {
            "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", typeof(_EthCtrlOffloading)
            },
                                                                                                     };






    public Eth(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) :
            base(moduleConfiguration)
    {
    }



    /// <summary>
    ///   Get the mapping dictionary from relative path in the current
    ///            module definition file to the container type
    /// </summary>
    /// <value>
    ///   Dictionary
    /// </value>
    protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
    {
      get
      {
        return containerTypesDict;
      }
    }







    /// <summary>
    /// python enumeration file
    /// </summary>
    public string PythonEnumerationFile
    {
      get
      {
        return "torneTec_Sim_Eth_3_3_0_7CD139A1";
      }

    }



    /// <summary>
    ///   Container representing the ModuleConfiguration
    ///            configuration class for Eth module.
    /// </summary>
    /// <value>
    ///   _EthConfigSet Container
    /// </value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet")]
    public IEthConfigSet EthConfigSet
    {
      get
      {
        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EthConfigSet>(this);
      }
    }



    /// <summary>
    ///   Container representing a general module configuration for Eth.
    /// </summary>
    /// <value>
    ///   _EthGeneral Container
    /// </value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral")]
    public IEthGeneral EthGeneral
    {
      get
      {
        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EthGeneral>(this);
      }
    }


    /// <summary>
    ///   Returns an instance of the additional informations if they are exising
    /// </summary>
    /// <value>
    ///   IDefinitionInfo
    /// </value>
    public IDefinitionInfoAtEth DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEth();
      }
    }

    /// <summary>
    ///   Automatically assigns the used BSW module definition via the ModuleDescriptionRef property.
    /// </summary>
    /// <returns>
    ///   IAutomaticModuleDefinitionAssignmentResult
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return this.AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    ///   Allows to check the IReferrable.Name for uniqueness
    /// </summary>
    /// <param name="pItem">
    ///   IReferrable
    /// </param>
    /// <returns>
    ///   Bool
    /// </returns>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    ///   Allows to check the IReferrable.Name for uniqueness
    /// </summary>
    /// <param name="pItem">
    ///   IReferrable
    /// </param>
    /// <param name="pName">
    ///   String
    /// </param>
    /// <returns>
    ///   Bool
    /// </returns>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    ///   Configures a BSW implementation based on its BSW module definition.
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }

    /// <summary>
    ///   Copies the element to the given package.
    /// </summary>
    /// <param name="pValue">
    ///   IARPackage
    /// </param>
    public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      this.AutomationBase.CopyToPackage(pValue);
    }

    /// <summary>
    ///   Creates a new element name that is likely to be unique
    /// </summary>
    /// <param name="iterationName">
    ///   String
    /// </param>
    /// <param name="proposalName">
    ///   String
    /// </param>
    /// <returns>
    ///   String
    /// </returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    ///   Creates a new package for this interface or service, if no one exists
    /// </summary>
    /// <param name="defaultPackage">
    ///   The referenced BSW module definition or an other package.
    /// </param>
    /// <param name="typeName">
    ///   Short name for the package.
    /// </param>
    /// <param name="isInterface">
    ///   False to create a C/S package, True to create a SR package for BSW implementations.
    /// </param>
    /// <returns>
    ///   The new created package.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
    {
      return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    /// <summary>
    ///   Removes this element from the AUTOSAR project, if the element doesn't reference
    ///            any other elements in the AUTOSAR project.
    /// </summary>
    /// <returns>
    ///   True for success, false if element still referenced by other elements
    /// </returns>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    /// <summary>
    ///   Attempts to remove additional elements that are referenced by this elements using
    ///            a given set of rules. Excludes references from SubSdDefinitions.
    /// </summary>
    /// <returns>
    ///   True for success
    /// </returns>
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    ///   Locates child elements of a given type under the entity.
    /// </summary>
    /// <param name="autosarTypeName">
    ///   Name of the AUTOSAR type, e. g. "PORTINTERFACE".
    /// </param>
    /// <returns>
    ///   Found elements
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    ///   This attribute contains an instance of the AdminData associated with this
    ///            object.
    /// </summary>
    /// <value>
    ///   Reference to IAdminData
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }

    /// <summary>
    ///   This attribute defines additional information in the form of an annotation.
    /// </summary>
    /// <value>
    ///   IAnnotations
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }

    /// <summary>
    ///   References the AutosarProjectFile which the child elements of this element are assigned to if child elements are assigned to any.
    ///            Child elements are assigned to an AutosarProjectFile if some of the parent element properties AutosarProjectFiles, MainSplitAutosarProjectFile,
    ///            SplittableElements, ProjectFileSplittable, SplittablePackages or ProjectFileSplittablePackages are set.
    ///            Setting this property to value null leads to the same behavior than setting it to MainSplitAutosarProjectFile.
    /// </summary>
    /// <value>
    ///   IAutosarProjectFile
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    ///   References the masterfile which the child elements of this element are splitted to, if this element is splitted.
    /// </summary>
    /// <value>
    ///   IMasterFile
    /// </value>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    ///   Gets the path of the element in the format "/DataTypes/MyPackage/MyDataType"
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }

    /// <summary>
    ///   This is the AUTOSAR project files collection of a splittable element.
    /// </summary>
    /// <value>
    ///   IMultiFileSplittableAutosarProjectFiles
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    /// <summary>
    ///   Returns the AUTOSAR type of the element.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }

    /// <summary>
    ///   Returns the collection of the build action manifest associated by the BSW implementation.
    /// </summary>
    /// <value>
    ///   IBuildActionManifests
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
    {
      get { return AutomationBase.BuildActionManifests; }
    }

    /// <summary>
    ///   This attribute specifies the category of the referrable.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }

    /// <summary>
    ///   Get notification about new module configuration containers
    /// </summary>
    /// <value>
    ///   Reference to IEcucContainerValues
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
    {
      get { return AutomationBase.Containers; }
    }

    /// <summary>
    ///   Collection of custom attributes with file values.
    /// </summary>
    /// <value>
    ///   ICustomFileAttributes
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }

    /// <summary>
    ///   Collection of custom attributes with string values.
    /// </summary>
    /// <value>
    ///   ICustomStringAttributes
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    ///   This attribute defines a reference to the extended module definition, that replaces the referenced bsw module definition.
    /// </summary>
    /// <value>
    ///   IFileNameMacroSupport
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
    {
      get { return AutomationBase.DefinitionFilename; }
    }

    /// <summary>
    ///   This attribute references to the definition of this element.
    /// </summary>
    /// <value>
    ///   IEcucModuleDef
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }

    /// <summary>
    ///   Returns the relative path of this references without any blueprints
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }

    /// <summary>
    ///   Returns any blueprint values of the path of the containers or parameter values
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    /// <summary>
    ///   Returns solved target path of the reference.
    ///            The first element from the reference path is used to look up
    ///            in the defRef attribute of the IDefRefAttributeValueWrapper or
    ///            belongsTo attribute of an IBlueprintable.
    ///            If this is not found, then try the AUTOSAR path name.
    ///            This returns an empty stiring in the case the AUTOSAR path name
    ///            leads to any Value that can have a IEcucValueCollection
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }

    /// <summary>
    ///   Returns the complete reference to the defRef attribute
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }

    /// <summary>
    ///   Returns the index of blueprint values of the path of the containers or parameter values
    /// </summary>
    /// <value>
    ///   Int
    /// </value>
    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    /// <summary>
    ///   Returns the original reference path of this references if available
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }

    /// <summary>
    ///   Returns status code if an error occurs.
    /// </summary>
    /// <value>
    ///   ORTargetAccessErrorKind
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }

    /// <summary>
    ///   This attribute specifies a short description, and is intended for e. g. GUI lists or overviews.
    /// </summary>
    /// <value>
    ///   IMultiLanguageOverviewParagraph
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }

    /// <summary>
    ///   This attribute specifies the EcucDefEdition which is relevant for the elements of an AUTOSAR project.
    ///            This affects in particular the EcucModuleDefs and EcucValueCollections of the BSW code generation.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string EcucDefEdition
    {
      get { return AutomationBase.EcucDefEdition; }
      set { AutomationBase.EcucDefEdition = value; }
    }

    /// <summary>
    ///   Returns the AUTOSAR type of the element this AUTOSAR element is wrapping.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }

    /// <summary>
    ///   This attribute specifies the implementation of the configuration of the module.
    /// </summary>
    /// <value>
    ///   EcucConfigurationVariantEnum
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get { return AutomationBase.ImplementationConfigVariant; }
      set { AutomationBase.ImplementationConfigVariant = value; }
    }

    /// <summary>
    ///   ImportExportFileRefs collection that references the external BSW builder convention files that are accompanying this BSW element.
    ///            This is a read only collection because the customer normally cannot change arxml files.
    /// </summary>
    /// <value>
    ///   IReadOnlyImportExportFiles
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get { return AutomationBase.ImportExportFileRefs; }
    }

    /// <summary>
    ///   List of EcucModuleConfigurationValues that are defined in the arxml specified by
    ///            the	importExportFile.targetFileRef, so the configurations we want to write over.
    ///            This is a read only EcucModuleConfigurationValues collection because the customer normally cannot change arxml files
    /// </summary>
    /// <value>
    ///   IReadOnlyEcucModuleConfigurationValuesList
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get { return AutomationBase.InactiveModuleConfigurations; }
    }

    /// <summary>
    ///   This attribute is intended to describe the functionality of the element
    /// </summary>
    /// <value>
    ///   IDocumentationBlock
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }

    /// <summary>
    ///   Returns true if the element has a mainSplitAutosarProjectFile or one ore more autosarProjectFiles.
    ///            It means that child elements of the element can be assigned to AutosarProjectFiles.
    ///            In the case of an IF, SERVICE or MCDATATYPE, any BSW implementation referencing (BSW module) definitions (i.e. "service instances") that use it might split the IF, SERVICE or MCDATATYPE as well.
    /// </summary>
    /// <value>
    ///   Bool
    /// </value>
    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    ///   This attribute defines whether class-attribute PostBuildVariantUsed is editable or not.
    /// </summary>
    /// <value>
    ///   Boolean
    /// </value>
    public bool IsPostBuildVariantUsedDefined
    {
      get { return AutomationBase.IsPostBuildVariantUsedDefined; }
      set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
    }

    /// <summary>
    ///   This attribute defines whether class-attribute T is editable or not.
    /// </summary>
    /// <value>
    ///   Boolean
    /// </value>
    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }

    /// <summary>
    ///   This attribute specifies a more descriptive long name, e. g. for training purposes.
    /// </summary>
    /// <value>
    ///   IMultilanguageLongName
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }

    /// <summary>
    ///   Holds the AutosarProjectFile in which splitted elements will be added on later splits or which containes splitted elements after an import. Setting this property to value null is the same like setting it to MasterFiles.AutosarProjectFileRef.
    /// </summary>
    /// <value>
    ///   IAutosarProjectFile
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    ///   Holds the MasterFile in which splitted elements will be added on later splits or which containes splitted elements after an import. Setting this property to value null is the same like setting it to MasterFiles.MasterFileRef.
    /// </summary>
    /// <value>
    ///   IMasterFile
    /// </value>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    ///   Gets the MasterFile (in which the element is stored) if the element is splitted.
    /// </summary>
    /// <value>
    ///   IMasterFile
    /// </value>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
    {
      get { return AutomationBase.MasterFileRef; }
    }

    /// <summary>
    ///   This is the MasterFiles collection of a splittable element.
    /// </summary>
    /// <value>
    ///   IMultiFileSplittableMasterFiles
    /// </value>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }

    /// <summary>
    ///   This attribute defines a reference to a BSW implementation. This is mandatory if a BSW Module configuration is defined.
    /// </summary>
    /// <value>
    ///   IBswImplementation
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
      get { return AutomationBase.ModuleDescriptionRef; }
      set { AutomationBase.ModuleDescriptionRef = value; }
    }

    /// <summary>
    ///   Returns the relative path of this reference without any blueprints
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ModuleDescriptionRefBase
    {
      get { return AutomationBase.ModuleDescriptionRefBase; }
    }

    /// <summary>
    ///   Returns any blueprint values of the path of the containers or parameter values
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ModuleDescriptionRefBlueprintValue
    {
      get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
    }

    /// <summary>
    ///   Returns the target reference path
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ModuleDescriptionRefDest
    {
      get { return AutomationBase.ModuleDescriptionRefDest; }
    }

    /// <summary>
    ///   Returns the index of blueprint values of the path of the containers or parameter values
    /// </summary>
    /// <value>
    ///   Int
    /// </value>
    public int ModuleDescriptionRefIndex
    {
      get { return AutomationBase.ModuleDescriptionRefIndex; }
    }

    /// <summary>
    ///   Returns the original reference path of this references if available
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ModuleDescriptionRefPath
    {
      get { return AutomationBase.ModuleDescriptionRefPath; }
    }

    /// <summary>
    ///   Returns status code if an error occurs.
    /// </summary>
    /// <value>
    ///   ORTargetAccessErrorKind
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get { return AutomationBase.ModuleDescriptionRefState; }
    }

    /// <summary>
    ///   Returns the IARPackage that owns this element
    /// </summary>
    /// <value>
    ///   IARPackage
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }

    /// <summary>
    ///   Gets a logical parent of the object.
    ///            For example, root element has got no parent, task has got Application as parent etc.
    /// </summary>
    /// <value>
    ///   Object
    /// </value>
    public object Parent
    {
      get { return AutomationBase.Parent; }
    }

    /// <summary>
    ///   This attribute specifies whether the elements of this variant might be changed post build.
    ///            If this value is false, the element consists of only one variant and it is not necessary to have a descriptive PredicateRef.
    /// </summary>
    /// <value>
    ///   Boolean
    /// </value>
    public bool PostBuildVariantUsed
    {
      get { return AutomationBase.PostBuildVariantUsed; }
      set { AutomationBase.PostBuildVariantUsed = value; }
    }

    /// <summary>
    ///   This attribute is a reference to the refined module definition. It specifies the extended module definition of the referenced BSW module definition (bswModuleDescription/moduleDefinitionRef ).
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string RefinedModuleDefinition
    {
      get { return AutomationBase.RefinedModuleDefinition; }
    }

    /// <summary>
    ///   Gets the root object
    /// </summary>
    /// <value>
    ///   Reference to IApplication
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get { return AutomationBase.Root; }
    }

    /// <value>
    ///   Reference to IAutosar
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }

    /// <summary>
    ///   Represents the identifier part of the S attribute.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    /// <summary>
    ///   This attribute specifies a description of the sdGroup, which can be freely specified by the user.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    /// <summary>
    ///   Returns the AutosarSerializer of this model.
    /// </summary>
    /// <value>
    ///   IAutosarSerializer
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
    {
      get { return AutomationBase.Serializer; }
    }

    /// <summary>
    ///   Represents the AUTOSAR ShortName. Identifies the element.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    /// <summary>
    ///   This attribute represents a blueprint name of the element
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    /// <summary>
    ///   This element wraps a collection of ShortName fragments (=generator parameters).
    /// </summary>
    /// <value>
    ///   IShortNameFragments
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }

    /// <summary>
    ///   This attribute references an instance of the ShortNamePattern that generates the shortName of the current instance.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }

    /// <summary>
    ///   Represents the version (ISO 8601format: «YYYY» "-" «MM» "-" «DD» "T" «HH» ":" «Mm» ":" «SS»
    ///            It is mandatory if the defining identifier contains no "token" for the version-system and this attribute is not defined.
    /// </summary>
    /// <value>
    ///   Date
    /// </value>
    public System.DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }

    /// <summary>
    ///   Represents the UUID (universally unique identifier) according to RFC4122.
    /// </summary>
    /// <value>
    ///   String
    /// </value>
    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }

    /// <summary>
    ///   Validation Manager
    /// </summary>
    /// <value>
    ///   Reference to IValidationManager
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }

    /// <summary>
    ///   This aggregation is used by an element which owns the variation point.
    /// </summary>
    /// <value>
    ///   IVariationPoint
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }

    /// <summary>
    ///   This attribute defines a reference to the directory containing the generation tip, standard header, standard post include, standard module configuration file as well as the implementation and the versions of the EXAM and CEXAM plugins that were used to generate the element.
    /// </summary>
    /// <value>
    ///   IFileNameMacroSupport
    /// </value>
    public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
    {
      get { return AutomationBase.WorkingDirectory; }
    }

    /// <summary>
    ///   Returns the names of the available options of a BSW plugin.
    /// </summary>
    /// <param name="plugin">
    ///   ProgID or name of the BSW plugin.
    /// </param>
    public string[] GetAvailablePluginOptions(string plugin)
    {
      return AutomationBase.GetAvailablePluginOptions(plugin);
    }

    /// <summary>
    ///   Returns an array with all registered BSW plugin names.
    /// </summary>
    public string[] GetBswPlugins()
    {
      return AutomationBase.GetBswPlugins();
    }

    /// <summary>
    ///   Gets all directly referenced elements of a specific autosar type
    /// </summary>
    /// <param name="autosarTypeName">
    ///   The autosar type name of the referencing elements needed
    /// </param>
    /// <returns>
    ///   The array of IReferrable
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   Gets all directly referencing elements of a specific autosar type
    /// </summary>
    /// <param name="autosarTypeName">
    ///   The autosar type name of the referencing elements needed
    /// </param>
    /// <returns>
    ///   The array of IARObject
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    ///   Return a set of elements from a path "/DataTypes/Data".
    ///            Path is relative to the root object, function effects are not respected,
    ///            wildcards are not supported.
    /// </summary>
    /// <param name="autosarPath">
    ///   Path to the elements, must be ARPath notation.
    /// </param>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    ///   Gets the IModuleConfiguration collection of the module configuration.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return AutomationBase.GetModuleConfigurationCollection();
    }

    /// <summary>
    ///   Returns the value of a BSW plugin option.
    /// </summary>
    /// <param name="plugin">
    ///   ProgID or name of the BSW plugin.
    /// </param>
    /// <param name="optionName">
    ///   Name of the option.
    /// </param>
    public string GetPluginOption(string plugin, string optionName)
    {
      return AutomationBase.GetPluginOption(plugin, optionName);
    }

    /// <summary>
    ///   Gets all elements having references to the calling object.
    ///            This method can be used to resolve references in both directions.
    /// </summary>
    /// <param name="includeInternals">
    ///   Include internal references or not (filter uses entries).
    /// </param>
    /// <returns>
    ///   List of IElementReference objects.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    ///   Gets all elements having references to the calling object.
    ///            This method can be used to resolve references in both directions.
    /// </summary>
    /// <param name="includeInternals">
    ///   Include internal references or not (filter uses entries).
    /// </param>
    /// <returns>
    ///   List of IElementReference objects.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    ///   Imports and links the build action manifest files that are found next to the BSW implementation.
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }

    /// <summary>
    ///   Merges all splits and their content back to the master file specified.
    ///            It also includes empty splits in this process.
    /// </summary>
    /// <param name="toMasterFile">
    ///   Master file which will store the splitted elements after the method call.
    /// </param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    ///   Merges all splits and their content back to the AUTOSAR project file specified.
    ///            It also includes empty splittables in this process.
    /// </summary>
    /// <param name="toAutosarProjectFile">
    ///   AUTOSAR project file which will store the splitted elements after the method call.
    /// </param>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    ///   Moves all splits or their content from one master file to another.
    ///            If toMasterFile is null, it grabs the AutosarProjectFileRef from the master file.
    ///            To move all splits use 'false' but keep in mind to have any split inside the
    ///            fromMasterFile then.
    /// </summary>
    /// <param name="fromMasterFile">
    ///   Master file for getting the splits.
    /// </param>
    /// <param name="toMasterFile">
    ///   Master file for setting the splits (maybe null).
    /// </param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    ///   Moves all splittables or their content from one AUTOSAR project file to another.
    ///            If toAutosarProjectFile is null, it grabs the AutosarProjectFileRef from the AUTOSAR project file.
    ///            To move all splits use 'false' but keep in mind to have any split inside the
    ///            fromAutosarProjectFile then.
    /// </summary>
    /// <param name="fromAutosarProjectFile">
    ///   AUTOSAR project file for getting the splittables.
    /// </param>
    /// <param name="toAutosarProjectFile">
    ///   AUTOSAR project file for setting the splittables (maybe null).
    /// </param>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    ///   Moves the element to the given package.
    /// </summary>
    /// <param name="pValue">
    ///   IARPackage
    /// </param>
    public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
    {
      this.AutomationBase.MoveToPackage(pValue);
    }

    /// <summary>
    ///   Registers the element for COM interop.
    /// </summary>
    /// <returns>
    ///   Bool
    /// </returns>
    public bool RegisterForCOMInterop()
    {
      return this.AutomationBase.RegisterForCOMInterop();
    }

    /// <summary>
    ///   Executes a BSW plugin.
    /// </summary>
    /// <param name="plugin">
    ///   ProgID or name of the BSW plugin.
    /// </param>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
    {
      return this.AutomationBase.RunBswPlugin(plugin);
    }

    /// <summary>
    ///   Executes a BSW plugin with a specified argument.
    /// </summary>
    /// <param name="plugin">
    ///   ProgID or name of the BSW plugin.
    /// </param>
    /// <param name="args">
    ///   An argument to be passed to the BSW plugin's Init() method.
    /// </param>
    public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }

    /// <summary>
    ///   This attribute specifies the category of the referrable.
    /// </summary>
    /// <param name="pValue">
    ///   String
    /// </param>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    ///   This sets the reference to a BSW module definition the BSW implementation is related to.
    /// </summary>
    /// <param name="pValue">
    ///   EcucModuleDef.
    /// </param>
    /// <param name="Index">
    ///   Index number of the wanted blueprint.
    /// </param>
    /// <param name="BlueprintValue">
    ///   Any blueprint value that is expected.
    /// </param>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    ///   This sets the AUTOSAR roots relative reference to the referenced object
    /// </summary>
    /// <param name="autosarPath">
    ///   Path to the target within the AUTOSAR root
    /// </param>
    /// <param name="pDest">
    ///   The destination object within the set of elements of the path, might be null
    /// </param>
    /// <param name="baseName">
    ///   Name of the base IF blueprint (wildcard is not allowed)
    /// </param>
    /// <param name="Index">
    ///   Index number of the wanted blueprint
    /// </param>
    /// <param name="BlueprintValue">
    ///   The value id of any blueprint expected (wildcard & list is not allowed)
    /// </param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    ///   This attribute defines a reference to a BSW implementation. This is mandatory if a BSW Module configuration is defined.
    /// </summary>
    /// <param name="pValue">
    ///   BswImplementation
    /// </param>
    /// <param name="Index">
    ///   Index number of the wanted blueprint
    /// </param>
    /// <param name="BlueprintValue">
    ///   Any blueprint value that is expected
    /// </param>
    public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    ///   This sets the AUTOSAR roots relative reference to the referenced object
    /// </summary>
    /// <param name="autosarPath">
    ///   Path to the target within the AUTOSAR root
    /// </param>
    /// <param name="pDest">
    ///   The destination object within the set of elements of the path, might be null
    /// </param>
    /// <param name="baseName">
    ///   Name of the base IF blueprint (wildcard is not allowed)
    /// </param>
    /// <param name="Index">
    ///   Index number of the wanted blueprint
    /// </param>
    /// <param name="BlueprintValue">
    ///   The value id of any blueprint expected (wildcard & list is not allowed)
    /// </param>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    ///   This method sets the AdminData of this instance.
    /// </summary>
    /// <returns>
    ///   The related AdminData
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    ///   This method sets the desc of this instance.
    /// </summary>
    /// <returns>
    ///   The related Desc
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
    ///   This method sets the introduction of this instance.
    /// </summary>
    /// <returns>
    ///   The related Introduction
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    ///   This method sets the longName of this instance.
    /// </summary>
    /// <returns>
    ///   The related LongName
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    ///   This method sets the variationPoint of this instance.
    /// </summary>
    /// <returns>
    ///   The related VariationPoint
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    ///   Sets the value of a BSW plugin option.
    /// </summary>
    /// <param name="plugin">
    ///   ProgID or name of the BSW plugin.
    /// </param>
    /// <param name="optionName">
    ///   Name of the option.
    /// </param>
    /// <param name="optionValue">
    ///   Value of the option to be set.
    /// </param>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }

    /// <summary>
    ///   sorts the values-collection according to the AUTOSAR specification
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    ///   Returns a key that identifies the splittable element, including the path in AUTOSAR project file and the short name of the element.
    /// </summary>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }

    /// <summary>
    ///   Unregisters the element for COM interop.
    /// </summary>
    /// <returns>
    ///   true if successfully unregistered
    /// </returns>
    public bool UnregisterForCOMInterop()
    {
      return this.AutomationBase.UnregisterForCOMInterop();
    }
  }
}
