namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using System.Xml.XPath;

  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  /// <summary>
  /// ttcan-CommunicationController
  /// 
  /// This element collects the relevant host properties of the ttcanCommunicationController required for TTCAN.
  /// </summary> 
  [Guid("d92418a1-fc0f-4793-8d7f-fc842f5b95cd")]
  [ComVisible(true)]
  public interface ITtcanCommunicationController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController, ICommunicationController
  {
    /// <summary>
    /// Gets the TTCAN communication connectors of this controller.
    /// </summary>
    ITtcanCommunicationConnector[] TtcanCommunicationConnectors
    {
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Adds the element as an aggregation to the passed model element.
    /// </summary>
    /// <param name="connector">
    /// Model element that the element shall be added to.
    /// </param>
    void AttachToConnector(ITtcanCommunicationConnector connector);

    /// <summary>
    /// Returns the connectors that reference this controller.
    /// </summary>
    /// <returns>
    /// Returns an array of the referencing connectors.
    /// </returns>
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetReferencingConnectors();

    /// <summary>
    /// Returns the referencing connectors that are valid in a smart selection.
    /// </summary>
    /// <returns>
    /// Returns the valid referencing connectors.
    /// </returns>
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetOnlyValidReferencingConnectors();

    /// <summary>
    /// Gets the list of conditional variants of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITtcanCommunicationControllerConditionals TtcanCommunicationControllerVariants { get; }

    /// <summary>
    /// Gets or sets the master file to which new child elements are assigned.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Gets or sets the project file to which new child elements are assigned.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets or sets the master file that holds the main split.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Gets or sets the project file that holds the main split.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets the master files the splits of this element are assigned to.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Gets the project files the splits of this element are assigned to.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves the splits assigned to one master file to another master file.
    /// </summary>
    /// <param name="fromMasterFile">The master file the splits are currently assigned to.</param>
    /// <param name="toMasterFile">The master file the splits shall be assigned to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves the splits assigned to one project file to another project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The project file the splits are currently assigned to.</param>
    /// <param name="toAutosarProjectFile">The project file the splits shall be assigned to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges all splits of this element into the given master file.
    /// </summary>
    /// <param name="toMasterFile">The master file that receives all splits.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splits of this element into the given project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">The project file that receives all splits.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the key that identifies the splits of this element.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Gets whether this element is in a splittable role.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Gets the validation manager for this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Gets the AUTOSAR type of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Gets the AUTOSAR root element that contains this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Gets the package that owns this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns the elements of the given type that are directly referenced by this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name to filter by, or <see langword="null"/> for all types.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the value of the attribute "S".
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Gets or sets the value of the attribute "T".
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Gets or tests, if the attribute "T" is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Gets the AUTOSAR path of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Returns the elements found at the given AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path to look up.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns the references from this element to other elements.
    /// </summary>
    /// <param name="includeInternals">Whether internal references are included.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns the references from other elements to this element.
    /// </summary>
    /// <param name="includeInternals">Whether internal references are included.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns the elements of the given type that directly reference this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name to filter by, or <see langword="null"/> for all types.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the blueprint value of the short name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Gets or sets the name pattern of the short name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Gets or sets the short name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    /// Gets the short name fragments.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets the long name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Sets a new long name.
    /// </summary>
    /// <returns>
    /// The new long name that has been built into the AUTOSAR model.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the category.
    /// </summary>
    /// <param name="pValue">The new category.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a new default name.
    /// </summary>
    /// <param name="iterationName">The name used for iteration.</param>
    /// <param name="proposalName">The proposed name.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets the custom file attributes.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets the custom string attributes.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Gets or sets the UUID.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// Gets the description paragraph.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Sets a new description paragraph.
    /// </summary>
    /// <returns>
    /// The new description paragraph that has been built into the AUTOSAR model.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Gets or sets the category.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// Gets the admin data.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Sets new admin data.
    /// </summary>
    /// <returns>
    /// The new admin data that has been built into the AUTOSAR model.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Gets the introduction.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Sets a new introduction.
    /// </summary>
    /// <returns>
    /// The new introduction that has been built into the AUTOSAR model.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Gets the annotations.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Gets the variation point.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Sets a new variation point.
    /// </summary>
    /// <returns>
    /// The new variation point that has been built into the AUTOSAR model.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Gets the parent of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the AUTOSAR type name of the element, as defined in the AUTOSAR standard.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets a reference to the root object of the application object model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Attempts to delete this element.
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if deletion is successful, <see langword="false"/> otherwise.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Attempts to delete this element including all dependent references.
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if deletion is successful, <see langword="false"/> otherwise.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures the current element by distributing elements to their correct splits.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Returns whether the given proposed name is valid for the given element.
    /// </summary>
    /// <param name="pItem">
    /// The element the given proposed name shall be checked for.
    /// </param>
    /// <param name="pName">
    /// The proposed name to check.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Returns whether the current name of the given element is valid.
    /// </summary>
    /// <param name="pItem">
    /// The element whose name shall be checked.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Returns all sub-elements of the given type and all sub-elements of the given type from all sub-packages recursively.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The AUTOSAR type name that describes the desired type of child elements.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
