using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

[ComVisible(true)]
[Guid("47502549-7407-4a4d-ab73-03c394e4540a")]
public interface IFunctionGroupSet : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, GenericStructure.AbstractStructure.IAtpClassifier
{
    /// <summary>
    /// Returns a list of FunctionGroups
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IModeDeclarationGroupPrototypes FunctionGroups { get; }

    /// <summary>
    /// Property <see cref="AssignNewChildElementsMasterFile"/> is obsolete
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.AssignNewChildElementsAutosarProjectFile"/>
    ///
    /// Defines the splittable file to which new child elements are assigned by default. If no assignment is defined, this
    /// property returns the element's current main split. Use the getNewObject methods or the getNewSplitObjects method (on
    /// &lt;tt>ASPackage&lt;/tt> level) for explicit assignment of new objects to a specific master file.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.MainSplitMasterFile"/> is obsolete
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.MainSplitAutosarProjectFile"/>
    ///
    /// Returns or sets the splittable's main split, i.e. the file where the element is serialized.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.MasterFiles"/> is obsolete
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.AutosarProjectFiles"/>
    ///
    /// Returns a collection of all <see cref="IAutosarProjectFile">Autosar  Projectfiles</see> to which child elements of the current splittable are assigned.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Method <see cref="IFunctionGroupSet.MoveAssignedSplits(IMasterFile, IMasterFile)"/> is obsolete
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Method <see cref="IFunctionGroupSet.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
    ///
    /// Moves the assignment from one autosar project file to another one.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method <see cref="IFunctionGroupSet.MergeAllSplits(IMasterFile)"/> is obsolete
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Method <see cref="IFunctionGroupSet.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
    ///
    /// Merges all splits to the given Autosar project file and drops all other splits. This operation will also delete all
    /// <see cref="IAutosarProjectFile">Autosar project files</see> for which no splits remain after the operation from the containing
    /// <see cref="IDesignData"/>.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method <see cref="IFunctionGroupSet.SplitKey()"/>
    ///
    /// Returns a string which uniquely identifies the splittable. The string contains the namespace and the package and the
    /// element hierarchy up to the splittable itself. Each element in the sequence is identified by its type and short name.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Property <see cref="IFunctionGroupSet.IsInSplittableRole"/>
    ///
    /// Identifies the current instance as the main split or a sub split.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Validation Interface
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    /// <summary>
    /// Gets name of Autosar Type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    /// <summary>
    /// Returns Autosar root element (<see cref="AutosarTopLevelStructure.IAutosar"/> object to which the current <see cref="IARObject"/> belongs.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Returns an instance of type <see cref="IARPackage"/> which contains the current instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns all <see cref="IReferrable"/> objects that are directly referenced
    /// by the current <see cref="IARObject"/>.
    /// </summary>
    /// <remarks>
    /// If parameter <code>autosarTypeName</code> is given, only objects of this AUTOSAR type will be returned.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// This attribute can hold a string value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }

    /// <summary>
    /// This attribute can hold a value of type <see cref="System.DateTime"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.DateTime T { get; set; }

    /// <summary>
    /// True if the optional attribute 'T' is defined
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    /// <summary>
    /// This attribute shows the AUTOSAR path name of the object in AUTOSAR XML namespace.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName { get; }

