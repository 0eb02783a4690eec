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
  // RTE event to task mapping container element type IRteEventToTaskMapping.
  // </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("9f7841d7-48a1-5519-b5d2-e0cba479cfcb")]
  public interface IRteEventToTaskMapping : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    #region Properties
    // <summary>
    // Provides some information about the elements in the AUTOSAR definition of the RteEventToTaskMapping object type.
    // Examples: localized name, description.
    // </summary>
    new IDefinitionInfoAtRteEventToTaskMapping DefinitionInfo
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
    // Indicates whether the RtePositionInTask parameter is defined.
    // </summary>
    bool IsRtePositionInTaskDefined
    {
      get;
    }
    // <summary>
    // Removes the RtePositionInTask parameter.
    // </summary>
    void ClearRtePositionInTask();
    // <summary>
    // Creates a new RtePositionInTask parameter value and returns it.
    // </summary>
    IEcucParameterValue SetNewRtePositionInTask();
    // <summary>
    // Value of the RtePositionInTask parameter.
    // </summary>
    ulong RtePositionInTask
    {
      get;
      set;
    }
    // <summary>
    // Value of the RteImmediateRestart parameter.
    // </summary>
    bool RteImmediateRestart
    {
      get;
      set;
    }
    // <summary>
    // Indicates whether the RteActivationOffset parameter is defined.
    // </summary>
    bool IsRteActivationOffsetDefined
    {
      get;
    }
    // <summary>
    // Removes the RteActivationOffset parameter.
    // </summary>
    void ClearRteActivationOffset();
    // <summary>
    // Creates a new RteActivationOffset parameter value and returns it.
    // </summary>
    IEcucParameterValue SetNewRteActivationOffset();
    // <summary>
    // Value of the RteActivationOffset parameter.
    // </summary>
    double RteActivationOffset
    {
      get;
      set;
    }
    // <summary>
    // Indicates whether the RteOsSchedulePoint parameter is defined.
    // </summary>
    bool IsRteOsSchedulePointDefined
    {
      get;
    }
    // <summary>
    // Removes the RteOsSchedulePoint parameter.
    // </summary>
    void ClearRteOsSchedulePoint();
    // <summary>
    // Creates a new RteOsSchedulePoint parameter value and returns it.
    // </summary>
    IEcucParameterValue SetNewRteOsSchedulePoint();
    // <summary>
    // Value of the RteOsSchedulePoint parameter (using enum type).
    // </summary>
    RteOsSchedulePoint RteOsSchedulePoint
    {
      get;
      set;
    }
    // <summary>
    // Value of the RteOsSchedulePoint parameter (as string).
    // </summary>
    string RteOsSchedulePointString
    {
      get;
      set;
    }
    // <summary>
    // String constants container for the RteOsSchedulePoint parameter.
    // </summary>
    IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
    {
      get;
    }
    // <summary>
    // Target of the RteEventPredecessorSyncPointRef reference.
    // </summary>
    object RteEventPredecessorSyncPointRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteEventSuccessorSyncPointRef reference.
    // </summary>
    object RteEventSuccessorSyncPointRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteMappedToTaskRef reference.
    // </summary>
    object RteMappedToTaskRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteUsedInitFnc reference.
    // </summary>
    object RteUsedInitFnc
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteUsedOsAlarmRef reference.
    // </summary>
    object RteUsedOsAlarmRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteUsedOsEventRef reference.
    // </summary>
    object RteUsedOsEventRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteUsedOsSchTblExpiryPointRef reference.
    // </summary>
    object RteUsedOsSchTblExpiryPointRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteVirtuallyMappedToTaskRef reference.
    // </summary>
    object RteVirtuallyMappedToTaskRef
    {
      get;
      set;
    }
    // <summary>
    // Target of the RteEventRef reference.
    // </summary>
    IReferrable RteEventRef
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
    // Checks and sets the RteEventPredecessorSyncPointRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteEventPredecessorSyncPointRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteEventPredecessorSyncPointRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteEventPredecessorSyncPointRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteEventPredecessorSyncPointRef reference.
    // </summary>
    IReferenceInformation GetRteEventPredecessorSyncPointRefInfo();
    // <summary>
    // Checks and sets the RteEventSuccessorSyncPointRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteEventSuccessorSyncPointRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteEventSuccessorSyncPointRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteEventSuccessorSyncPointRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteEventSuccessorSyncPointRef reference.
    // </summary>
    IReferenceInformation GetRteEventSuccessorSyncPointRefInfo();
    // <summary>
    // Checks and sets the RteMappedToTaskRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteMappedToTaskRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteMappedToTaskRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteMappedToTaskRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteMappedToTaskRef reference.
    // </summary>
    IReferenceInformation GetRteMappedToTaskRefInfo();
    // <summary>
    // Checks and sets the RteUsedInitFnc reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteUsedInitFnc(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteUsedInitFnc reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteUsedInitFncInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteUsedInitFnc reference.
    // </summary>
    IReferenceInformation GetRteUsedInitFncInfo();
    // <summary>
    // Checks and sets the RteUsedOsAlarmRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteUsedOsAlarmRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteUsedOsAlarmRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteUsedOsAlarmRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteUsedOsAlarmRef reference.
    // </summary>
    IReferenceInformation GetRteUsedOsAlarmRefInfo();
    // <summary>
    // Checks and sets the RteUsedOsEventRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteUsedOsEventRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteUsedOsEventRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteUsedOsEventRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteUsedOsEventRef reference.
    // </summary>
    IReferenceInformation GetRteUsedOsEventRefInfo();
    // <summary>
    // Checks and sets the RteUsedOsSchTblExpiryPointRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteUsedOsSchTblExpiryPointRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteUsedOsSchTblExpiryPointRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteUsedOsSchTblExpiryPointRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteUsedOsSchTblExpiryPointRef reference.
    // </summary>
    IReferenceInformation GetRteUsedOsSchTblExpiryPointRefInfo();
    // <summary>
    // Checks and sets the RteVirtuallyMappedToTaskRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteVirtuallyMappedToTaskRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteVirtuallyMappedToTaskRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteVirtuallyMappedToTaskRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteVirtuallyMappedToTaskRef reference.
    // </summary>
    IReferenceInformation GetRteVirtuallyMappedToTaskRefInfo();
    // <summary>
    // Checks and sets the RteEventRef reference.
    // </summary>
    // <param name="target">The target of this reference.</param>
    // <param name="path">The path to the object that shall be referenced if target is null.</param>
    // <param name="dest">The destination reference path to the object that shall be referenced if target is null.</param>
    // <param name="baseName">The base name of the reference.</param>
    void SetRteEventRef(IReferrable target, string path, string dest, string baseName);
    // <summary>
    // Sets the RteEventRef reference to the given reference information object.
    // </summary>
    // <param name="refInfo">The reference information object.</param>
    void SetRteEventRefInfo(IReferenceInformation refInfo);
    // <summary>
    // Gets the reference information of the RteEventRef reference.
    // </summary>
    IReferenceInformation GetRteEventRefInfo();
    #endregion
  }
}
