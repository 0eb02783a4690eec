namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  /// <summary>
  ///  ECUC container value of the OS inter-OS-application communication.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("cabdc329-af0f-58c2-8fcc-aee24f3a7507")]
  public interface IOsIoc : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Provides access to the OsIocCommunication sub containers.
    /// </summary>
    IOsIocCommunications OsIocCommunications { get; }

    /// <summary>
    /// Returns the Definition-Element for the OsIoc
    /// </summary>
    IDefinitionInfoAtOsIoc DefinitionInfo { get; }

    /// <summary>
    /// Checks if the short name of the specified element is unique in its context.
    /// </summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Checks if the given string is an admissible and unique short name for the specified element.
    /// </summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Configure shortName according to the NamePattern and correct the autosarAccess path.
    /// </summary>
    void Configure();

    /// <summary>
    /// Creates an admissible and unique default name of the instance element.
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes the element.
    /// </summary>
    bool Delete();

    /// <summary>
    /// Delete the instance element with all dependent references (deep delete).
    /// </summary>
    bool DeleteWithDependencies();

    /// <summary>
    /// Gets child (non-inherited) elements of the automation element by path or type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Provides access to the AUTOSAR subordinate AdminData element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Provides access to the AUTOSAR subordinate annotations element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Provides access to the AUTOSAR-Project-File for assigning new created child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR-Project-File for assigning new created child elements.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Returns the AUTOSAR-PathName.
    /// </summary>
    string AUTOSARPathName { get; }

    /// <summary>
    /// Returns the linked project files used by the autosar element.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Returns the AUTOSAR-object type of the element.
    /// </summary>
    string AutosarType { get; }

    /// <summary>
    /// Returns the BswAutomation parent element.
    /// </summary>
    object BswParent { get; }

    /// <summary>
    /// Returns or sets the AUTOSAR category property of the element.
    /// </summary>
    string Category { get; set; }

    /// <summary>
    /// Provides access to the attribute domain 'CustomFileAttributes' of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Provides access to the attribute domain 'CustomStringAttributes' of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Returns or sets the Definition reference of the element (ECU configuration desktop).
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>
    /// Returns the base name of the definition reference destination.
    /// </summary>
    string DefinitionRefBase { get; }

    /// <summary>
    /// Returns the base-blueprint value of the definition reference destination.
    /// </summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    /// Returns the definition reference destination
    /// </summary>
    string DefinitionRefDest { get; }

    /// <summary>
    /// Returns the Autosar reference path of the definition reference destination.
    /// </summary>
    string DefinitionReference { get; }

    /// <summary>
    /// Returns the definition reference index.
    /// </summary>
    int DefinitionRefIndex { get; }

    /// <summary>
    /// Returns the path of the definition reference destination.
    /// </summary>
    string DefinitionRefPath { get; }

    /// <summary>
    /// Returns the state of the definition reference destination.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>
    /// Provides access to the subordinate desc element of the AUTOSAR element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Returns the element type name of the element.
    /// </summary>
    string ElementType { get; }

    /// <summary>
    /// Returns or sets an integer attribute at the parent host that defines the position of the element.
    /// </summary>
    uint Index { get; set; }

    /// <summary>
    /// Provides access to the subordinate introduction element of the AUTOSAR element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Returns True if the attribute Index is defined.
    /// </summary>
    bool IsIndexDefined { get; set; }

    /// <summary>
    /// Checks if the element is in a splittable role (effectively a part of a splittable element).
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Returns True if the attribute T is defined.
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary>
    /// Provides access to the subordinate long-name element of the AUTOSAR element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Provides access to the main split project file of the element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Provides access to the main split project file of the element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Returns the linked project files used by the autosar element.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Returns the current owning package.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Provides access to the subordinate ParameterValues element of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    /// <summary>
    /// Returns the parent element.
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Provides access to the subordinate ReferenceValues element of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    /// Returns the AutomationFacade Root element of the Component.
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Provides access to the root AUTOSAR element of the autosar instance hierarchy.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns or sets the Ecuc S attribute of the element.
    /// </summary>
    string S { get; set; }

    /// <summary>
    /// Returns or sets the AUTOSAR SdDescription property of the element.
    /// </summary>
    string SdDescription { get; set; }

    /// <summary>
    /// Returns or sets the AUTOSAR ShortName property of the element.
    /// </summary>
    string ShortName { get; set; }

    /// <summary>
    /// Returns or sets the short-name-blueprint-value of the element.
    /// </summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Provides access to the short name fragments of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Returns or sets the short name pattern of the element.
    /// </summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Provides access to the element's subordinate EcucContainerValues element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Returns or sets the Ecuc DateTime attribute of the element.
    /// </summary>
    DateTime T { get; set; }

    /// <summary>
    /// Returns or sets the AUTOSAR UUID property of the element.
    /// </summary>
    string Uuid { get; set; }

    /// <summary>
    /// Access to the Autosar rule validator.
    /// </summary>
    IValidationManager Validate { get; }

    /// <summary>
    /// Provides access to the subordinate VariationPoint element of the AUTOSAR element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Gets the element's BswAutomation container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Gets directly referenced elements by type.
    /// </summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Gets directly referencing elements by type.
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Gets child elements of the automation element by ARPath.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets the referenced element(s) of the element independent from their type.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Gets the referencing element(s) of the element independent from their type.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Merges all splits of a element into the default part of a master-file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splits of a element into the default part of a project file.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Transfer split files of a element from one project file to another.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Transfer split files of a element from one project file to another.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the AUTOSAR category of the element.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// Set a new definition reference. (ECU configuration desktop)
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Set a definition reference by path with an optional blueprint value. (ECU configuration desktop)
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Provides access to the AUTOSAR subordinate AdminData element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Provides access to the element's subordinate Desc element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Provides access to the element's subordinate Introduction element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Provides access to the element's subordinate LongName element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Provides access to the AUTOSAR subordinate VariationPoint element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Sorts the values of the element according to the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns the split key of the element.
    /// </summary>
    string SplitKey();
  }
}