    /// <summary>
    /// Method <see cref="IReferrable.GetElementsByARPath(string)"/><p>
    ///
    /// Returns an array of IReferrables, which match to the given autosar path
    /// </summary>
    /// <param name="autosarPath">a path of AUTOSAR elements in short names format</param>
    /// <returns>References to all elements which match the given path</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Method <see cref="IReferrable.GetReferencedElements(bool)"/><p>
    ///
    /// Returns an array of ElementReferences which references elements that are referenced from this element
    /// </summary>
    /// <param name="includeInternals"></param>
    /// <returns>An array of all ElementReferences that reference elements referenced from this element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Method <see cref="IReferrable.GetReferencingElements(bool)"/><p>
    ///
    /// Returns an array of <see cref="IElementReference"/>, which return elements that reference this element
    /// This method is very time expensive, consider using <see cref="GetDirectlyReferencingElementsOfType"/> whenever possible.
    /// </summary>
    /// <param name="includeInternals"></param>
    /// <returns>All ElementReferences which reference this element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Method <see cref="IReferrable.GetDirectlyReferencingElementsOfType(string)"/><p>
    ///
    /// Returns an array of model elements that reference the current element.
    /// </summary>
    /// <remarks>
    /// If autosarTypeName is null, an array of all referencing elements is returned.<br/>
    /// If parameter autosarTypeName is given, only objects of this autosarTypeName will be returned.
    /// </remarks>
    /// <param name="autosarTypeName"></param>
    /// <returns>An array of IARObjects of the given type which reference this element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IARObject[] GetDirectlyReferencingElementsOfType(
        string autosarTypeName = null);

    /// <summary>
    /// Gets or Sets shortname blueprint value.
    /// Holds the String used to build the short-name (with fragments<br/>
    /// concept or name-pattern concept).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Gets or Sets shortname pattern.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Gets or Sets shortname. Shortname must comply with Autosar restrictions e.g. must consist of Unicode characters from {A-Z,a-z,0-9,_}.
    /// Non-compliant shortnames are autocorrected and SystemDesk shows a info dialog.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName { get; set; }

    /// <summary>
    /// Gets shortname fragments.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// This gets reads the 'longName' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates and returns a new instance of <see cref="Documentation.TextModel.IMultilanguageLongName"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the attribute <c>category</c> to specified value.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetCategory(string pValue);

    /// <summary>
    /// This method creates a proposal name for the element.
    /// </summary>
    /// <param name="iterationName">Name pattern used for iterated names. If set to <c>null</c> a default name pattern will be used.</param>
    /// <param name="proposalName">Custom name proposal.</param>
    /// <returns>A proposed name.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets custom file attributes
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets custom instance attributes
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Gets or sets the Description, an SIP-specific field.
    /// </summary>
    /// <remarks>
    /// This property is not Autosar and is only visible in
    /// the SIP model.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription { get; set; }

    /// <summary>
    /// Gets or sets the UID, an SIP-specific field.
    /// </summary>
    /// <remarks>
    /// This property is not Autosar and is only visible in
    /// the SIP model.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid { get; set; }

    /// <summary>
    /// This gets reads the 'desc' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates and returns a new instance of <see cref="Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Gets or sets the Category.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category { get; set; }

    /// <summary>
    /// This gets reads the 'adminData' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates and returns a new instance of <see cref="AsamHdo.AdminData.IAdminData"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// This gets reads the 'introduction' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates and returns a new instance of <see cref="Documentation.BlockElements.IDocumentationBlock"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// This gets reads the 'annotations' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Property <see cref="IUploadableDesignElement.MasterFileRef"/> is obsolete
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    new IMasterFile MasterFileRef { get; }

    /// <summary>
    /// Get all <see cref="IAutosarProjectFile">Autosar project files</see> in which a child element of the element has previously been serialized to
    /// or which have been imported or exported. If the element is not part of an external autosarPackage in
    /// an external Autosar project file, this property is empty.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    /// Copies the element into another package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    void CopyToPackage(IARPackage pValue);

    /// <summary>
    /// Moves the element to another package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    void MoveToPackage(IARPackage pValue);

    /// <summary>
    /// This gets reads the 'variationPoint' aggregation.
    /// If the aggregation does not contain an instance, the returned object is null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates and returns a new instance of <see cref="IVariationPoint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Serializer Interface
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosarSerializer Serializer { get; }

    /// <summary>
    /// This property gets the parent of <see cref="IFunctionGroupSet"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    /// <summary>
    /// Gets element type
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    /// <summary>
    /// Gets instance of the application object model
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    /// <summary>
    /// Calls delete command in SystemDesk.
    /// </summary>
    /// <returns>true, if command was executed successfully, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    /// <summary>
    /// Calls delete with dependencies command in SystemDesk.
    /// </summary>
    /// <returns>true, if command was executed successfully, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    /// <summary>
    /// Calls configure command in SystemDesk.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    /// <summary>
    /// Checks if an item with specified name can be added
    /// </summary>
    /// <returns>true, if item with specified name can be added, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if specified item has unique name
    /// </summary>
    /// <returns>true, if item is name unique, false otherwise</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Searches for child elements of the given AUTOSAR type and returns an array containing all found elements
    /// </summary>
    /// <param name="autosarTypeName">AutosarTypeName of requested objects</param>
    /// <returns>an array containing all found child objects</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
