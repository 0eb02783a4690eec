namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

  /// <summary>
  ///  ECUC container value of an OS event.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("402fa886-7f96-552f-aedb-6507085336fc")]
  public interface IOsEvent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Returns True if the EcucParameter OsEventMask is defined.
    /// </summary>
    bool IsOsEventMaskDefined { get; }

    /// <summary>
    /// Deletes the EcucParameter OsEventMask if it is defined.
    /// </summary>
    void ClearOsEventMask();

    /// <summary>
    /// Sets a new value for parameter OsEventMask. 
    /// 
    /// Creates the parameter value if it is not defined; otherwise the customized existing parameter value will be reset (see ECU Configuration Desktop).
    /// In both cases a default element (see parameter definition) is created.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask();

    /// <summary>
    /// Returns or sets the EcucParameter OsEventMask. 
    /// 
    /// An exception will be thrown when OsEventMask is not defined and is tried to be read or set (see IsOsEventMaskDefined).
    /// </summary>
    long OsEventMask { get; set; }

    /// <summary>
    /// Returns the Definition-Element for the OsEvent
    /// </summary>
    IDefinitionInfoAtOsEvent DefinitionInfo { get; }

    /// <summary>
    /// Checks if the short name of the specified element is unique in its context.
    /// </summary>
    /// <returns>
    /// true if item’s ShortName is unique in certain context
    /// </returns>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Checks if the given string is an admissible and unique  short name for the specified element.
    /// </summary>
    /// <returns>
    /// true if the given string is an admissible and unique  short name for the specifed element
    /// </returns>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Configure shortName according to the NamePattern and correct the autosarAccess path.
    /// </summary>
    void Configure();

    /// <summary>
    /// Creates an admissible and unique default name of the instance element based on the following rules.
    /// Naming: [iterationname(pattern)][proposalName][i]
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes the element.
    /// </summary>
    /// <remarks>
    /// Deletes the element and all owned subordinate elements.
    /// </remarks>
    /// <returns>
    /// true if the element could be deleted (and all the subordinate elements); otherwise, false.
    /// </returns>
    bool Delete();

    /// <summary>
    /// Delete the instance element with all dependent references (deep delete).
    /// </summary>
    /// <returns>
    /// true if the element could be deleted (and all the subordinate elements); otherwise, false.
    /// </returns>
    bool DeleteWithDependencies();

    /// <summary>
    /// Gets child (non-inherited) elements of the automation element by path or type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Provides access to the AUTOSAR subordinate AdminData element.
    /// Once AdminData instance element has been deleted, a new element can be only created using the method SetNewAdminData.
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
    /// <remarks>
    ///  Obsolete! Use property 'AssignNewChildElementsAutosarProjectFile' instead.
    /// </remarks>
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
    /// Provides access to a split-project-file's linked project file list.
    /// Allows assignment of a linked project file to a element that is the main part of a splittable. The element will be moved to the specified project file.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Provides access to a split-project-file's linked project file list.
    /// Allows assignment of a linked project file to a element that is the main part of a splittable. The element will be moved to the specified project file.
    /// </summary>
    /// <remarks>
    ///  Obsolete! Use property 'MainSplitAutosarProjectFile' instead.
    /// </remarks>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Returns the linked project files used by the autosar element or if it is splittable returns the list of linked project files (element in splitted role is used by more than one project files)
    /// </summary>
    /// <remarks>
    ///  Obsolete! Use property 'AutosarProjectFiles' instead.
    /// </remarks>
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
    /// Use this element to add/remove new packages or create new AUTOSAR instance Elements.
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
    /// Provides access to the subordinate container of the class IMultilanguageReferrable.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Returns or sets the short name pattern of the element.
    /// </summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Provides access to the element's subordinate EcucContainerValues element, which container is defined in parameterDefs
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
    /// Once VariationPoint instance element has been deleted, a new element can be only created using the method SetNewVariationPoint.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Gets or retrives the element's BswAutomation container, which container is defined in parameterDefs.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Gets directly referenced elements by type. All autosar references pointed from this element are searched.
    /// </summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Gets directly referencing elements by type. All autosar references pointed to this element are searched.
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Gets child elements of the automation element by ARPath. Multiple child elements are returned if wildcards are used.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets the referenced element(s) of the element independent from their type.
    /// </summary>
    /// <param name="includeInternals">true if the references from and to elements in the owning package should be included -to the result set- otherwise false</param>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Gets the referencing element(s) of the element independent from their type.
    /// </summary>
    /// <param name="includeInternals">true if the references from and to elements in the owning package should be included -to the result set- otherwise false</param>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Merges all splits of a element (merges all concrete element splits from a splittable role into the default part of a master-file).
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splits of a element (merges all concrete element splits from a splittable role into the default part of a project file).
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
