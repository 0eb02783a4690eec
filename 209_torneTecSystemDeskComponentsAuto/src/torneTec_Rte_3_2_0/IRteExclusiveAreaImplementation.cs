namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.Linq;

  #region

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;


  #endregion
  // <summary>
  // RTE exclusive area implementation container element type IRteExclusiveAreaImplementation.
  // </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("3affc686-0a09-5492-8bd7-d04d964ddb72")]
  public interface IRteExclusiveAreaImplementation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    #region Properties
    // <summary>
    // Provides some information about the elements in the AUTOSAR definition of the RteExclusiveAreaImplementation object type.
    // Examples: localized name, description.
    // </summary>
    new IDefinitionInfoAtRteExclusiveAreaImplementation DefinitionInfo
    {
      get;
    }
    // <summary>
    // Admin data of the element.
    // </summary>
    IAdminData AdminData
    {
      get;
    }
    // <summary>
    // Annotations of the element.
    // </summary>
    IAnnotations Annotations
    {
      get;
    }
    // <summary>
    // Assigns new child elements (if possible) to the (group related) Autosar project file. 
    // </summary>
    // <remarks>
    // Structural elements that are newly created below an element where an assignment (group) has been defined (as opposite to those already existing) are assigned to the corresponding (group related) Autosar project file. If an assigned item is removed, it is removed from its (group related) Autosar project file and assigned to the main project file.
    // </remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    // <summary>
    // Assigns new child elements (if possible) to the (group related) Autosar project file. 
    // </summary>
    // <remarks>
    // Structural elements that are newly created below an element where an assignment (group) has been defined (as opposite to those already existing) are assigned to the corresponding (group related) Autosar project file. If an assigned item is removed, it is removed from its (group related) Autosar project file and assigned to the main project file.
    // </remarks>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    // <summary>
    // Category of the element.
    // </summary>
    // <remarks>
    // The category (aka stereotype) depends on the level of capability or automation of the corresponding element. Unless a stereotype has been set to the corresponding element, which can be done in the AUTOSAR Editor the category is always VALUE. Sometimes it is required in SpecificationEditor scripts to distinguish between values and structural elements. A structural element has other categories: COLLECTION, IDENTIFIABLE, MULTILANGUAGE_REFERRABLE or REFERRABLE.
    // </remarks>
    string Category
    {
      get;
      set;
    }
    // <summary>
    // AUTOSAR path of the element.
    // </summary>
    string AUTOSARPathName
    {
      get;
    }
    // <summary>
    // AUTOSAR type name of the element.
    // </summary>
    string AutosarType
    {
      get;
    }
    // <summary>
    // Parent of the element in the basic software structure.
    // </summary>
    object BswParent
    {
      get;
    }
    // <summary>
    // Autosar project file of the element.
    // </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    // <summary>
    // Autosar project files of the element.
    // </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    // <summary>
    // Custom attributes of type String of the element.
    // </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    // <summary>
    // Custom attributes of type File of the element.
    // </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    // <summary>
    // Defining object reference of this element.
    // </summary>
    IEcucContainerDef DefinitionRef
    {
      get;
      set;
    }
    // <summary>
    // Defining object reference base.
    // </summary>
    string DefinitionRefBase
    {
      get;
    }
    // <summary>
    // Defining object reference blueprint value.
    // </summary>
    string DefinitionRefBlueprintValue
    {
      get;
    }
    // <summary>
    // Defining object reference destination reference path.
    // </summary>
    string DefinitionRefDest
    {
      get;
    }
    // <summary>
    // Identifies the defining object of this element referred to by a unique identifier, i.e. an object signature similar to AUTOSARPathName.
    // Example object signatures: definition AUTOSAR paths <br/>for definition objects.
    // </summary>
    string DefinitionReference
    {
      get;
    }
    // <summary>
    // Defining object reference index.
    // </summary>
    int DefinitionRefIndex
    {
      get;
    }
    // <summary>
    // Defining object reference path.
    // </summary>
    string DefinitionRefPath
    {
      get;
    }
    // <summary>
    // Status information about the containment relationship between this element and its definition.
    // </summary>
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    // <summary>
    // Description of the element.
    // </summary>
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    // <summary>
    // Element type of the element.
    // </summary>
    string ElementType
    {
      get;
    }
    // <summary>
    // Index of the element.
    // </summary>
    uint Index
    {
      get;
      set;
    }
    // <summary>
    // Introduction of the element.
    // </summary>
    IDocumentationBlock Introduction
    {
      get;
    }
    // <summary>
    // Indicator whether the index of the element is defined.
    // </summary>
    bool IsIndexDefined
    {
      get;
      set;
    }
    // <summary>
    // Indicator whether the element is assigned as a splittable element to an Autosar project file or a master file. 
    // </summary>
    bool IsInSplittableRole
    {
      get;
    }
    // <summary>
    // Indicator whether the timestamp of the element is defined.
    // </summary>
    bool IsTDefined
    {
      get;
      set;
    }
    // <summary>
    // Long name of the element.
    // </summary>
    IMultilanguageLongName LongName
    {
      get;
    }
    // <summary>
    // Master file of the element.
    // </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    // <summary>
    // Master files of the element.
    // </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    // <summary>
    // Owning package of this element.
    // </summary>
    IARPackage OwningPackage
    {
      get;
    }
    // <summary>
    // Transmitted data by this element.
    // </summary>
    IEcucParameterValues ParameterValues
    {
      get;
    }
    // <summary>
    // Transmitted potential parent of this element.
    // </summary>
    object Parent
    {
      get;
    }
    // <summary>
    // Transmitted references by this element.
    // </summary>
    IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    // <summary>
    // Provides access to the AUTOSAR root element. 
    // </summary>
    IApplication Root
    {
      get;
    }
    // <summary>
    // Returns the top-level Autosar element.
    // </summary>
    IAutosar RootAutosar
    {
      get;
    }
    // <summary>
    // Part of the short name.
    // </summary>
    string S
    {
      get;
      set;
    }
    // <summary>
    // SystemDesk parameter possibility.
    // </summary>
    string SdDescription
    {
      get;
      set;
    }
    // <summary>
    // Short name of the element.
    // </summary>
    string ShortName
    {
      get;
      set;
    }
    // <summary>
    // Blueprint value of the short name.
    // </summary>
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    // <summary>
    // Fragments of the short name.
    // </summary>
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    // <summary>
    // Nameing pattern of the element.
    // </summary>
    string ShortNameNamePattern
    {
      get;
      set;
    }
    // <summary>
    // Subcontainers of this element.
    // </summary>
    IEcucContainerValues SubContainers
    {
      get;
    }
    // <summary>
    // Timestamp of the element.
    // </summary>
    System.DateTime T
    {
      get;
      set;
    }
    // <summary>
    // UUID of the element.
    // </summary>
    string Uuid
    {
      get;
      set;
    }
    // <summary>
    // Provides access to the ValidationManager of this element.
    // </summary>
    IValidationManager Validate
    {
      get;
    }
    // <summary>
    // Variation point of the element.
    // </summary>
    IVariationPoint VariationPoint
    {
      get;
    }

    // <summary>
    // Value of the RteCanBeOmitted parameter.
    // </summary>
    // <remarks>
    // Indicates whether the exclusive area implementation may be omitted by the RTE.
    // </remarks>
    bool RteCanBeOmitted
    {
      get;
      set;
    }
    // <summary>
    // Metaclass attribute RteExclusiveAreaImplMechanism (using enum type).
    // </summary>
    // <remarks>
    // Kind of mechanism to be used for the implementation.
    // </remarks>
    RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism
    {
      get;
      set;
    }
    // <summary>
    // Metaclass attribute RteExclusiveAreaImplMechanism (as string).
    // </summary>
    // <remarks>
    // Kind of mechanism to be used for the implementation.
    // </remarks>
    string RteExclusiveAreaImplMechanismString
    {
      get;
      set;
    }
    // <summary>
    // String constants container for metaclass attribute RteExclusiveAreaImplMechanism.
    // </summary>
    IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues
    {
      get;
    }
    // <summary>
    // Target of the RteExclusiveAreaOsResourceRef reference.
    // </summary>
    object RteExclusiveAreaOsResourceRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteExclusiveAreaRef reference.
    // </summary>
    IReferrable RteExclusiveAreaRef
    {
      get;
      set;
    }
    #endregion Properties

    #region Methods
    // <summary>
    // Gets all existing sub elements of this object which are directly referenced by this element.
    // </summary>
    // <param name="autosarTypeName">The type of the searched elements.</param>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    // <summary>
    // Gets all existing sub elements of this object which are directly referencing this element.
    // </summary>
    // <param name="autosarTypeName">The type of the searched elements.</param>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    // <summary>
    // Searches the element by the AUTOSAR path.
    // </summary>
    // <param name="autosarPath">The AUTOSAR path of the element.</param>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    // <summary>
    // Gets all elements referenced by this element.
    // </summary>
    // <param name="includeInternals">State whether internal elements should be included or not.</param>
    IElementReference[] GetReferencedElements(bool includeInternals);
    // <summary>
    // Gets all elements referencing this element.
    // </summary>
    // <param name="includeInternals">State whether internal elements should be included or not.</param>
    IElementReference[] GetReferencingElements(bool includeInternals);
    // <summary>
    // Moves all splits to an Autosar Project File..
    // </summary>
    // <remarks>
    // All elements to be saved in Autosar project files (also those splits that have not been added yet in toAutosarProjectFile) are assigned to toAutosarProjectFile.
    // </remarks>
    // <param name="toAutosarProjectFile">The target Autosar project file the assigned elements are moved to.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    // <summary>
    // Assign new splittable elements into the group of toMasterFile. 
    // </summary>
    // <remarks>
    // All splits that have not been assigned to any file are assigned to this file.
    // </remarks>
    // <param name="toMasterFile">The target master file.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    // <summary>
    // Moves all the Splits from fromAutosarProjectFile to an Autosar project file (toAutosarProjectFile).
    // </summary>
    // <remarks>
    // All splits assigned to fromAutosarProjectFile are assigned to toAutosarProjectFile and are unassigned from fromAutosarProjectFile.
    // </remarks>
    // <param name="fromAutosarProjectFile">The source Autosar project file.</param>
    // <param name="toAutosarProjectFile">The target Autosar project file.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    // <summary>
    // Moves all the Splits from fromMasterFile to toMasterFile.
    // </summary>
    // <remarks>
    // All splits assigned to fromMasterFile are assigned to toMasterFile and are unassigned from fromMasterFile.
    // </remarks>
    // <param name="fromMasterFile">The source master file.</param>
    // <param name="toMasterFile">The target master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    // <summary>
    // Sets the category attribute of the element.
    // </summary>
    // <param name="pValue">Category attribute of the element.</param>
    void SetCategory(string pValue);
    // <summary>
    // See the setter method of the corresponding DefinitionRef property.
    // </summary>
    // <param name="pValue">The reference value.</param>
    // <param name="Index">The index of the object referenced by the DefinitionRef property.</param>
    // <param name="BlueprintValue">The blueprint value of this object.</param>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    // <summary>
    // See the setter method of the corresponding DefinitionRef property.
    // </summary>
    // <param name="autosarPath">The reference value.</param>
    // <param name="pDest">The destination path of the reference.</param>
    // <param name="baseName">The base name of the reference.</param>
    // <param name="Index">The index of the reference.</param>
    // <param name="BlueprintValue">The blueprint value of the reference.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    // <summary>
    // Sets a new admin data element and returns it.
    // </summary>
    // <remarks>
    // There can be only one child element of this type.
    // </remarks>
    IAdminData SetNewAdminData();
    // <summary>
    // Sets a new desc element and returns it.
    // </summary>
    // <remarks>
    // There can be only one child element of this type.
    // </remarks>
    IMultiLanguageOverviewParagraph SetNewDesc();
    // <summary>
    // Sets a new introduction element and returns it.
    // </summary>
    // <remarks>
    // There can be only one child element of this type.
    // </remarks>
    IDocumentationBlock SetNewIntroduction();
    // <summary>
    // Sets a new long name element and returns it.
    // </summary>
    // <remarks>
    // There can be only one child element of this type.
    // </remarks>
    IMultilanguageLongName SetNewLongName();
    // <summary>
    // Sets a new variation point element and returns it.
    // </summary>
    // <remarks>
    // There can be only one child element of this type.
    // </remarks>
    IVariationPoint SetNewVariationPoint();
    // <summary>
    // Sort element containers.
    // </summary>
    // <remarks>
    // Sort the container elements according to the Autosar specification.
    // </remarks>
    void SortValuesAccordingToAutosarSpecification();
    // <summary>
    // Gets the path to the container containing the current split.
    // </summary>
    // <remarks>
    // Returns the path to the container to which this split is assigned.
    // </remarks>
    // <returns>
    // The path to the split container.
    // </returns>
    string SplitKey();
    // <summary>
    // Checks whether the name of the pItem parameter is unique in the list of model elements.
    // </summary>
    // <param name="pItem">The element the name is to be checked.</param>
    // <returns>
    // True if the name is unique.
    // </returns>
    bool CheckUniqueName(IReferrable pItem);
    // <summary>
    // Checks whether the name of the pItem parameter is unique in the list of model elements.
    // </summary>
    // <param name="pItem">The element to be checked for its name.</param>
    // <param name="pName">The name.</param>
    // <returns>
    // True if the name is unique.
    // </returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    // <summary>
    // Resets the element to its default initial status according to the AUTOSAR specification (except for the short name).
    // </summary>
    void Configure();
    // <summary>
    // Creates a new default name based on the iterationName and the proposalName parameters.
    // </summary>
    // <param name="iterationName">The name the proposal is built on. The name will be postfixed by a number to make the result unique.</param>
    // <param name="proposalName">The name proposal. If not specified the name of the element will be used as the base of the proposal.</param>
    string CreateNewDefaultName(string iterationName, string proposalName);
    // <summary>
    // Deletes the current element.
    // </summary>
    // <remarks>
    // Base values or references that are used by this element will become invalid. You have to execute the Validate function in order to find out the dependent elements.
    // </remarks>
    bool Delete();
    // <summary>
    // Deletes the element including any existing dependent elements.
    // </summary>
    bool DeleteWithDependencies();
    // <summary>
    // Gets all existing sub elements of this object of the specified kind.
    // </summary>
    // <remarks>
    // Gets the elements owned by this element which match the specified AUTOSAR type name.
    // </remarks>
    // <param name="autosarTypeName">The type of the searched elements.</param>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    // <summary>
    // Gets the AUTOSAR container child element.
    // </summary>
    // <remarks>
    // Gets the child element which is labeled as AUTOSAR container.
    // </remarks>
    IEcucContainerValue GetBswAutomationContainer();
    // <summary>
    // Checks and sets the RteExclusiveAreaOsResourceRef meta class reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteExclusiveAreaOsResourceRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the meta class reference of this class to the given reference information object.
    // </summary>
    // <remarks>
    // Set reference value by reference information.
    // </remarks>
    // <param name="refInfo">The reference information object.</param>
    void SetRteExclusiveAreaOsResourceRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the meta class reference information.
    // </summary>
    // <remarks>
    // Gets reference information of this class.
    // </remarks>
    // <returns>
    // Reference to meta class reference information.
    // </returns>
    IReferenceInformation GetRteExclusiveAreaOsResourceRefInfo();
    // <summary>
    // Checks and sets the RteExclusiveAreaRef meta class reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteExclusiveAreaRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the meta class reference of this class to the given reference information object.
    // </summary>
    // <remarks>
    // Set reference value by reference information.
    // </remarks>
    // <param name="refInfo">The reference information object.</param>
    void SetRteExclusiveAreaRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the meta class reference information.
    // </summary>
    // <remarks>
    // Gets reference information of this class.
    // </remarks>
    // <returns>
    // Reference to meta class reference information.
    // </returns>
    IReferenceInformation GetRteExclusiveAreaRefInfo();
    #endregion
  }
}
