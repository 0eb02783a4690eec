namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  /// <summary>
  /// MetaClass: LinUnconditionalFrame
  /// </summary>
  [Guid("d6173eda-ddf1-4323-9a8a-b77867a48e11")]
  [ComVisible(true)]
  public interface ILinUnconditionalFrame : ILinFrame
  {
    /// <summary>
    /// If a new child element has to be assigned to a splittable element, this property describes the <see cref="IAutosarProjectFile"/> where the new child element is to be assigned.
    /// 
    /// If no value is set and a new element has to be assigned,
    /// a suitable <see cref="IAutosarProjectFile"/> will be determined automatically. 
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// If a new child element has to be assigned to a splittable element, this property describes the <see cref="IMasterFile"/> where the new child element is to be assigned.
    /// 
    /// If no value is set and a new element has to be assigned,
    /// a suitable <see cref="IMasterFile"/> will be determined automatically.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// If a new splittable element has to be assigned, this property describes the <see cref="IAutosarProjectFile"/> of the main split where the new splittable element is to be assigned.
    /// 
    /// If no value is set and a new element has to be assigned,
    /// a suitable <see cref="IAutosarProjectFile"/> will be determined automatically.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// If a new splittable element has to be assigned, this property describes the <see cref="IMasterFile"/> of the main split where the new splittable element is to be assigned.
    /// 
    /// If no value is set and a new element has to be assigned,
    /// a suitable <see cref="IMasterFile"/> will be determined automatically.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Gets the describing <see cref="IAutosarProjectFile"/>s in which this splittable element is assigned.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Gets the describing <see cref="IMasterFile"/>s in which this splittable element is assigned.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Moves splits from one <see cref="IAutosarProjectFile"/> to another <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The <see cref="IAutosarProjectFile"/> from which the splits should be moved.</param>
    /// <param name="toAutosarProjectFile">The <see cref="IAutosarProjectFile"/> to which the splits should be moved.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves splits from one <see cref="IMasterFile"/> to another <see cref="IMasterFile"/>.
    /// </summary>
    /// <param name="fromMasterFile">The <see cref="IMasterFile"/> from which the splits should be moved.</param>
    /// <param name="toMasterFile">The <see cref="IMasterFile"/> to which the splits should be moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splits into the specified <see cref="IAutosarProjectFile"/>.
    /// </summary>
    /// <param name="toAutosarProjectFile">The target <see cref="IAutosarProjectFile"/>.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges all splits into the specified <see cref="IMasterFile"/>.
    /// </summary>
    /// <param name="toMasterFile">The target <see cref="IMasterFile"/>.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Gets the key by which two splittable elements
    /// are merged into one during a merge command.
    /// This is not an Elementary Operation.
    /// </summary>
    /// <returns>The key for merging.</returns>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// var validKey = mySplittable1.SplitKey() == mySplittable2.SplitKey();
    /// ]]>
    /// </code>
    /// </example>
    string SplitKey();

    /// <summary>
    /// Gets information whether an element is available in only one <see cref="IAutosarProjectFile"/>.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Gets the <see cref="IValidationManager"/> object for performing the validation operation.
    /// </summary>
    /// <example>
    /// <code>
    /// <![CDATA[
    ///    context.ActiveFileRelatedData.Root.Validate.Elements[0].Validate();
    /// ]]>
    /// </code>
    /// </example>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Gets the AUTOSAR type of this element.
    /// </summary>
    /// <remarks>
    /// Keep in mind that this property holds the AUTOSAR type of the element which may differ from the automation object type. 
    /// <br/>
    /// E.g. if multiple specializations for AUTOSAR types exist.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_Autosar"/> inside which this element is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Gets the <see cref="AR_Package"/> inside this element is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns an array of elements that are referenced by this element and match the specified criteria.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR element type (optional). Types of referencing elements not matching this type will not be returned.</param>
    /// <returns>An array of elements that are referenced by this element and match the specified criteria.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the S attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Gets or sets the T attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Indicates if the T attribute is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Returns the elements which are referenced by this instance.
    /// </summary>
    /// <param name="includeInternals">True to include, false to exclude internal references. 
    /// Internal references are references to target elements of the same spliced file.
    /// In case of not spliced files, both types are equivalent and will be returned regardless ot this flag.</param>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IElementReference[] references;
    /// references = context.ActiveProject.ApplicationData.Items[0].GetReferencedElements(true);
    /// ]]>
    /// </code>
    /// </example>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns the elements which are referencing this instance.
    /// </summary>
    /// <param name="includeInternals">True to include, false to exclude internal references. 
    /// Internal references are references to target elements of the same spliced file.
    /// In case of not spliced files, both types are equivalent and will be returned regardless ot this flag.</param>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IElementReference[] referencingElements;
    /// referencingElements = context.ActiveProject.ApplicationData.Items[0].GetReferencingElements();
    /// ]]>
    /// </code>
    /// </example>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns an array of <see cref="IARObject"></see> that are references by this element and match the given criteria.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR element type (optional). Types of referencing elements not matching this type will not be returned.</param>
    /// <returns>An array of elements that are referencing this element and match the given criteria.</returns>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] AUTOSARObjects;
    /// AUTOSARObjects = context.ActiveProject.ApplicationData.Items[0].GetDirectlyReferencingElementsOfType("AUTOSAR::AUTOSAR_FLEXRAYCOMMUNICATIONCONNECTOR");
    /// ]]>
    /// </code>
    /// </example>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the <see cref="AR_Identifier"></see> part of the <see cref="ShortNameBlueprintValue"></see> as AUTOSAR name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Gets the <see cref="AR_Identifier"></see> part of the <see cref="ShortNameNamePattern"></see> as AUTOSAR name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Gets the BaseName which indicates the name of the referrable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    /// Gets access to the fragments of the <see cref="AR_Identifier"></see> in the <see cref="ShortNameBlueprintValue"></see> or ShortNameNamePattern.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_MultilanguageLongName"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_MultilanguageLongName"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the category.
    /// </summary>
    /// <param name="pValue">Reference to a value of type String</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a new default name based on the iteration name and proposal name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets a reference to the <see cref="CustomFileAttributes"></see> object of the referrable. Settings apply to active Master.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets the collection of custom defined string attributes.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Gets or sets the SystemDesk description of this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Gets or sets the UUID information as a string.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_MultiLanguageOverviewParagraph"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_MultiLanguageOverviewParagraph"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Gets or sets the category of the referrable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_AdminData"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_AdminData"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Gets the <see cref="AUTOSAR_DocumentationBlock"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_DocumentationBlock"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Gets the <see cref="AUTOSAR_Annotations"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Gets the <see cref="AR_Package"></see> containing this any splittable element that spans multiple MasterFiles.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    /// Gets a collection containing metadata about the project files in which this element is used.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    /// Copies the element to the specified AUTOSAR package. 
    /// </summary>
    /// <param name="pValue">A reference to the AUTOSAR package.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Moves the element to the specified AUTOSAR package.
    /// </summary>
    /// <param name="pValue">A reference to the AUTOSAR package.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Gets the <see cref="AUTOSAR_VariationPoint"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_VariationPoint"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Gets or sets the frame length.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int FrameLength { get; set; }

    /// <summary>
    /// Indicates if the frame length is empty.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsFrameLengthDefined { get; set; }

    /// <summary>
    /// Gets a reference to the <see cref="FIBEXCore_PduToFrameMappings"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduToFrameMappings PduToFrameMappings { get; }
    /// <summary>
    /// Returns an instance of an <see cref="IAutosarSerializer"/> that may be used to export the referenced artifacts.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    /// <summary>
    /// Returns the parent object.
    /// </summary>
    /// <remarks>
    /// Returns the parent object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the type of the root element.
    /// </summary>
    /// <remarks>
    /// Returns the AUTOSAR entity type of the root element as a string.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the automation root object.
    /// </summary>
    /// <remarks>
    /// Returns the root object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// All referencing bundles, Launch Execution Tables and Identifiable Data Types are deleted first. Then the object itself.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// After calling this operation, all available configuration options for this object are transferred to the AUTOSAR object.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if the given name is unique.
    /// This operation is not an Atomic Operation.
    /// </summary>
    /// <param name="pItem">Reference to an instance of type AUTOSAR_Referrable</param>
    /// <param name="pName">Reference to a value of type String</param>
    /// <returns>Reference to a value of type Boolean</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the given name, which has to be changed, is unique.
    /// This operation is not an Atomic Operation.
    /// </summary>
    /// <param name="pItem">Reference to an instance of type AUTOSAR_Referrable</param>
    /// <returns>Reference to a value of type Boolean</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// returns all child elements of the given type
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Gets an array of elements filtered by a given AUTOSAR path.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


    /// <summary>
    /// Get the AutosarPathName to this entity
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
  }

  /// <summary>
  /// MetaClass: LinUnconditionalFrameRefs
  /// </summary>
  [Guid("51268538-174a-4d7b-b110-0ab46f519178")]
  [ComVisible(true)]
  public interface ILinUnconditionalFrameRefs : IAutomationReferenceList<ILinUnconditionalFrame>
  {
    /// <summary>
    /// Gets the number of elements in the list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    /// <summary>
    /// Clears the list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Determines whether an element is in the list.
    /// </summary>
    /// <param name="pElement">The object to check.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame pElement);

    /// <summary>
    /// Gets the index of the specified element.
    /// </summary>
    /// <param name="pElement">The object to locate.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame pElement);

    /// <summary>
    /// Moves the specified element to the target index.
    /// </summary>
    /// <param name="pItem">The object to move.</param>
    /// <param name="targetIndex">The index to move the object to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame pItem, int targetIndex);

    /// <summary>
    /// Obtains an array of all available elements.
    /// May be used in a for-each statement.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinUnconditionalFrame[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    /// <param name="pIndex">Reference to a value of type Int32</param>
    /// <returns>Reference to an instance of type AUTOSAR_LinUnconditionalFrame</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinUnconditionalFrame ElementAt(int pIndex);

    /// <summary>
    /// Obtains an array of the names of all available elements within the AUTOSAR collection.
    /// </summary>
    /// <returns>An array of <see cref="System.String"/> values.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }

    /// <summary>
    /// Finds the specified child object in the container by name.
    /// </summary>
    /// <param name="nameParam">Reference to a value of type String</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinUnconditionalFrame Item(string nameParam);

    /// <summary>
    /// Retrieves the reference path part for the element at the specified index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to retrieve.</param>
    /// <returns>A <see cref="System.String"/> value representing the complete reference path of that element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);

    /// <summary>
    /// Retrieves the reference path base part for the element at the specified index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to retrieve.</param>
    /// <returns>A <see cref="System.String"/> value representing the reference path base of that element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    /// <summary>
    /// Retrieves the reference path destination part for the element at the specified index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to retrieve.</param>
    /// <returns>A <see cref="System.String"/> value representing the reference path destination of that element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);

    /// <summary>
    /// Retrieves the access state of the target of the reference at the specified index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to retrieve.</param>
    /// <returns>A value of <see cref="ORTargetAccessErrorKind"/> representing the access state of the target of the reference at the specified index.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    /// <summary>
    /// Returns the parent object.
    /// </summary>
    /// <remarks>
    /// Returns the parent object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Gets the automation root object.
    /// </summary>
    /// <remarks>
    /// Returns the root object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Removes the specified element from the list.
    /// </summary>
    /// <param name="pElement">The object to remove.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame pElement);

    /// <summary>
    /// Removes the specified elements from the list.
    /// </summary>
    /// <param name="pElements">The objects to remove.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame[] pElements);

    /// <summary>
    /// Removes an element from the list.
    /// </summary>
    /// <param name="pIndex">The index of the item to remove.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    /// <summary>
    /// Returns the type of the root element.
    /// </summary>
    /// <remarks>
    /// Returns the AUTOSAR entity type of the root element as a string.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Adds an element to the reference list. If an element with the same name already
    /// exists in the array, then an error is generated. This operation does not work on
    /// splittable objects, use <see cref="IAutosarReferenceList{TEntity,TEntityBase}.AddByPath(string,string,string,int,string)"/> instead.
    /// </summary>
    /// <param name="pItem">The item to be added.</param>
    /// <param name="Index">The insertion position. A negative value will append the element at the end.</param>
    /// <param name="BlueprintValue">The new name of the element. If null, a pseudo-random name is provided.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinUnconditionalFrame pItem, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Adds a reference to the AUTOSAR reference list using a path string.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR reference path to be resolved.</param>
    /// <param name="pDest">The name of the object to be taken to create a reference to.</param>
    /// <param name="baseName">The basename of the reference list, e.g. "CONTROLLER-REF".</param>
    /// <param name="Index">The insertion position. A negative value inserts the reference at the end.</param>
    /// <param name="BlueprintValue">The new name (gets the referenced objects name if null).</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
  }

  /// <summary>
  /// MetaClass: SaveConfigurationEntry
  /// </summary>
  [Guid("6b8fa5d8-cda9-4f40-ad89-ed21158d1cc4")]
  [ComVisible(true)]
  public interface ISaveConfigurationEntry : ILinConfigurationEntry
  {
    /// <summary>
    /// Gets the <see cref="IValidationManager"/> object for performing the validation operation.
    /// </summary>
    /// <example>
    /// <code>
    /// <![CDATA[
    ///    context.ActiveFileRelatedData.Root.Validate.Elements[0].Validate();
    /// ]]>
    /// </code>
    /// </example>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Gets the AUTOSAR type of this element.
    /// </summary>
    /// <remarks>
    /// Keep in mind that this property holds the AUTOSAR type of the element which may differ from the automation object type. 
    /// <br/>
    /// E.g. if multiple specializations for AUTOSAR types exist.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_Autosar"/> inside which this element is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Gets the <see cref="AR_Package"/> inside this element is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns an array of elements that are referenced by this element and match the specified criteria.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR element type (optional). Types of referencing elements not matching this type will not be returned.</param>
    /// <returns>An array of elements that are referenced by this element and match the specified criteria.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the S attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Gets or sets the T attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Indicates if the T attribute is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Gets the <see cref="AUTOSAR_DocumentationBlock"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates an instance of type <see cref="AUTOSAR_DocumentationBlock"></see> automatically and returns a reference to this instance.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Assigns a new value to the Delay attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double Delay { get; set; }

    /// <summary>
    /// Indicates if the Delay of instance is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDelayDefined { get; set; }
    /// <summary>
    /// Assigns a new value to the PositionInTable attribute.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int PositionInTable { get; set; }

    /// <summary>
    /// Indicates if the PositionInTable of instance is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsPositionInTableDefined { get; set; }
    /// <summary>
    /// Gets or sets <see cref="AUTOSAR_LinSlave"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinSlave AssignedControllerRef { get; set; }

    /// <summary>
    /// Sets a reference to an instance of <see cref="ILinSlave"></see> for the role ControllerRef in this instance.
    /// Makes use of the <see cref="IAutosarReferenceList{TEntity,TEntityBase}"/> methods and allows the same parameters. Please find further details on the methods in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAssignedControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a reference to an instance of <see cref="ILinSlave"></see> for the role ControllerRef in this instance.
    /// Makes use of the <see cref="IAutosarReferenceList{TEntity,TEntityBase}"/> methods and allows the same parameters. Please find further details on the methods in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAssignedControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// This property describes the automation object identification of the referenced AUTOSAR element. Please find further details on this type in the documentation of this property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedControllerRefPath { get; }

    /// <summary>
    /// Gets the reference base of the <see cref="AUTOSAR_LinSlave"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedControllerRefBase { get; }

    /// <summary>
    /// Gets the reference destination of the <see cref="AUTOSAR_LinSlave"/>.
    /// Please find further details on this type in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedControllerRefDest { get; }

    /// <summary>
    /// Gets the *Refs array index of the <see cref="AUTOSAR_LinSlave"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AssignedControllerRefIndex { get; }

    /// <summary>
    /// Gets the blueprint value (the new name of the referenced element) of the <see cref="AUTOSAR_LinSlave"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedControllerRefBlueprintValue { get; }

    /// <summary>
    /// Gets the State of the Reference to the <see cref="AUTOSAR_LinSlave"/> Please find further details on this type in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AssignedControllerRefState { get; }

    /// <summary>
    /// Gets or sets <see cref="AUTOSAR_LinSlaveConfigIdent"></see>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinSlaveConfigIdent AssignedLinSlaveConfigRef { get; set; }

    /// <summary>
    /// Sets a reference to an instance of <see cref="ILinSlaveConfigIdent"></see> for the role LinSlaveConfigIdentRef in this instance.
    /// Makes use of the <see cref="IAutosarReferenceList{TEntity,TEntityBase}"/> methods and allows the same parameters. Please find further details on the methods in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAssignedLinSlaveConfigRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlaveConfigIdent pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a reference to an instance of <see cref="ILinSlaveConfigIdent"></see> for the role LinSlaveConfigIdentRef in this instance.
    /// Makes use of the <see cref="IAutosarReferenceList{TEntity,TEntityBase}"/> methods and allows the same parameters. Please find further details on the methods in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAssignedLinSlaveConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// This property describes the automation object identification of the referenced AUTOSAR element. Please find further details on this type in the documentation of this property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedLinSlaveConfigRefPath { get; }

    /// <summary>
    /// Gets the reference base of the <see cref="AUTOSAR_LinSlaveConfigIdent"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedLinSlaveConfigRefBase { get; }

    /// <summary>
    /// Gets the reference destination of the <see cref="AUTOSAR_LinSlaveConfigIdent"/>.
    /// Please find further details on this type in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedLinSlaveConfigRefDest { get; }

    /// <summary>
    /// Gets the *Refs array index of the <see cref="AUTOSAR_LinSlaveConfigIdent"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AssignedLinSlaveConfigRefIndex { get; }

    /// <summary>
    /// Gets the blueprint value (the new name of the referenced element) of the <see cref="AUTOSAR_LinSlaveConfigIdent"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AssignedLinSlaveConfigRefBlueprintValue { get; }

    /// <summary>
    /// Gets the State of the Reference to the <see cref="AUTOSAR_LinSlaveConfigIdent"/> Please find further details on this type in the documentation of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AssignedLinSlaveConfigRefState { get; }

    /// <summary>
    /// Returns the parent object.
    /// </summary>
    /// <remarks>
    /// Returns the parent object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the type of the root element.
    /// </summary>
    /// <remarks>
    /// Returns the AUTOSAR entity type of the root element as a string.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the automation root object.
    /// </summary>
    /// <remarks>
    /// Returns the root object of the automation element.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// All referencing bundles, Launch Execution Tables and Identifiable Data Types are deleted first. Then the object itself.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// After calling this operation, all available configuration options for this object are transferred to the AUTOSAR object.
    /// This operation is not an Atomic Operation.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if the given name is unique.
    /// This operation is not an Atomic Operation.
    /// </summary>
    /// <param name="pItem">Reference to an instance of type AUTOSAR_Referrable</param>
    /// <param name="pName">Reference to a value of type String</param>
    /// <returns>Reference to a value of type Boolean</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the given name, which has to be changed, is unique.
    /// This operation is not an Atomic Operation.
    /// </summary>
    /// <param name="pItem">Reference to an instance of type AUTOSAR_Referrable</param>
    /// <returns>Reference to a value of type Boolean</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// returns all child elements of the given type
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
