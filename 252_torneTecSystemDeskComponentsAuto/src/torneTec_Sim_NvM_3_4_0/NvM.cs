using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
  /// <summary>Exported type which supports read access to and manipulation of the Sim NvM BSW module in SystemDesk's project data structure based on the BSW AUTOSAR V3 metamodel.</summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(INvM))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("bc16c346-48ca-55c7-a0b8-b53a001a9ca3")]
  [DefinitionRef("/torneTec_Sim/NvM")]
  [AutomationClass("NvM", typeof(NvM), true)]
  public class NvM : ModuleConfigBase, INvM
  {
    /// <summary>Temporary storage for resolved containersType list.</summary>
    private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() {
      { "/torneTec_Sim/NvM/NvMBlockDescriptor", typeof(_NvMBlockDescriptor) },
      { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", typeof(_NvMTargetBlockReference) },
      { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef", typeof(_NvMEaRef) },
      { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef", typeof(_NvMFeeRef) },
      { "/torneTec_Sim/NvM/NvMCommon", typeof(_NvMCommon) },
      { "/torneTec_Sim/NvM/NvmDemEventParameterRefs", typeof(_NvmDemEventParameterRefs) },
    };

    /// <summary>.ctor. Initializes a new instances of the <see cref="NvM" /> type wrapping the given module configuration.</summary>
    /// <param name="moduleConfiguration">the hosting Module Configuration.</param>
    public NvM(IEcucModuleConfigurationValues moduleConfiguration)
      : base(moduleConfiguration)
    {
    }

    #region Overrides of ModuleConfigBase
    /// <summary>Gets the ContainerTypesDict.</summary>
    protected override IDictionary<string, Type> ContainerTypesDict { get { return this.containerTypesDict; } }
    #endregion

    /// <summary>
    /// Returns the name of the corresponding enumeration file.
    /// </summary>
    public string PythonEnumerationFile { get { return "torneTec_Sim_NvM_3_4_0_7CD139A1"; } }

    /// <summary>Gets the NvMBlockDescriptors of the module configuration instance.</summary>
    /// <value>The NvMBlockDescriptors.</value>
    [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
    public INvMBlockDescriptors NvMBlockDescriptors
    {
      get
      {
        if (__NvMBlockDescriptor == null) { __NvMBlockDescriptor = new _NvMBlockDescriptors(this); }
        return __NvMBlockDescriptor;
      }
    }

    private _NvMBlockDescriptors __NvMBlockDescriptor;

    /// <summary>Gets the NvMCommon of the module configuration instance.</summary>
    /// <value>The NvMCommon.</value>
    [DefinitionRef("/torneTec_Sim/NvM/NvMCommon")]
    public INvMCommon NvMCommon
    {
      get { return WrapperFactory.SyncOrCreateNewByParent<_NvMCommon>(this); }
    }

    /// <summary>Gets the NvmDemEventParameterRefs of the module configuration instance.</summary>
    /// <value>The NvmDemEventParameterRefs.</value>
    [DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs")]
    public INvmDemEventParameterRefs NvmDemEventParameterRefs
    {
      get { IEcucContainerValue cont = this.GetSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs");
      return (cont != null) ? WrapperFactory.GetOrCreate<_NvmDemEventParameterRefs>(cont) : null;
        }
    }

    /// <summary>Adds a new NvmDemEventParameterRefs.</summary>
    /// <returns>The new created NvmDemEventParameterRefs.</returns>
    public INvmDemEventParameterRefs AddNvmDemEventParameterRefs()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_NvmDemEventParameterRefs>(this);
    }

    /// <summary>Gets whether the NvmDemEventParameterRefs is available.</summary>
    public bool IsNvmDemEventParameterRefsAvailable
    {
      get { return this.GetSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs") != null; }
    }

    /// <summary>Clears/removes the NvmDemEventParameterRefs if it isn't mandatory.</summary>
    public void ClearNvmDemEventParameterRefs()
    {
      this.ClearSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs");
    }

    /// <summary>Entry point to get Definition infos for all containers/parameters of the module configuration instance. The path string of an entry is used as key.</summary>
    /// <value>The definition information.</value>
    public IDefinitionInfoAtNvM DefinitionInfo
    {
      get { return new _DefinitionInfoAtNvM(); }
    }

    /// <summary>
    /// AUTOMATION INTERNAL: Performs a search for matching definition references based on the given short name and all potential parent short names within this module configuration instance. See base interface information for details.
    /// </summary>
    /// <returns>Information about the assignment state.</returns>
    public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return this.AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    /// Check the uniqueness of the given Referrable element in its package.
    /// </summary>
    /// <param name="pItem">Referrable element to be checked</param>
    /// <returns>True if the item has unique name</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Check the uniqueness of the given name for a Referrable element (candidate, not necessarily existing) in the containing package.
    /// </summary>
    /// <param name="pItem">Referrable element to be used as reference for the candidates package</param>
    /// <param name="pName">Name to be checked</param>
    /// <returns>True if the name has unique name</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configure the BSW module and all of its children. With configuring the given module, all containers are updated with default values and the variabilty of parameters is defined (mandatory and optional with default values).
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }

    /// <summary>
    /// Copy the object. Provide the target package.
    /// </summary>
    /// <param name="pValue">target package</param>
    public void CopyToPackage(IARPackage pValue)
    {
      this.AutomationBase.CopyToPackage(pValue);
    }

    /// <summary>
    /// AUTOMATION INTERNAL: Create a new valid default short name and assign it to this object.
    /// </summary>
    /// <param name="iterationName">Iteration name that is used for hierarchical names</param>
    /// <param name="proposalName">short name that should be used if possible</param>
    /// <returns>The final short name used</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// For creating sub-packages for splitting a BSW module.
    /// </summary>
    /// <param name="defaultPackage">Assigned package of the splittable element/default package</param>
    /// <param name="typeName">Type name of the splittable element, used for package sub-structure</param>
    /// <param name="isInterface">Is the splittable element an interface?</param>
    /// <returns>The created package.</returns>
    public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
    {
      return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    /// <summary>
    /// Delete this object in the SystemDesk data model and destroy it.
    /// 
    /// <para>Note: In case of poorly/unsplit master files consider the 'DeleteWithDependencies' method for splittable elements.</para>
    /// </summary>
    /// <returns>True if successful</returns>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Delete this object in the SystemDesk data model and destroy it, as well as any referrer elements (dependencies) it uses or that use it in other parts in the model.
    /// </summary>
    /// <returns>True if successful</returns>
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// AUTOMATION INTERNAL: Find all direct child elements (sub-elements) of a specific AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type name of the child element to be found</param>
    /// <returns>Found child elements</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Admin Data of the BSW module. The allowed classes in this element can be defined using the classes BSW_ADMIN_DATA_CLASSES_WITH_BSW_MODULE_DESCRIPTION and BSW_ADMIN_DATA_CLASSES_WITHOUT_BSW_MODULE_DESCRIPTION in a script project.
    /// </summary>
    public IAdminData AdminData
    {
      get { return this.AutomationBase.AdminData; }
    }
    /// <summary>
    /// Annotations of the BSW module.
    /// </summary>
    public IAnnotations Annotations
    {
      get { return this.AutomationBase.Annotations; }
    }
    /// <summary>
    /// Determines the Autosar Project file new child elements are assigned to. This property only supports non-splittable elements in a split structure. Signals the AUTOSAR Project file the module is assigned to, if nothing else was defined beforehand.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    /// <summary>
    /// Determines the Master file new child elements are integrated into. This property only supports non-splittable elements in a split structure. Signals the master file the module is assigned to, if nothing else was defined beforehand.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
      set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    /// <summary>
    /// AUTOSAR hierarchical path name representation for this BSW module configuration instance.
    /// </summary>
    public string AUTOSARPathName
    {
      get { return this.AutomationBase.AUTOSARPathName; }
    }
    /// <summary>
    /// Provides definition of all direct AUTOSAR Project file assignments for this BSW module configuration instance. In a split structure this property only comprises the AUTOSAR Project files that represent/contain module instance splits.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return this.AutomationBase.AutosarProjectFiles; }
    }
    /// <summary>
    /// AUTOMATION INTERNAL: The generic AUTOSAR type name used by SystemDesk to merge and compare model data. It contains the AUTOSAR type  name of the respective base type per default, e.g. "BSW-MODULE-DESCRIPTION". If the model structure type was modified, because the refined metamodel allowed the addition of new sub-structures, that could also have splits, the model structure type name is used instead, e.g. "BSW-MODULE-DESCRIPTION-BINARY".
    /// </summary>
    public string AutosarType
    {
      get { return this.AutomationBase.AutosarType; }
    }
    /// <summary>
    /// Provides the Build Action Manifest files the BSW module is asociated with.
    /// </summary>
    public IBuildActionManifests BuildActionManifests
    {
      get { return this.AutomationBase.BuildActionManifests; }
    }
    /// <summary>
    /// The category of the BSW module as defined in the BSW MDF.
    /// </summary>
    public string Category
    {
      get { return this.AutomationBase.Category; }
      set { this.AutomationBase.Category = value; }
    }
    /// <summary>
    /// The Ecuc Containers of the BSW module.
    /// </summary>
    public IEcucContainerValues Containers
    {
      get { return this.AutomationBase.Containers; }
    }
    public ICustomFileAttributes CustomFileAttributes
    {
      get { return this.AutomationBase.CustomFileAttributes; }
    }
    public ICustomStringAttributes CustomStringAttributes
    {
      get { return this.AutomationBase.CustomStringAttributes; }
    }
    /// <summary>
    /// The reference to the definition file of the BSW module. This property does not represent a reference object in the data model.
    /// </summary>
    public IFileNameMacroSupport DefinitionFilename
    {
      get { return this.AutomationBase.DefinitionFilename; }
    }
    /// <summary>
    /// References the module definition
    /// </summary>
    public IEcucModuleDef DefinitionRef
    {
      get { return this.AutomationBase.DefinitionRef; }
      set { this.AutomationBase.DefinitionRef = value; }
    }
    /// <summary>
    /// Accesses the path attribute of a direct definition reference assignment. This is also a link to the Blueprint element in case of Blueprint instances, which are present in DaVinci Configurator-projects.
    /// </summary>
    public string DefinitionRefBase
    {
      get { return this.AutomationBase.DefinitionRefBase; }
    }
    /// <summary>
    /// Accesses the blueprint attribute of a direct AUTOSAR Project file assignment.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get { return this.AutomationBase.DefinitionRefBlueprintValue; }
    }
    /// <summary>
    /// AUTOMATION INTERNAL: For list elements, the destinations UUID is required.
    /// </summary>
    public string DefinitionRefDest
    {
      get { return this.AutomationBase.DefinitionRefDest; }
    }
    /// <summary>
    /// Accesses a AUTOSAR Reference object. Can also be null, if the object was destroyed.
    /// </summary>
    public string DefinitionReference
    {
      get { return this.AutomationBase.DefinitionReference; }
    }
    /// <summary>
    /// Returns the index of direct a definition reference assignment. Each element in the list can host multiple definition assignments. if the index is not applicable -1 is returned.
    /// </summary>
    public int DefinitionRefIndex
    {
      get { return this.AutomationBase.DefinitionRefIndex; }
    }
    /// <summary>
    /// Accesses the path attribute of a direct AUTOSAR Project file assignment. Short representation for all definition reference assignments is the value "*".
    /// </summary>
    public string DefinitionRefPath
    {
      get { return this.AutomationBase.DefinitionRefPath; }
    }
    /// <summary>
    /// Check for unresolved target in direct definition references.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return this.AutomationBase.DefinitionRefState; }
    }
    /// <summary>
    /// this represents the short additional information about the element contents.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get { return this.AutomationBase.Desc; }
    }
    /// <summary>
    /// EcucDefEdition property of the <see cref="BSWModuleDescription" /> instance.
    /// </summary>
    public string EcucDefEdition
    {
      get { return this.AutomationBase.EcucDefEdition; }
      set { this.AutomationBase.EcucDefEdition = value; }
    }
    /// <summary>
    /// Returns the Autosar ElementType of the element.
    /// </summary>
    public string ElementType
    {
      get { return this.AutomationBase.ElementType; }
    }
    /// <summary>
    /// Specifies the variant the configuration values for this BSW module instance are defined for.
    /// </summary>
    public EcucConfigurationVariantEnum ImplementationConfigVariant
    {
      get { return this.AutomationBase.ImplementationConfigVariant; }
      set { this.AutomationBase.ImplementationConfigVariant = value; }
    }
    /// <summary>
    /// AUTOMATION INTERNAL: Characterizes references to external files and the related references of the imported data in SystemDesk. Should not be nessesary for day to day usage.
    /// </summary>
    public IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get { return this.AutomationBase.ImportExportFileRefs; }
    }
    /// <summary>
    /// A read-only list of all module configuration instances that are inactive (which usually means that no AUTOSAR Project file is assigned to them).
    /// </summary>
    public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
    {
      get { return this.AutomationBase.InactiveModuleConfigurations; }
    }
    /// <summary>
    /// A detailled description about the element contents. If for instance the element&apos;s parent is composition and that composition is used in another composition your can state that this element can only be deleted within that parent composition and not the main composition. So it basically represents pre and post conditions of the given element.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get { return this.AutomationBase.Introduction; }
    }
    /// <summary>
    /// Determines whether the module configuration values is a zero-trimmed split container or not.
    /// </summary>
    public bool IsInSplittableRole
    {
      get { return this.AutomationBase.IsInSplittableRole; }
    }
    /// <summary>
    /// Specifies the PostBuildVariantUsed value of the <see cref="BSWModuleDescription" /> instance.
    /// </summary>
    public bool IsPostBuildVariantUsedDefined
    {
      get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
      set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
    }
    /// <summary>
    /// Specifies if <see cref="T" /> is defined for the element.
    /// </summary>
    public bool IsTDefined
    {
      get { return this.AutomationBase.IsTDefined; }
      set { this.AutomationBase.IsTDefined = value; }
    }
    /// <summary>
    /// The multilanguage long name of the element.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get { return this.AutomationBase.LongName; }
    }
    /// <summary>
    /// Determines the main AUTOSAR Project file of a splittable element (AUTOSAR4). This property is the universal and preferred replacement of the property MainSplitMasterFile, that can only deal with master files.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return this.AutomationBase.MainSplitAutosarProjectFile; }
      set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
    }
    /// <summary>
    /// Determines the main AUTOSAR Project file of a splittable element (AUTOSAR3).
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return this.AutomationBase.MainSplitMasterFile; }
      set { this.AutomationBase.MainSplitMasterFile = value; }
    }
    /// <summary>
    /// Determines the AUTOSAR project files that contain a split.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public IMasterFile MasterFileRef
    {
      get { return this.AutomationBase.MasterFileRef; }
    }
    /// <summary>
    /// Provides definition of all direct AUTOSAR Project file assignments for this BSW module instance. In a split structure this property only comprises the AUTOSAR Project files that represent/contain module instance splits.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return this.AutomationBase.MasterFiles; }
    }
    /// <summary>
    /// The reference to the BSW module description or BSW module entry that is used by the BSW module configuration
    /// </summary>
    public IBswImplementation ModuleDescriptionRef
    {
      get { return this.AutomationBase.ModuleDescriptionRef; }
      set { this.AutomationBase.ModuleDescriptionRef = value; }
    }
    /// <summary>
    /// Accesses the path attribute of a direct module description reference assignment. This is also a link to the Blueprint element in case of Blueprint instances, which are present in DaVinci Configurator-projects.
    /// </summary>
    public string ModuleDescriptionRefBase
    {
      get { return this.AutomationBase.ModuleDescriptionRefBase; }
    }
    /// <summary>
    /// Accesses the blueprint attribute of a direct AUTOSAR Project file assignment.
    /// </summary>
    public string ModuleDescriptionRefBlueprintValue
    {
      get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
    }
    /// <summary>
    /// AUTOMATION INTERNAL: For list elements, the destinations UUID is required.
    /// </summary>
    public string ModuleDescriptionRefDest
    {
      get { return this.AutomationBase.ModuleDescriptionRefDest; }
    }
    /// <summary>
    /// Returns the index of module description reference assignment. Each element in the list can host multiple module description assignments. if the index is not applicable -1 is returned.
    /// </summary>
    public int ModuleDescriptionRefIndex
    {
      get { return this.AutomationBase.ModuleDescriptionRefIndex; }
    }
    /// <summary>
    /// Accesses the path attribute of a direct AUTOSAR Project file assignment. Short representation for all  module description reference assignments is the value &quot;*&quot;.
    /// </summary>
    public string ModuleDescriptionRefPath
    {
      get { return this.AutomationBase.ModuleDescriptionRefPath; }
    }
    /// <summary>
    /// Check for unresolved target in direct ModuleDescription references.
    /// </summary>
    public ORTargetAccessErrorKind ModuleDescriptionRefState
    {
      get { return this.AutomationBase.ModuleDescriptionRefState; }
    }
    /// <summary>
    /// Automation support: The package the object is contained in.
    /// </summary>
    public IARPackage OwningPackage
    {
      get { return this.AutomationBase.OwningPackage; }
    }
    /// <summary>
    /// Returns the parent of the object. Usually, the parent is an instance of IModel, IARPackage or IApplication.
    /// </summary>
    public object Parent
    {
      get { return this.AutomationBase.Parent; }
    }
    /// <summary>
    /// Provides configuration variant support for the BSW configuration in that the BSW module refers to a post building configured set of parameters. In SystemDesk this has no use.
    /// </summary>
    public bool PostBuildVariantUsed
    {
      get { return this.AutomationBase.PostBuildVariantUsed; }
      set { this.AutomationBase.PostBuildVariantUsed = value; }
    }
    /// <summary>
    /// Provides the destination path of a definition reference in case of a refined module definition (RMD) base. If the module definition (MD) has RMD base files assigned, this property provides the destination path in the refined module definition, that contains the references definition.
    /// </summary>
    public string RefinedModuleDefinition
    {
      get { return this.AutomationBase.RefinedModuleDefinition; }
    }
    /// <summary>
    /// The Root element.
    /// </summary>
    public IApplication Root
    {
      get { return this.AutomationBase.Root; }
    }
    /// <summary>
    /// Root Autosar object of this object structure (parent of IARPackages).
    /// </summary>
    public IAutosar RootAutosar
    {
      get { return this.AutomationBase.RootAutosar; }
    }
    /// <summary>
    /// An informal datestring specifying when this object is generated
    /// </summary>
    public string S
    {
      get { return this.AutomationBase.S; }
      set { this.AutomationBase.S = value; }
    }
    /// <summary>
    /// Provides the description string.
    /// </summary>
    public string SdDescription
    {
      get { return this.AutomationBase.SdDescription; }
      set { this.AutomationBase.SdDescription = value; }
    }
    /// <summary>
    /// Provides the AutosarSerializer that can export/import this element.
    /// </summary>
    public IAutosarSerializer Serializer
    {
      get { return this.AutomationBase.Serializer; }
    }
    /// <summary>
    /// Short name may not be empty or too long.
    /// </summary>
    public string ShortName
    {
      get { return this.AutomationBase.ShortName; }
      set { this.AutomationBase.ShortName = value; }
    }
    /// <summary>
    /// The upstream spec value of the short name
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get { return this.AutomationBase.ShortNameBlueprintValue; }
      set { this.AutomationBase.ShortNameBlueprintValue = value; }
    }
    /// <summary>
    /// Gets the short name fragments.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get { return this.AutomationBase.ShortNameFragments; }
    }
    /// <summary>
    /// In the class that is a generator for names this property contains a name pattern that should be applied.This is a vendor specific string that is the name-prefix for each element that gets its name from this class
    /// </summary>
    public string ShortNameNamePattern
    {
      get { return this.AutomationBase.ShortNameNamePattern; }
      set { this.AutomationBase.ShortNameNamePattern = value; }
    }
    /// <summary>
    /// Proprietary timestamp of the model element. Note: Not used anymore in SystemDesk.
    /// </summary>
    public DateTime T
    {
      get { return this.AutomationBase.T; }
      set { this.AutomationBase.T = value; }
    }
    /// <summary>
    /// Represents a DCE-UUID for this element. It represents the internal key for this element and is used in references from other elements. In structured data this is e.g. used for referencing StructElements or data in the instance tree. This UUID is recomputed if an element is imported, split or merged or moved between splitts. Note that these new UUIDs cannot be predicable. Use shortnames or tags instead to to do comparision in split files.  AUTOMATION INTERNAL: This value does not provide the full range of split keys in a hierarchical structure, it provides just the split key of the element it belongs to.
    /// </summary>
    public string Uuid
    {
      get { return this.AutomationBase.Uuid; }
      set { this.AutomationBase.Uuid = value; }
    }
    /// <summary>
    /// Provides access and maintenance support for the validation framework.
    /// </summary>
    public IValidationManager Validate
    {
      get { return this.AutomationBase.Validate; }
    }
    /// <summary>
    /// Provides support for the creation, analysis and manipulation of AUTOSAR variation points. AUTOSAR variation points are used to mark substructures or values that are variable throughout several instances of the project in which they are used. Depending on the variation mode in which these variable parts of the project are accessed, (i.e. sed or not sed) the actual variation points can provide a value or a hierarchical structure that defines that variable part within the current project. DISCLAIMER AUTOSAR variation points do not apply to allARElements. The possibility to apply a variation point to a certain element is indicated by the IVariableOwner interface. This interface is implemented by ARElements that support the use of PreConditions. Currently, none of the BSW elements in SystemDesk support this possibility.
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get { return this.AutomationBase.VariationPoint; }
    }
    /// <summary>
    /// Contains all macros to define the working directory of this BSW module configuration instance.
    /// </summary>
    public IFileNameMacroSupport WorkingDirectory
    {
      get { return this.AutomationBase.WorkingDirectory; }
    }
    /// <summary>
    /// Provides a list of options that are supported with the specified plugin. the first option of the list is already set to its default value.
    /// </summary>
    /// <param name="plugin">name of the plugin</param>
    /// <returns>String array containing all possible default values for each option of the plugin</returns>
    public string[] GetAvailablePluginOptions(string plugin)
    {
      return this.AutomationBase.GetAvailablePluginOptions(plugin);
    }
    /// <summary>
    /// returns the installed plugins
    /// </summary>
    /// <returns>String array containing all plugin names</returns>
    public string[] GetBswPlugins()
    {
      return this.AutomationBase.GetBswPlugins();
    }
    /// <summary>
    /// Finds all directly referenced elements of a specific type (non-recursively, i.e. single-level in item direction).
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the referenced element type</param>
    /// <returns>Array of IReferrable representing the directly referenced elements of the specified type.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Finds all direct referencing elements of a specific type (non-recursively, i.e. single-level in referrer direction).  The supported type needs to be of type ARObject or derived.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the referencing element type</param>
    /// <returns>The array of directly referencing elements of the specified type.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// returns all elements within the project that can be accessed via the provided AUTOSAR path
    /// </summary>
    /// <param name="autosarPath">The path of the searched elements</param>
    /// <returns>All elements found that match the given criteria.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Collects all module configuration instances in one collection.
    /// </summary>
    /// <returns>The ModuleConfiguration collection.</returns>
    public IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return this.AutomationBase.GetModuleConfigurationCollection();
    }
    /// <summary>
    /// Provides access to the options of the plugin.  
    /// </summary>
    /// <param name="plugin">name of the plugin</param>
    /// <param name="optionName">name of the option</param>
    /// <returns>value of the option</returns>
    public string GetPluginOption(string plugin, string optionName)
    {
      return this.AutomationBase.GetPluginOption(plugin, optionName);
    }
    /// <summary>
    /// Finds elements which are directly referenced (i.e. single-level in item direction) and their reference source location.
    /// </summary>
    /// <param name="includeInternals">Not supported. Keep false. 
    /// <para/><ul> <li>If set to true: The complete structure is scanned. Expect a potentially high branch factor.</li>
    /// <li>If set to false: Only elements with usage semantics are scanned. Expect a controlled branch factor.</li></ul>
    /// </param>
    /// <returns>The array of ElementReferences the referenced elements from this object are stored.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Finds elements, which are directly referencing (i.e. single-level in referrer direction) the specified object and their reference target location.
    /// </summary>
    /// <param name="includeInternals">Not supported. Keep false.
    /// <para/><ul> <li>If set to true: The complete model is scanned. Be aware of a potentially high branch factor.</li>
    /// <li>If set to false: Only elements with usage semantics are scanned. Expect a controlled branch factor.</li></ul>
    /// </param>
    /// <returns>The array of ElementReferences to all referencing elements that references this object.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Imports the Build Action Manifest Files to the BSW module and assigns them accordingly. The manifest files, which are provided with the plugin, are assigned to it. Manifest files, which are referred to as required or optional metamodel files by the module definition, are assigned to the BSW module too. In the default package of the BSW module however, a virtual component description element is created as well, if the CSI manifest has been imported.
    /// </summary>
    public void ImportAndLinkSuggestedBuildActionManifestFiles()
    {
      this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }
    /// <summary>
    /// Method is deprecated since AUTOSAR 4.0! Merges all splits automatically to the specified master file.
    /// </summary>
    /// <param name="toMasterFile">Target master file of type <see cref="IMasterFile" />.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges all splits automatically to the specified AUTOSAR Project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">Target AUTOSAR Project file.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Method is deprecated since AUTOSAR 4.0! Moves all assigned splits from the specified master file to another master file.
    /// </summary>
    /// <param name="fromMasterFile">Source master file.</param>
    /// <param name="toMasterFile">Target master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves all assigned splits from the specified AUTOSAR Project file to another AUTOSAR Project file.
    /// 
    /// <para>Use null as value for fromAutosarProjectFile to move all splits, that don't have an AUTOSAR Project file assigned, to a specific AUTOSAR Project file. Is the toAutosarProjectFile parameter null, all splits, that have been assigned to <paramref name="fromAutosarProjectFile" />, are unassigned.</para>
    /// </summary>
    /// <param name="fromAutosarProjectFile">Source AUTOSAR Project file.</param>
    /// <param name="toAutosarProjectFile">Target AUTOSAR Project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Moves an object into another package. Provide the target package.
    /// </summary>
    /// <param name="pValue">Target Package</param>
    public void MoveToPackage(IARPackage pValue)
    {
      this.AutomationBase.MoveToPackage(pValue);
    }
    /// <summary>
    /// AUTOMATION INTERNAL Register this object to be able to reference the AUTOMTION object through com reference. This function is for internal use only. Do not call it manually.
    /// </summary>
    /// <returns>True if successful.</returns>
    public bool RegisterForCOMInterop()
    {
      return this.AutomationBase.RegisterForCOMInterop();
    }
    /// <summary>
    /// run the specified plugin
    /// </summary>
    /// <param name="plugin">Name of the plugin as provided with <see cref="GetBswPlugins" />.</param>
    /// <returns>IMessage</returns>
    public IMessage RunBswPlugin(string plugin)
    {
      return this.AutomationBase.RunBswPlugin(plugin);
    }
    /// <summary>
    /// AUTOMATION INTERNAL: run the specified plugin. Args must be of special format. Do not call this function manually.
    /// </summary>
    /// <param name="plugin">Name of the plugin</param>
    /// <param name="args">arguments for the plugin</param>
    /// <returns>IMessage</returns>
    public IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }
    /// <summary>
    /// Set the category (used for categorization within BSW MDFs)
    /// </summary>
    /// <param name="pValue">the category</param>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Set the module definition reference.
    /// </summary>
    /// <param name="pValue">the module definition reference</param>
    /// <param name="Index">multiplicity index</param>
    /// <param name="BlueprintValue">blueprint value</param>
    public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// AUTOSAR 3.2 convenience method: Sets the module definition by its AUTOSAR path. This function is for convenience and is an alternative to INvM.DefinitionRef. Please see the scripting help for a list of supported BSW module paths.
    /// </summary>
    /// <param name="autosarPath">The absolute path to the module definition that is assigned</param>
    /// <param name="pDest">unique ID path delimited by semicolon of module definition that is assigned</param>
    /// <param name="baseName">full specified name</param>
    /// <param name="Index">multiplicity index</param>
    /// <param name="BlueprintValue">blueprint value</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Set the module description reference.
    /// </summary>
    /// <param name="pValue">The framework module description reference</param>
    /// <param name="Index">multiplicity index</param>
    /// <param name="BlueprintValue">blueprint value</param>
    public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// AUTOSAR 3.2 convenience method: Sets the module description by its AUTOSAR path. This function is for convenience and is an alternative to INvM.ModuleDescriptionRef.
    /// </summary>
    /// <param name="autosarPath">path of AUTOSAR element</param>
    /// <param name="pDest">unique ID path delimited by semicolon of module description that is assigned</param>
    /// <param name="baseName">full specified name</param>
    /// <param name="Index">multiplicity index</param>
    /// <param name="BlueprintValue">blueprint value</param>
    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets a new AdminData instance. If the property AdminData is not null, the instance is returned instead. Elements in AdminData are rearranged according to the allowed classes defined by BSW_ADMIN_DATA_CLASSES_WITH_BSW_MODULE_DESCRIPTION/BSW_ADMIN_DATA_CLASSES_WITHOUT_BSW_MODULE_DESCRIPTION at script level.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// If the Desc property is not null, this property is returned. Else a new IMultiLanguageOverviewParagraph object is created in that source property that is provided by the element.
    /// </summary>
    /// <returns>The new or available IMultiLanguageOverviewParagraph object</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// If the Introduction property is not null, this property is returned. Else a new IDocumentationBlock object is created in that source property that is provided by the element.
    /// </summary>
    /// <returns>the new or available IDocumentationBlock object</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// If the LongName property is not null, this property is returned. Else a new IMultilanguageLongName object is created in that source property that is provided by the element.
    /// </summary>
    /// <returns>the new or available IMultilanguageLongName object</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// If the VariationPoint property is not null, this property is returned. Else a new IVariationPoint object is created in that source property that is provided by the element.
    /// </summary>
    /// <returns>the new or available IVariationPoint object</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sets a option of the plugin to the new value. 
    /// </summary>
    /// <param name="plugin">name of the plugin</param>
    /// <param name="optionName">name of the option</param>
    /// <param name="optionValue">value of the option as string</param>
    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }
    /// <summary>
    /// AUTOSAR 3.2 convenience method: Sorts all values and parameters of the BSW module according to the definition using the Autosar XmlSerializer
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// AUTOMATION INTERNAL: Provides internal access, do not use manually.
    /// </summary>
    /// <returns>the SplitKey if applicable, else null</returns>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    /// <summary>
    /// AUTOMATION INTERNAL: Unregister this object to be able/to not any longer reference the AUTOMTION object through an com reference. This function is for internal use only. Do not call it manually.
    /// </summary>
    /// <returns>True if successful.</returns>
    public bool UnregisterForCOMInterop()
    {
      return this.AutomationBase.UnregisterForCOMInterop();
    }
  }
}
