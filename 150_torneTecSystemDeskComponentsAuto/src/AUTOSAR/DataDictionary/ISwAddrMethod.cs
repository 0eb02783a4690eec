using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{ 
  /// <summary>
  /// This class represents the functionality of SwAddrMethod.
  /// </summary>
  /// <remarks>The class <see cref="ISwAddrMethod"/> describes an addressing scheme. It lists the types of memory sections which can be used together with this method.</remarks>
  [Guid("baaf48e7-12d5-4deb-837e-89216cf9b408")]
  [ComVisible(true)]
  public interface ISwAddrMethod : 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
  IAutomationEntityBase, 
  IAutomationBase, 
  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
  torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, 
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
  { 
    #region Element sepecific members
    string ReadableOptions { get; }

    void SetOptions (string pOptions);
    #endregion

    /// <summary>
    /// Reference to AUTOSAR class attribute Value : memoryAllocationKeywordPolicy.
    ///MemoryAllocationKeywordPolicy <see cref="MemoryAllocationKeywordPolicy"/>
    ///Attribute Documentation:<para/>
    ///Defines the keyword set that represents this addressing scheme. This definition is used to verify that addressing schemes and memory sections match in terms of the keywords they use.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    MemoryAllocationKeywordPolicyTypeEnum MemoryAllocationKeywordPolicy { get; set; }

    /// <summary>
    /// Collection of Option. References to AUTOSAR attribute: option 'Options'. <see cref="IStrings"/>
    /// Attribute Documentation:<para/>
    ///Options in the memory section such as "NOFORCE_PAGE_ALIGN".
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStrings Options { get; }

    /// <summary>
    /// Reference to AUTOSAR class attribute Value : sectionInitializationPolicy.
    ///Attribute Documentation:<para/>
    ///Used to restrict memory sections of a given MemorySectionType to be initialized or uninitialized.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SectionInitializationPolicy { get; set; }

    /// <summary>
    /// Reference to AUTOSAR class attribute Value : sectionType.
    ///MemorySectionTypeEnum <see cref="SectionType"/>
    ///Attribute Documentation:<para/>
    ///Used to restrict the applicability of this addressing scheme to memory sections which have the defined type.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    MemorySectionTypeEnum SectionType { get; set; }

    /// <summary>
    /// Sets/returns the master file to which new child elements are assigned.
    /// <see cref="IMasterFile"/>
    /// </summary>
    /// <remarks>
    /// <para> Splittable objects and its split splittable objects
    ///  are kept in the same master file.
    ///  Import statements for splittable objects are not supported. </para>
    /// </remarks>
    /// This property has been deprecated! It will become obsolete in a future version of the API. Use [AssignNewChildElementsAutosarProjectFile](xref:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod.AssignNewChildElementsAutosarProjectFile) instead.
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Sets/returns the AUTOSAR project file to which new child elements are assigned.
    /// <see cref="IAutosarProjectFile"/>
    /// </summary>
    /// <remarks>
    /// <para> Splittable objects and its split splittable objects
    ///  are kept in the same AUTOSAR project file.
    ///  Import statements for splittable objects are not supported. </para>
    /// </remarks>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Associates a split object with the specified master file.
    /// This property can be used to move split objects to another master file.
    /// <see cref="IMasterFile"/>
    /// </summary>
    /// This property has been deprecated! It will become obsolete in a future version of the API. Use [MainSplitAutosarProjectFile](xref:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod.MainSplitAutosarProjectFile) instead.
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Associates a split object with the specified AUTOSAR project file.
    /// This property can be used to move split objects to another AUTOSAR project file.
    /// <see cref="IAutosarProjectFile"/>
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns all master files with assigned splits.
    /// </summary>
    /// <remarks>
    /// Used to get master files in order to move assigned splits or assign a new split.
    /// </remarks>
    /// <seealso cref="MoveAssignedSplitsToAutosarProjectFile"/>
    /// This property has been deprecated! It will become obsolete in a future version of the API. Use [AutosarProjectFiles](xref:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod.AutosarProjectFiles) instead.
  [Obsolete("Use property AutosarProjectFiles instead.")]
  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Returns all AUTOSAR project files with assigned splits.
    /// </summary>
    /// <remarks>
    /// Used to get AUTOSAR project files in order to move assigned splits or assign a new split.
    /// </remarks>
    /// <seealso cref="MoveAssignedSplitsToAutosarProjectFile"/>
  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves all split objects from the first to the second master file.
    /// This method can be used to change the arrangement of splittable objects and their split splittable objects.
    /// </summary>
    /// This method has been deprecated! It will become obsolete in a future version of the API. Use [MoveAssignedSplitsToAutosarProjectFile](xref:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.IAutosarProjectFile)) instead.
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves all split objects from the first to the second AUTOSAR project file.
    /// This method can be used to change the arrangement of splittable objects and their split splittable objects.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves all split objects of the whole object hierarchy to the specified master file.
    /// </summary>
    /// This method has been deprecated! It will become obsolete in a future version of the API. Use [MergeAllSplitsToAutosarProjectFile](xref:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.IAutosarProjectFile)) instead.
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Moves all split objects of the whole object hierarchy to the specified AUTOSAR project file.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <remarks>For internal use only.</remarks>
    string SplitKey();

    /// <summary>
    /// Returns whether the investigated object participates in split dependencies.
    /// </summary>
    bool IsInSplittableRole { get; }

    #region Element sepecific members
    /// <summary>
    /// Returns an IValidationManager object for the current object to manage all validators that can apply to this object.
    /// <see cref="IValidationManager"/>
    /// </summary>
    /// <remarks>
    /// <para> The validation manager allows to list all validators and to execute them for the current object.
    ///  It is created by this aspect method. 
    /// </para>
    /// <para> Creating an IValidationManager object for an object is fast, because its construction itself does not 
    ///  include validation.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get;}
    #endregion

    #region ARObject sepecific members
    /// <summary>
    /// Returns the AUTOSAR type of the current object.
    /// Attribute of AUTOSAR class ARObject
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Returns the root element of AUTOSAR Data Dictionary tree to which the object is assigned.
    /// The root element is on top of the object hierarchy and has the AUTOSAR type Autosar.
    /// </summary>
    /// <seealso cref="OwningPackage"/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns the used/owning package of a given object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns those objects that are directly referenced from this model element.
    /// An optional parameter allows filtering the returned list by AUTOSAR type.
    /// The type filter is independent from the namespaces (they are ignored).
    /// </summary>
    /// <param name="autosarTypeName">optional name of an AUTOSAR type</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion

    #region Element sepecific members
    /// <summary>
    /// Returns and sets S.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Returns and sets T.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    /// <summary>
    /// Indicates if the attribute T is defined or not.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    #endregion

    #region ARObject sepecific members
    /// <summary>
    /// Returns the AUTOSAR path of the current object.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Returns objects which exactly match the passed AUTOSAR path.
    /// This method will return an empty array if no such object exists.
    /// Additionally, the returned array will maximally contain one element as AUTOSAR paths are unique.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns a list of outgoing references of a model element.
    /// </summary>
    /// <param name="includeInternals">True to include internal references used inside the object, false to get just the external references.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns a list of elements that reference current model element.
    /// </summary>
    /// <param name="includeInternals">True to include internal references used inside the object, false to get just the external references.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns those objects that are directly referencing current model element.
    /// An optional parameter allows filtering the returned list by AUTOSAR type.
    /// The type filter is independent from the namespaces (they are ignored).
    /// </summary>
    /// <param name="autosarTypeName">optional name of an AUTOSAR type</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    #endregion

    #region Referrable sepecific members
    /// <summary>
    /// Sets/returns the blueprint value of the AUTOSAR class attribute shortName <see cref="ShortName"/></summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Sets/returns the name pattern of the AUTOSAR class attribute shortName <see cref="ShortName"/></summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Sets/returns the AUTOSAR class attribute shortName.</summary>
    /// <remarks>The shortName is a symbol it may not contain spaces. You may use underscore to separate words. This name must be unique in given scope.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    /// Returns the short name fragments associated to the attribute ShortName.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Returns the longName of the element in a multi language context.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Sets a new instance of longName.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the category attribute <see cref="Category"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a default element name and returns it.
    /// </summary>
    /// <param name="iterationName">Element iteration name used to create the new default element name.</param>
    /// <param name="proposalName">Proposed element name.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Returns custom file attributes on element if supportted.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Returns custom string attributes on element if supportted.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    #endregion

    #region IARElement sepecific members

    /// <summary>
    /// The description of this target element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Query or set the Uuid of the Referable class.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// Returns reference to AUTOSAR class attribute desc.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Sets a new instance of desc.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Returns and sets category of an object. The category of an object defines what an element behaves like or what it is.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// Returns reference to AUTOSAR class attribute adminData.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Sets a new instance of adminData.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    #endregion

    #region BaseElement sepecific members
    /// <summary>
    /// Returns reference to AUTOSAR class attribute introduction.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Sets a new instance of introduction.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    #endregion

    /// <summary>
    /// Collection of objects: Annotations Annotations <see cref="Annotations"/> </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Query the object reference to a master file (only splittable elements).
    /// </summary>
    /// <remarks>
    /// Hints:
    /// The master file is calculated based on several inputs, for example the referenced master file of the parent element. 
    /// To move the object to another master file, use the <see cref="MainSplitMasterFile">MainSplitMasterFile</see> property.
    /// </remarks>
    /// <seealso cref="MainSplitMasterFile"/>
    /// This property has been deprecated! It will become obsolete in a future version of the API. Use the properties and methods for managing assignments of splittable elements.
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    /// Returns the import statements.
    /// Importing of individual split objects cannot be controlled directly, because they are either automatically imported or always kept in the same master file as the splittable objects.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    /// Copies an object to a target package.
    /// This operation also copies all child objects of the copied object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Moves the object to a target package.
    /// This operation also moves all child objects of the moved object.
    /// The move will only be performed if the target package is not read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Returns reference to AUTOSAR class attribute variationPoint.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Sets a new instance of variationPoint.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #region Element sepecific members
    /// <summary>
    /// Returns an IAutosarSerializer object to serialize an object as ARXML file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }
    #endregion

    #region StandardizationTemplate sepecific members
    /// <summary>
    /// Returns all reference blueprint policies of this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }
    #endregion

    /// <summary>
    /// Returns the parent object of the current object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the node type of the current object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the root object
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes the object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the object as well as all elements referring to it.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Initializes the element using editor.
    /// This allows a user to set the attributes of an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks a model element's name against a name proposal for its sibling elements' uniqueness.
    /// </summary>
    /// <param name="pItem">Model element whose siblings contain the name</param>
    /// <param name="pName">Name proposal to be checked</param>
    /// <returns>True if name is sibling unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks a model element's name against its sibling elements' uniqueness.
    /// </summary>
    /// <param name="pItem">Model element whose siblings contain the name</param>
    /// <returns>True if name is sibling unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Returns a list of child elements of a certain AUTOSAR type existing in the subtree of data model elements below this object.
    /// The AUTOSAR type name parameter can indicate a base type of the searched type hierarchy.
    /// The search is independent from name spaces.
    /// Example of a possible call: FindChildElements("CompuMethod");
    /// </summary>
    /// <param name="autosarTypeName">Mandatory String value, indicating the element's type that is searched for.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
