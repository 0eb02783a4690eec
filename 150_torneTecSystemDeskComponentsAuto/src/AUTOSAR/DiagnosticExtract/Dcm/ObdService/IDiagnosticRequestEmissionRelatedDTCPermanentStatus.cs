using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler; // for all the code generation attributes
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling; // VariationPoint
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService; // DiagnosticServiceInstance
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics; // DiagnosticCommonElement
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes; // CustomFileAttributes and CustomStringAttributes
using torneTec.SystemDesk.Components.AutomationFacade.Splittables; // MultiFileSplittable and Splittable interfaces
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData; // AdminData
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel; // Long name and desc
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure; // RootAutosar
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation; // Annotations
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements; // For introduction
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
  /// <summary>
  ///  <para>
  /// This element is used to represent the permanent status requirements for emission related DTCs.
  /// </para><para>
  ///   UML: Class <i>DiagnosticRequestEmissionRelatedDTCPermanentStatus</i>.<br>
  /// </para>
  ///   Package: M2::AUTOSARTemplates::DiagnosticExtract::Dcm::ObdService.<br>
  ///   Base class: DiagnosticExtract::Dcm::DiagnosticService::CommonService::DiagnosticServiceInstance.<br>
  /// </summary>
  [Guid("fba0c9c5-f8a7-45ae-a603-1fc9489b5d82")]
  [ComVisible(true)]
  public interface IDiagnosticRequestEmissionRelatedDTCPermanentStatus : IDiagnosticServiceInstance, IDiagnosticCommonElement, Splittables.IMultiFileSplittable
  {
    /// <summary>
    ///  <para>
    ///   Returns/sets the singular element that is referenced in the role requestEmissionRelatedDtcClassPermanentStatusRef. 
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass RequestEmissionRelatedDtcClassPermanentStatusRef { get; set; }
    /// <summary>
    ///  <para>
    /// Set method for singular reference requestEmissionRelatedDtcClassPermanentStatusRef (converted from a multiple reference).
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequestEmissionRelatedDtcClassPermanentStatusRef(IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    ///  <para>
    /// Set method for setting a reference by the reference path instead of the reference element, autosarPath.
    /// </para><para>
    /// pDest specifies the destination attribute within the content/metaclass of the referencing element. 
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequestEmissionRelatedDtcClassPermanentStatusRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    ///  <para>
    /// Get the reference to the model element as AUTOSAR path name relative to the root package. A string is returned if no model element is referenced.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestEmissionRelatedDtcClassPermanentStatusRefPath { get; }
    /// <summary>
    ///  <para>
    /// Get the reference to the referenced AUTOSAR name base of the model element as a string. An empty string is returned if no name base is referenced. This method is allowed for non-UML references only and the role name has the syntax *_base.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestEmissionRelatedDtcClassPermanentStatusRefBase { get; }
    /// <summary>
    ///  <para>
    /// Returns the atttribute name of the reference to the model element as a string. This method is allowed for non-UML references only and the role name has the syntax *_dest.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestEmissionRelatedDtcClassPermanentStatusRefDest { get; }
    /// <summary>
    ///  <para>
    /// Get the index of the reference, converted from a multiple reference. Returns -1 if there is no reference element. Returns 0 if the multiple reference still contains one or more not yet resolved entries and therefore its count is not known.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int RequestEmissionRelatedDtcClassPermanentStatusRefIndex { get; }
    /// <summary>
    ///  <para>
    /// Get the blueprint value of the reference to the model element as a string. An empty string is returned if no blueprint value is assigned.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestEmissionRelatedDtcClassPermanentStatusRefBlueprintValue { get; }
    /// <summary>
    ///  <para>
    /// Get a value indicating the state of the reference.
    /// </para><para>
    ///   UML: Aggregation association role <i>requestEmissionRelatedDtcClassPermanentStatusRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticRequestEmissionRelatedDTCPermanentStatusClass [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RequestEmissionRelatedDtcClassPermanentStatusRefState { get; }
    /// <summary>
    ///  <para>
    /// Gets or sets the <i>AutosarProjectFile</i> that is assigned to newly created child elements.
    /// </para><para>
    /// Is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </para>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    /// <summary>
    ///  <para>
    /// Gets or sets the <i>AutosarProjectFile</i> that is assigned to newly created child elements.
    /// </para>
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>
    ///  <para>
    /// Gets or sets the <i>AutosarProjectFile</i> that is assigned to the element in its role as master splittable.
    /// </para><para>
    /// Is obsolete. Use property MainSplitAutosarProjectFile instead.
    /// </para>
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>
    ///  <para>
    /// Gets or sets the <i>AutosarProjectFile</i> that is assigned to the element in its role as master splittable.
    /// </para>
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    /// <summary>
    ///  <para>
    /// Returns the <i>AutosarProjectFile</i> for the element regarding write access.
    /// </para><para>
    /// Is obsolete. Use property AutosarProjectFiles instead.
    /// </para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>
    ///  <para>
    /// Returns the <i>AutosarProjectFile</i> for the element regarding write access.
    /// </para>
    /// </summary>
    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    /// <summary>
    ///  <para>
    /// Moves all splits assigned to an existing <i>AutosarProjectFile</i> to an other existing <i>AutosarProjectFile</i>.
    /// </para><para>
    /// Is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </para>
    /// </summary>
    /// <param name="fromMasterFile">The <i>AutosarProjectFile</i> from where the splits will be moved.</param>
    /// <param name="toMasterFile">The <i>AutosarProjectFile</i> where the splits will be moved to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    ///  <para>
    /// Moves all splits assigned to an existing <i>AutosarProjectFile</i> to an other existing <i>AutosarProjectFile</i>.
    /// </para>
    /// </summary>
    /// <param name="fromAutosarProjectFile">The <i>AutosarProjectFile</i> from where the splits will be moved.</param>
    /// <param name="toAutosarProjectFile">The <i>AutosarProjectFile</i> where the splits will be moved to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    ///  <para>
    /// Merges all splits assigned to an existing <i>AutosarProjectFile</i>, where the element is assigned to, into the current file.
    /// </para><para>
    /// Is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </para>
    /// </summary>
    /// <param name="toMasterFile">The <i>AutosarProjectFile</i> where the splits will be merged to.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    ///  <para>
    /// Merges all splits assigned to an existing <i>AutosarProjectFile</i>, where the element is assigned to, into the current file.
    /// </para>
    /// </summary>
    /// <param name="toAutosarProjectFile">The <i>AutosarProjectFile</i> where the splits will be merged to.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    ///  <para>
    /// If currently in splittable role, this method returns the autosar path of the Element. Otherwise, it returns an empty string.
    /// </para>
    /// </summary>
    string SplitKey();
    /// <summary>
    ///  <para>
    /// Gets a value indicating whether the element is assigned in the splittable role.
    /// </para>
    /// </summary>
    bool IsInSplittableRole { get; }
    /// <summary>
    ///  <para>
    /// Implements the interface to the validation operation.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    /// <summary>
    ///  <para>
    /// Returns the AUTOSAR type name of the element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    /// <summary>
    ///  <para>
    /// Gets the Autosar root element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    /// <summary>
    ///  <para>
    /// Gets the owning package of this element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    /// <summary>
    ///  <para>
    /// Gets all directly referenced elements of the specified type. The specified type name is the name of the AUTOSAR meta class (or a specific UML class name of a referenced element). Attention: The complete class hierarchy is considered. The naming of the AUTOSAR meta classes conforms to the AUTOSAR standard. The specific UML class names are equal to the names of the methods to query these references. For example: TimingConstraintGroup, LifecycleInfoSet.
    /// </para>
    /// </summary>
    /// <param name="autosarTypeName">
    ///  <para>
    /// Null or empty string (optional): all direct referenced elements.
    /// </para><para>
    /// Name of an element type: all direct referenced elements that are derived from this element type.
    /// </para>
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    /// <summary>
    ///  <para>
    /// Summary: This element forms the baseclass for all model elements that need a long name or a shortname for being addressable in some way like e.g. via a URL.
    /// </para><para>
    ///   UML: Attribute <i>S</i> of M2::MSR::DocumentationOnFibex::DocumentationBlocks::TextModel::MultilanguageLongName. Attribute <i>S</i> of M2::MSR::DocumentationOnFibex::DocumentationBlocks::TextModel::MultilanguageOverviewSimpleParagraph.<br>
    ///   Type: String.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Specifies a point in time in the development process and thus defines which aspect of the model becomes relevant (potentially in different ways than others) at a specific time in the development process.  It is used to describe process state (e.g. requirements freeze), feature availability, supplier deliveries etc. time. The Tag does not make any fact that the model is "frozen" with respect to the revision identified with the like attribute. However, the interpretation for the time can be done in different ways and needs to be conferred within the workflow the Autosar model is created with.
    /// </para><para>
    ///   UML: Attribute <i>T</i> of M2::MSR::AsamHdo::AdminData::AdminData::Revision.<br>
    ///   Type: DateTime.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    /// <summary>
    ///  <para>
    /// Returns a value indicating whether the attribute <i>T</i> is defined.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Full qualified name of the referrable.
    /// </para><para>
    /// It indicates the AUTOSAR path of the referrable: /package1/package2/../packageN/shortName.
    /// </para><para>
    ///   UML: Attribute <i>autosarPathname</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::Referrable.<br>
    ///   Type: String.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    /// <summary>
    ///  <para>
    /// Returns all elements of the AUTOSAR model which are referenced directly by the specified AUTOSAR path.
    /// </para>
    /// </summary>
    /// <param name="autosarPath">Full qualified name of a model element (AUTOSAR path).</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    ///  <para>
    /// Summary: If includeInternals is false only direct references without the internal children are returned.
    /// </para>
    /// </summary>
    /// <param name="includeInternals">Defines whether internal children should be included in the referenced element list.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    ///  <para>
    /// Summary: If includeInternals is false only direct references without the internal children are returned.
    /// </para>
    /// </summary>
    /// <param name="includeInternals">Defines whether internal children should be included in the referenced element list.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    ///  <para>
    /// Gets all directly referencing elements of the specified type. The specified type name is the name of the AUTOSAR meta class (or a specific UML class name of a referenced element). Attention: The complete class hierarchy is considered. The naming of the AUTOSAR meta classes conforms to the AUTOSAR standard. The specific UML class names are equal to the names of the methods to query these references. For example: TimingConstraintGroup, LifecycleInfoSet.
    /// </para>
    /// </summary>
    /// <param name="autosarTypeName">
    ///  <para>
    /// Null or empty string (optional): all direct referencing elements.
    /// </para><para>
    /// Name of an element type: all direct referencing elements that are derived from this element type.
    /// </para>
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    /// <summary>
    ///  <para>
    /// Summary: Gets or sets the blueprint value of the attribute <i>shortName</i>.
    /// </para><para>
    ///   Type: String.<br>
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// Is assigned if the attribute <i>shortName</i> is not explicitly defined.
    /// </item>
    ///   <item>
    /// Contains the blueprint value whose attributes are used as the default values for the element's attributes.
    /// </item>
    ///   <item>
    /// Is contained in the exported AUTOSAR file only. Is contained neither in the ARXML attribute <i>d-shortName</i> nor in the <i>SystemDesk.suppInfo</i> file.
    /// </item>
    /// </list>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Gets or sets the name pattern of the attribute <i>shortName</i>.
    /// </para><para>
    ///   Type: String.<br>
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Gets or sets the value of the attribute <i>shortName</i>.
    /// </para><para>
    ///   Type: String.<br>
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// May contain a standardized prefix, a standardized suffix or both. The standardized prefix or suffix is defined in the attribute <c>ShortNameNamePattern</c>.
    /// </item>
    /// </list>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Used to access the components of the extended property <i>shortName</i> (see short name for a definition).
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    /// <summary>
    ///  <para>
    /// Summary: Each identifiable shall try to provide a long name. This name conveys the full name  of the element.
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// Is used to create the attribute <i>LONG-NAME</i> of the exported AUTOSAR file.
    /// </item>
    /// </list>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    /// <summary>
    ///  <para>
    /// Sets a new element of type LongName.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    /// <summary>
    ///  <para>
    /// Sets the element CATEGORY.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    /// <summary>
    ///  <para>
    /// Generates a new name for the element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    ///  <para>
    /// Summary: This accessor is used to manage platform specific attributes. These attributes belong to files of the activated platform of an Autosar prototyping environment.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    /// <summary>
    ///  <para>
    /// Summary: This accessor is used to manage string attributes of string profiles which are added to the Autosar prototyping platform and activated.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    ///  <para>
    /// Summary: Defines the description of the element as simple text (not allowed with xhtml UI).
    /// </para><para>
    ///   UML: Attribute <i>Desc</i> of M2::MSR::AsamHdo::AdminData::Revision. Attribute <i>Desc</i> of M2::ASAMHDOMetaModelExtensions::AdminData::AdminData. Attribute <i>Desc</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::ARElement.<br>
    ///   Type: String.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Unique object identifier (GUID in compliance with DCE UUID).
    /// </para><para>
    ///   UML: Attribute <i>UUID</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::ARElement.<br>
    ///   Type: String.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: Each identifiable shall try to provide a description. This role conveys a generic description of prose manner usable in engineering documentation nearly anywhere in the database.
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// Is used to create the attribute <i>DESC</i> of the exported AUTOSAR file.
    /// </item>
    /// </list>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }
    /// <summary>
    ///  <para>
    /// Sets a new element of type Desc.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    ///  <para>
    /// Summary: The category of an element is a string that specifies the category of this element. The name of the category realizes an informal, tool dependent categorization of AUTOSAR elements. A category is a keyword to support filtering for a certain kind of subject area. It can be used by tools in order to support different views on AUTOSAR models.
    /// </para><para>
    ///   UML: Attribute <i>category</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::ARElement.<br>
    ///   Type: String.
    /// </para><para>
    /// Tags: atp.Status=draft.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    /// <summary>
    ///  <para>
    /// Summary: This Element can be used to model questions on AUTOSAR in the AUTOSAR model itself.  One or more textual questions and their answer together with information about the creation (date, person), validity (time or timespan)and release status (accepted) can be expressed.  As a general rule, the AdminData as computed by the AUTOSAR tool environment serves two purposes: Provide information on the administrated model elements that travels with these model elements (whenever they travel). As such they also can help in assigning change ownership , i.e. which tool should change these model elements. Provide summary content for instance in a time line view. Very often it contains redundant contents with other revision information in these cases.
    /// </para><para>
    ///   UML: Attribute <i>adminData</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::ARElement.<br>
    ///   Type: AdminData.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }
    /// <summary>
    ///  <para>
    /// Sets a new element of type AdminData.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    /// <summary>
    ///  <para>
    /// Summary: Introductions are textual descriptions for admins, developers and release managers. They have no specific semantic meaning for the technical implementation. They are rather used to store any arbitrary technical annotation content in the model. This may comprise revision, maturity as well any running text, graphics etc. The most significant difference to analog formal attributes is that these specifications are not intended for computational derivation of specifications or implementations. They may hold arbitrary content as graphic, textual, and tabular references (in this sense it is like an annex and appendix to the model) 
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// Is included in the exported AUTOSAR file only. Is contained neither in the ARXML attribute <i>desc</i> nor in the <i>SystemDesk.suppInfo</i> file.
    /// </item>
    /// </list><para>
    ///   UML: Attribute <i>introduction</i> of M2::AUTOSARTemplates::GeneralTemplateClasses::Identifiable::ARElement.<br>
    ///   Type: DocumentationBlock.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }
    /// <summary>
    ///  <para>
    /// Sets a new element of type Introduction.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    /// <summary>
    ///  <para>
    /// Summary: This associations collects any kind of annotations for an AR-Element.
    /// </para><para>
    /// Tags: atp.Splitkey=annotation. 
    /// </para><para>
    ///   UML: Aggregation association role <i>annotation</i> from Annotations to Annotation [0..*].
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }
    /// <summary>
    ///  <para>
    ///   Returns/sets the singular element that is referenced in the role masterFileRef. 
    /// </para><para>
    ///   UML: Aggregation association role <i>masterFileRef</i> from ARElement to MasterFile [0..1].<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }
    /// <summary>
    ///  <para>
    ///   Gets the elements that is referenced in the role importExportFileRefs. 
    /// </para><para>
    ///   UML: Aggregation association role <i>importExportFileRef</i> from ARElement to XmlFile [0..*].<br>
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    /// <summary>
    ///  <para>
    /// Copies the current element to the specified package.
    /// </para>
    /// </summary>
    /// <param name="pValue">Target package of the new element.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    /// <summary>
    ///  <para>
    /// Moves the current element to the specified package.
    /// </para><para>
    /// Throws an exception if the target package is null.
    /// </para><para>
    /// Notes: 
    /// </para><list type="bullet">
    ///   <item>
    /// This operation is not atomic. If the reference update fails the package is already moved and not restored to its original package.
    /// </item>
    /// </list>
    /// </summary>
    /// <param name="pValue">The target package of the move operation.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    /// <summary>
    ///  <para>
    ///   Returns/sets the singular element that is referenced in the role variationPoint. 
    /// </para><para>
    ///   UML: Aggregation association role <i>variationPoint</i> from Identifiable to VariationPoint [0..1].<br>
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    /// <summary>
    ///  <para>
    /// Sets a new element of type VariationPoint.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    /// <summary>
    ///  <para>
    /// Returns the serializer to serialize the single element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }
    /// <summary>
    ///  <para>
    ///   Returns/sets the singular element that is referenced in the role accessPermissionRef. 
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAccessPermission AccessPermissionRef { get; set; }
    /// <summary>
    ///  <para>
    /// Set method for singular reference accessPermissionRef (converted from a multiple reference).
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    ///  <para>
    /// Set method for setting a reference by the reference path instead of the reference element, autosarPath.
    /// </para><para>
    /// pDest specifies the destination attribute within the content/metaclass of the referencing element. 
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    ///  <para>
    /// Get the reference to the model element as AUTOSAR path name relative to the root package. A string is returned if no model element is referenced.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefPath { get; }
    /// <summary>
    ///  <para>
    /// Get the reference to the referenced AUTOSAR name base of the model element as a string. An empty string is returned if no name base is referenced. This method is allowed for non-UML references only and the role name has the syntax *_base.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBase { get; }
    /// <summary>
    ///  <para>
    /// Returns the atttribute name of the reference to the model element as a string. This method is allowed for non-UML references only and the role name has the syntax *_dest.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefDest { get; }
    /// <summary>
    ///  <para>
    /// Get the index of the reference, converted from a multiple reference. Returns -1 if there is no reference element. Returns 0 if the multiple reference still contains one or more not yet resolved entries and therefore its count is not known.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AccessPermissionRefIndex { get; }
    /// <summary>
    ///  <para>
    /// Get the blueprint value of the reference to the model element as a string. An empty string is returned if no blueprint value is assigned.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBlueprintValue { get; }
    /// <summary>
    ///  <para>
    /// Get a value indicating the state of the reference.
    /// </para><para>
    ///   UML: Aggregation association role <i>accessPermissionRef</i> from DiagnosticRequestEmissionRelatedDTCPermanentStatus to DiagnosticAccessPermission [0..1] aggregated by packageElement.<br>
    /// </para>
    ///   Master association: xref of package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AccessPermissionRefState { get; }
    /// <summary>
    ///  <para>
    /// Gets an object containing splittable reference information.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }
    /// <summary>
    ///  <para>
    /// Summary: All model elements except the root should have a parent.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    /// <summary>
    ///  <para>
    /// Returns the element type name of the current element.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    /// <summary>
    ///  <para>
    /// The root property of the base interface IAutomationEntityBase indicates that the element has been created by using automation only. This must not be confused with the AUTOSAR root element of the ARXML which is indicated by property AutosarRoot.
    /// </para><para>
    /// Is extended here by the notes below.
    /// </para><para>
    /// The property is none empty in each of the following cases.
    /// </para><list type="bullet">
    ///   <item>
    /// The property is called on the root element of the tree that contains all elements which have been created by using the automation API.
    /// </item>
    ///   <item>
    /// The property is called on a top-level element that has been created by the automation API.
    /// </item>
    ///   <item>
    /// The property is called on a child element that has been created by the automation API.
    /// </item>
    /// </list><para>
    /// The property is empty in the following cases.
    /// </para><list type="bullet">
    ///   <item>
    /// The property is called on a top-level element that has been defined in the ARXML and serialized to the AUTOMASTER file.
    /// </item>
    ///   <item>
    /// The property is called on an internal child element of the ARXML. One that has not been defined explicitly in the ARXML and has not been created by the automation API.
    /// </item>
    /// </list>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    /// <summary>
    ///  <para>
    /// Summary: Deletes the element from its folder should always be possible.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    /// <summary>
    ///  <para>
    /// Summary: Deletes the element and all its dependencies.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    /// <summary>
    ///  <para>
    /// Summary: This operation may be user defined. It is inherited and performs the configuration of the element. Servants of such elements typically present an implementation specific dialog to edit parameters there.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    /// <summary>
    ///  <para>
    /// Checks whether the 'shortName' of the given Referrable is unique inside this currently available context.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    ///  <para>
    /// Checks whether the 'shortName' of the given Referrable is unique inside this currently available context.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    ///  <para>
    /// Summary: Finds all child elements of the specified type. The specified type name is the name of the AUTOSAR meta class or any of the direct subclasses. Derived subclasses are not considered. Hint: The naming of the AUTOSAR meta classes conforms to the AUTOSAR standard.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
