namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  using System.CodeDom.Compiler;
  
  
  #region Model type IOsScheduleTable
  
  /// <summary>
  /// This interface extends the base interface IAutomationEntityBase,
  /// defines features of the Autosar meta model type OsScheduleTable and provides access to
  /// further components of the API related to this type.
  /// Only this comment section is generated meaning perform changes in the back-end model.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("52e7114c-2967-53c1-af50-48a790f48094")]
  public partial interface IOsScheduleTable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
  {
    /// <summary>
    /// Returns true if IOsScheduleTableAutostart is available.
    /// </summary>
    bool IsOsScheduleTableAutostartAvailable { get; }
    
    /// <summary>
    /// Adds IOsScheduleTableAutostart, but only if it is not already available.
    /// </summary>
    IOsScheduleTableAutostart AddOsScheduleTableAutostart();
    
    /// <summary>
    /// Clears IOsScheduleTableAutostart.
    /// </summary>
    void ClearOsScheduleTableAutostart();
    
    /// <summary>
    /// Access to IOsScheduleTableAutostart.
    /// </summary>
    IOsScheduleTableAutostart OsScheduleTableAutostart { get; }
    
    /// <summary>
    /// Contains the number of subelements of type IOsScheduleTableExpiryPoint.
    /// </summary>
    IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints { get; }
    
    /// <summary>
    /// Returns true if IOsScheduleTableSync is available.
    /// </summary>
    bool IsOsScheduleTableSyncAvailable { get; }
    
    /// <summary>
    /// Adds IOsScheduleTableSync, but only if it is not already available.
    /// </summary>
    IOsScheduleTableSync AddOsScheduleTableSync();
    
    /// <summary>
    /// Clears IOsScheduleTableSync.
    /// </summary>
    void ClearOsScheduleTableSync();
    
    /// <summary>
    /// Access to IOsScheduleTableSync.
    /// </summary>
    IOsScheduleTableSync OsScheduleTableSync { get; }
    
    /// <summary>
    /// From a developer's view point, a schedule table has a duration. When started the schedule table will complete after the duration has expired if not stopped before. A schedule table with repeating behavior will start again from EXPIRY-POINT 0 after reaching the end of the schedule when attribute OsScheduleTableRepeating is set to true. If the repeating behavior is not desired attribute OsScheduleTableRepeating must be set to false. The underlying implementation must ensure that the duration is equally provided even if offset and gateway actions have been inserted after the duration has been specified.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    long OsScheduleTableDuration { get; set; }
    
    /// <summary>
    /// defines whether a schedule table is periodically executed or a one time action.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool OsScheduleTableRepeating { get; set; }
    
    /// <summary>
    /// Reference to AUTOSAR model elements by their AUTOSAR path. The path may be specified either as an AUTOSAR
    /// path AND a base name. Or two strings that return only the combined path when concatenated.
    /// Not supported starting from library version 1.6!
    /// Since version 1.14, this method enables setting an absolute AUTOSAR path as first after a relative AUTOSAR path that is interpreted being relative to a base referrable.
    /// To not break compatibility, the %-to-base-referrable flag has to be set to 2, since there are no defined constants available yet.
    /// </summary>
    object OsScheduleTableCounterRef { get; set; }
    
    /// <summary>
    /// Reference to AUTOSAR model elements by their AUTOSAR path. The path may be specified either as an AUTOSAR
    /// path AND a base name. Or two strings that return only the combined path when concatenated.
    /// Allows to specify the %-to-base-referrable flag.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void SetOsScheduleTableCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <summary>
    /// Reference to AUTOSAR model elements by their AUTOSAR path. The path may be specified either as an AUTOSAR
    /// path AND a base name. Or two strings that return only the combined path when concatenated.
    /// Allows to specify the %-to-base-referrable flag.
    /// Since version 1.14, this method enables setting an absolute AUTOSAR path as first after a relative AUTOSAR path that is interpreted being relative to a base referrable.
    /// </summary>
    void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo);
    
    /// <summary>
    /// Access to a reference to AUTOSAR model elements by their AUTOSAR path. The path may be specified either as
    /// an AUTOSAR path AND a base name. Or two strings that return only the combined path when concatenated.
    /// Allows to specify the %-to-base-referrable flag.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IReferenceInformation GetOsScheduleTableCounterRefInfo();
    
    /// <summary>
    /// Some applications are not related to a specific core, for example TASKs started by alarms or schedule tables.
    /// In these cases a resource must be declared which may not be used on the same core as another such application.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IOsSchTblAccessingApplications OsSchTblAccessingApplications { get; }
    
    /// <summary>
    /// Defines additional attributes of definition objects referenced by
    /// an instance of type IOsScheduleTable.
    /// </summary>
    IDefinitionInfoAtOsScheduleTable DefinitionInfo { get; }
    
    #region IAutomationEntityBase interface
    
    /// <summary>
    /// Checks whether the provided item has a unique name within its parent container.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    /// <summary>
    /// Checks whether a child element with the given short name will receive a
    /// unique name within its parent container.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    /// <summary>
    /// Creates the necessary container value for the BswAutomation. Further
    /// configurations will take place here.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void Configure();
    
    /// <summary>
    /// Returns a unique name that can be used as the name for a new instance of the interface IAutomationBase.
    /// If proposalName is not null, it is used as the base name for the new unique name. Otherwise, iterationName is used.
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    /// <summary>
    /// Deletes the automation entity.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool Delete();
    
    /// <summary>
    /// Deletes the automation entity using pop-up windows to solve dependencies if any.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Reads all child elements of the appropriate ARObject, if a container element
    /// returns timing event.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Administration data that includes information about who has changed elements.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
    /// <summary>
    /// Annotations of an AUTOSAR element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    
    /// <summary>
    /// Specifies an AUTOSAR project file for assignment of new split main element child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    /// <summary>
    /// Specifies the master file for assignment of new split main element child elements.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Represents the element's AUTOSAR path name, which is an absolute reference from the top-level
    /// AUTOSAR element to the element itself.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// A collection of the AUTOSAR project files in which this split element is referenced.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    /// <summary>
    /// Returns the Autosar type name of a model entity.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string AutosarType { get; }
    
    /// <summary>
    /// The BSW parent of an ECU resource element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    object BswParent { get; }
    
    /// <summary>
    /// A string value that contains the element's type.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string Category { get; set; }
    
    /// <summary>
    /// The collection of file-specific custom attribute file links of an AUTOSAR element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary>
    /// The collection of custom string attributes of an AUTOSAR element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary>
    /// Returns a reference to an Autosar parameter definition element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    
    /// <summary>
    /// Returns the base name of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string DefinitionRefBase { get; }
    
    /// <summary>
    /// Returns the blueprint value of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string DefinitionRefBlueprintValue { get; }
    
    /// <summary>
    /// Returns the dest string (0 or 1) of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string DefinitionRefDest { get; }
    
    /// <summary>
    /// Returns a reference to an Autosar parameter definition element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string DefinitionReference { get; }
    
    /// <summary>
    /// Returns the index of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    int DefinitionRefIndex { get; }
    
    /// <summary>
    /// Returns the relative AUTOSAR path of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string DefinitionRefPath { get; }
    
    /// <summary>
    /// Returns the default target access state of the created definition reference.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    /// <summary>
    /// The description of the AUTOSAR element in different languages.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    /// <summary>
    /// A string value that contains the element's type.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string ElementType { get; }
    
    /// <summary>
    /// Specifies and returns the unique chronological index of the container.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    uint Index { get; set; }
    
    /// <summary>
    /// Returns documentation for the AUTOSAR meta entity in form of the introduction container.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
    /// <summary>
    /// Indicates whether the attribute value Index is defined (true) or not (false).
    /// </summary>
    bool IsIndexDefined { get; set; }
    
    /// <summary>
    /// Gets a value indicating whether this entity is in the internal splittable role.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Indicates whether the attribute value T is defined (true) or not (false).
    /// </summary>
    bool IsTDefined { get; set; }
    
    /// <summary>
    /// A unique and human readable identifier of an AUTOSAR element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
    /// <summary>
    /// Specifies the main AUTOSAR project file of split element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    /// <summary>
    /// Specifies the main master file of split element.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// A collection of the master files in which this split element is referenced.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// The AUTOSAR package in which this element belongs.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Collection of all configured EcucParameterValues.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    
    /// <summary>
    /// The parent model object.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// Collection of all configured EcucReferenceValues.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    
    /// <summary>
    /// The root object of the AUTOSAR model tree.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    IApplication Root { get; }
    
    /// <summary>
    /// Returns the AUTOSAR top-level element for the visible application element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
    /// <summary>
    /// String value of an attribute.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string S { get; set; }
    
    /// <summary>
    /// Specifies the SystemDesk description string of an AUTOSAR model element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string SdDescription { get; set; }
    
    /// <summary>
    /// Every object has a short name, which is a unique identifier of an AUTOSAR model element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string ShortName { get; set; }
    
    /// <summary>
    /// Returns the blueprint value of the engaged short name at the time of instantiation.
    /// </summary>
    string ShortNameBlueprintValue { get; set; }
    
    /// <summary>
    /// Short name fragments used to construct a unique short name of an element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
    /// <summary>
    /// Naming pattern used to construct a unique short name of an element.
    /// </summary>
    string ShortNameNamePattern { get; set; }
    
    /// <summary>
    /// Collection of all sub containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    
    /// <summary>
    /// Time attribute for an attribute of the type Time.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    System.DateTime T { get; set; }
    
    /// <summary>
    /// A universally unique identifier of a model element. The value is 0 if it is not defined.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    string Uuid { get; set; }
    
    /// <summary>
    /// Provides access to the validation manager of an element.
    /// </summary>
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Gets or sets the variation point structure object of an element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Returns the created container value for the BswAutomation.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
    /// <summary>
    /// Gets only the directly referenced elements of an instance of IAutomationEntityBase, filtered by type name.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Gets only the directly referencing elements of an instance of IAutomationEntityBase, filtered by type name.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Returns a collection of all AUTOSAR objects.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Gets the references to other elements with an option to include internal references.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Gets the referencing elements with an option to include internal references.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Merges all AUTOSAR project files which contain split packages which are on the same split object to one AUTOSAR project file.
    /// <param name="toMasterFile">The master file to which all splitted elements are assigned to.</param>
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]    
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Merges all AUTOSAR project files which contain split packages which are on the same split object to one AUTOSAR project file.
    /// <param name="toAutosarProjectFile">AUTOSAR project file to which all splitted elements are assigned to.</param>
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Moves the assignment of child elements which are in the "External Modification Allowed" mode from a given master file to a new master file.
    /// <param name="fromMasterFile">The source master file.</param>
    /// <param name="toMasterFile">The destination master file.</param>
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]    
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Moves the assignment of child elements which are in the "External Modification Allowed" mode from a given AUTOSAR project file to a new AUTOSAR project file.
    /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile">The destination AUTOSAR project file.</param>
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Sets and returns a string value that contains the element's type.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void SetCategory(string pValue);
    
    /// <summary>
    /// Sets a reference to an Autosar parameter definition element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
    /// <summary>
    /// Sets a reference to an Autosar parameter definition element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
    /// <summary>
    /// Sets new administration data of the AUTOSAR element.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    /// <summary>
    /// Sets the new description element of an element in different languages.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Creates a documentation for the AutosarMeta entity in form of an introduction.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Creates a new unique identifier of an AUTOSAR element in different languages.
    /// Only this comment section is generated meaning perform changes in the back-end model.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Gets or sets the variation point structure object of an element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Sorts the collection of the attribute SW_VALUE_SUPPORT_FILE according to AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    
    /// <summary>
    /// Returns a short version of the split key.
    /// </summary>
    string SplitKey();
    #endregion
    #endregion
  }
}
