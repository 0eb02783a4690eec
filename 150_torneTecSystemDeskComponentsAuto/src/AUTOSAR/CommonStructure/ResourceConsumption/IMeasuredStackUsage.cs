using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
  // Autosar metaclass: MeasuredStackUsage

/// <summary>
/// Worse-case ECU stak usage of an ECU software component measured by executing a test scenario on target basing on
/// the ECU specific memory configuration and task/ISR mapping.
/// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("ed5fefba-e4e5-493d-8975-8b7049b615d8")]
  public interface IMeasuredStackUsage : IStackUsage
  {
    #region AverageMemoryConsumption Attribute

    #region AverageMemoryConsumption Get/Set methods

    /// <summary>
    /// Read or write the AverageMemoryConsumption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint AverageMemoryConsumption { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAverageMemoryConsumptionDefined { get; set; }

    #endregion

    #endregion AverageMemoryConsumption Attribute

    #region MaximumMemoryConsumption Attribute

    #region MaximumMemoryConsumption Get/Set methods

    /// <summary>
    /// Read or write the MaximumMemoryConsumption.
    /// Worse-case ECU stack usage of a resource (ECU software component) measured by executing a test scenario on target
    /// basing on the ECU specific memory configuration and task/ISR mapping.
    /// Sum of the maximal stack usage of the ECU software component and the stack usage of all interrupts seen by the
    /// ECU software component as measured on target.
    /// Unit: byte
    /// Tags: atp.Status=candidate atp.Status=draft
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MaximumMemoryConsumption { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMaximumMemoryConsumptionDefined { get; set; }

    #endregion

    #endregion MaximumMemoryConsumption Attribute

    #region MinimumMemoryConsumption Attribute

    #region MinimumMemoryConsumption Get/Set methods

    /// <summary>
    /// Read or write the MinimumMemoryConsumption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MinimumMemoryConsumption { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMinimumMemoryConsumptionDefined { get; set; }

    #endregion

    #endregion MinimumMemoryConsumption Attribute

    #region TestPattern Attribute

    #region TestPattern Get/Set methods

    /// <summary>
    /// Read or write the TestPattern .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TestPattern { get; set; }

    #endregion

    #endregion TestPattern Attribute

    #region AssignNewChildElementsMasterFile Attribute

    #region AssignNewChildElementsMasterFile Get/Set methods

    /// <summary>
    /// read or write the parent master file which is used for new child elements
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    #endregion

    #region AssignNewChildElementsAutosarProjectFile Get/Set methods

    /// <summary>
    /// read or write the parent autosar project file which is used for new child elements
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    #endregion

    #endregion AssignNewChildElementsMasterFile Attribute

    #region MainSplitMasterFile Attribute

    #region MainSplitMasterFile Get/Set methods

    /// <summary>
    /// read or write the parent master file which is used as split in the master/split feature
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    #endregion

    #region MainSplitAutosarProjectFile Get/Set methods

    /// <summary>
    /// read or write the parent autosar project file which is used as split in the master/split feature
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    #endregion

    #endregion MainSplitMasterFile Attribute

    #region MasterFiles Association

    /// <summary>
    /// The list of assigned master files.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    #endregion

    #region AutosarProjectFiles Association

    /// <summary>
    /// The list of assigned autosar project files.
    /// </summary>
    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    #endregion

    #region MoveAssignedSplits Operation

    /// <summary>
    /// Used move assigned splits.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    #endregion MoveAssignedSplits Operation

    #region MoveAssignedSplitsToAutosarProjectFile Operation

    /// <summary>
    /// Used move assigned splits.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    #endregion MoveAssignedSplitsToAutosarProjectFile Operation

    #region MergeAllSplits Operation

    /// <summary>
    /// Merges all splits.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    #endregion MergeAllSplits Operation

    #region MergeAllSplitsToAutosarProjectFile Operation

    /// <summary>
    /// Merges all splits.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    #endregion MergeAllSplitsToAutosarProjectFile Operation

    #region SplitKey Operation

    /// <summary>
    /// Function to get the splitKey for this element. Needed to perform a merge.
    /// </summary>
    string SplitKey();

    #endregion SplitKey Operation

    #region IsInSplittableRole Attribute

    /// <summary>
    /// True if this element is part of a splittable role (root splittable element or parent of splittable element or children of that type).
    /// </summary>
    bool IsInSplittableRole { get; }

    #endregion IsInSplittableRole Attribute

    #region Validate Attribute

    #region Validate Get/Set methods

    /// <summary>
    /// Read or write the Validate .
    /// Validate element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion

    #endregion Validate Attribute

    #region AutosarType Attribute

    #region AutosarType Get/Set methods

    /// <summary>
    /// Read or write the AutosarType .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    #endregion

    #endregion AutosarType Attribute

    #region RootAutosar Attribute

    #region RootAutosar Get/Set methods

    /// <summary>
    /// Read or write the RootAutosar .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    #endregion

    #endregion RootAutosar Attribute

    #region OwningPackage Attribute

    #region OwningPackage Get/Set methods

    /// <summary>
    /// Read or write the OwningPackage .
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    #endregion

    #endregion OwningPackage Attribute

    #region GetDirectlyReferencedElementsOfType Operation

    /// <summary>
    /// Find referenced elements via Symbolic links (GlobalReference/NodeReference) that are of the given AUTOSAR type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion GetDirectlyReferencedElementsOfType Operation

    #region S Attribute

    #region S Get/Set methods

    /// <summary>
    /// Read or write the S.
    /// A stereo type may describe a custom aspect of an AUTOSAR element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    #endregion

    #endregion S Attribute

    #region T Attribute

    #region T Get/Set methods

    /// <summary>
    /// Read or write the T.
    /// Gets and sets SystemDesk interoperability attribute 'T'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    #endregion

    #endregion T Attribute

    #region AUTOSARPathName Attribute

    #region AUTOSARPathName Get/Set methods

    /// <summary>
    /// Read or write the AUTOSARPathName .
    /// Gets the full qualified AUTOSAR path name of this element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    #endregion

    #endregion AUTOSARPathName Attribute

    #region GetElementsByARPath Operation

    /// <summary>
    /// Retrieves element(s) for the given AUTOSAR path name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    #endregion GetElementsByARPath Operation

    #region GetReferencedElements Operation

    /// <summary>
    /// Retrieves a list of Autosar elements that are referenced by this element through Symbolic links (GlobalReference/NodeReference).
    /// <param name="includeInternals">include referenced elements, that are inside this element</param>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    #endregion GetReferencedElements Operation

    #region GetReferencingElements Operation

    /// <summary>
    /// Retrieves a list of Autosar elements that are referencing this element through Symbolic links (GlobalReference/NodeReference).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    #endregion GetReferencingElements Operation

    #region GetDirectlyReferencingElementsOfType Operation

    /// <summary>
    /// Find elements that directly reference this element via Symbolic links (GlobalReference/NodeReference) and that are of the given AUTOSAR type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    #endregion

    #region ShortNameBlueprintValue Attribute

    #region ShortNameBlueprintValue Get/Set methods

    /// <summary>
    /// Read or write the ShortNameBlueprintValue.
    /// Returns the blueprint value. The blueprint value is the initial value of the ShortName and is set on construction of the node. This is persistent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    #endregion

    #endregion ShortNameBlueprintValue Attribute

    #region ShortNameNamePattern Attribute

    #region ShortNameNamePattern Get/Set methods

    /// <summary>
    /// Read or write the ShortNameNamePattern.
    /// Returns the name pattern of the ShortName. This may be an empty string.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    #endregion

    #endregion ShortNameNamePattern Attribute

    #region ShortName Attribute

    #region ShortName Get/Set methods

    /// <summary>
    /// Read or write the ShortName.
    /// Returns or sets the name of the node with ECU configuration standard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    #endregion

    #endregion ShortName Attribute

    #region ShortNameFragments Attribute

    #region ShortNameFragments Get/Set methods

    /// <summary>
    /// Read or write the ShortNameFragments.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    #endregion

    #endregion ShortNameFragments Attribute

    #region LongName Attribute

    #region LongName Get/Set methods

    /// <summary>
    /// Read or write the LongName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates a new LongName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    #endregion

    #endregion LongName Attribute

    #region SetCategory Operation

    /// <summary>
    /// Sets the element category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    #endregion SetCategory Operation

    #region CreateNewDefaultName Operation

    /// <summary>
    /// Creates new default name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    #endregion CreateNewDefaultName Operation

    #region CustomFileAttributes Attribute

    #region CustomFileAttributes Get/Set methods

    /// <summary>
    /// Read or write the CustomFileAttributes.
    /// Gets the custom attributes for that this element is marked.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    #endregion

    #endregion CustomFileAttributes Attribute

    #region CustomStringAttributes Attribute

    #region CustomStringAttributes Get/Set methods

    /// <summary>
    /// Read or write the CustomStringAttributes.
    /// Gets the custom attributes for that this element is marked.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    #endregion

    #endregion CustomStringAttributes Attribute

    #region SdDescription Attribute

    #region SdDescription Get/Set methods

    /// <summary>
    /// Read or write the SdDescription. Get or sets a simple description for the element (e.g. for documentation purposes). This is not included in the autosar export.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    #endregion

    #endregion SdDescription Attribute

    #region Uuid Attribute

    #region Uuid Get/Set methods

    /// <summary>
    /// Read or write the Uuid.
    /// Gets or sets a globally unique identifier for the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    #endregion

    #endregion Uuid Attribute

    #region Desc Attribute

    #region Desc Get/Set methods

    /// <summary>
    /// Read or write the Desc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates a new Desc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    #endregion

    #endregion Desc Attribute

    #region Category Attribute

    #region Category Get/Set methods

    /// <summary>
    /// Read or write the Category.
    /// Gets or sets the category of the element (e.g. "code").
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    #endregion

    #endregion Category Attribute

    #region AdminData Attribute

    #region AdminData Get/Set methods

    /// <summary>
    /// Read or write the AdminData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates a new AdminData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData SetNewAdminData();

    #endregion

    #endregion AdminData Attribute

    #region Introduction Attribute

    #region Introduction Get/Set methods

    /// <summary>
    /// Read or write the Introduction. Overall introduction to this element instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates a new Introduction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    #endregion

    #endregion Introduction Attribute

    #region Annotations Attribute

    #region Annotations Get/Set methods

    /// <summary>
    /// Read or write the Annotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    #endregion

    #endregion Annotations Attribute

    #region ExecutableEntityRef Attribute

    #region ExecutableEntityRef Get/Set methods

    /// <summary>
    /// Read or write the ExecutableEntityRef.
    /// A reference to the ExecutableEntity that uses the ResourceConsumptionElement
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef { get; set; }

    /// <summary>
    /// Sets a new ExecutableEntityRef. The target may be NULL.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExecutableEntityRef(AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a new ExecutableEntityRef by path.
    /// </summary>
    /// <param name="autosarPath">destination of the symbolic link</param>
    /// <param name="pDest">destination type as string</param>
    /// <param name="baseName">name of the base element </param>
    /// <param name="Index">index of the reference. 0..1 = -1. 0..* = -1 for no initial value, 0..* = 0 or 1 if an index is given.</param>
    /// <param name="BlueprintValue">initial target of the symbolic link</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExecutableEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Read AUTOSAR path of referenced element. If 0..* multiplicity is set this will return a comma separated list of paths.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefPath { get; }

    /// <summary>
    /// Read attribute 'BaseName'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefBase { get; }

    /// <summary>
    /// Read attribute 'Dest'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefDest { get; }

    /// <summary>
    /// Read 'index' attribute. For 1..1 references, this throws an exception. For undefined index or 0..1 reference -1 is returned.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ExecutableEntityRefIndex { get; }

    /// <summary>
    /// Read blueprint value of reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefBlueprintValue { get; }

    /// <summary>
    /// Returns an element of the <see cref="ORTargetAccessErrorKind"/> enum that describes the state of the reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ExecutableEntityRefState { get; }

    #endregion

    #endregion ExecutableEntityRef Attribute

    #region HardwareConfiguration Attribute

    #region HardwareConfiguration Get/Set methods

    /// <summary>
    /// Read or write the HardwareConfiguration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration HardwareConfiguration { get; }

    /// <summary>
    /// Creates a new HardwareConfiguration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration SetNewHardwareConfiguration();

    #endregion

    #endregion HardwareConfiguration Attribute

    #region HwElementRef Attribute

    #region HwElementRef Get/Set methods

    /// <summary>
    /// Read or write the HwElementRef.
    /// A reference the hardware element for which a consumption is measured
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    EcuResourceTemplate.IHwElement HwElementRef { get; set; }

    /// <summary>
    /// Sets a new HwElementRef. The target may be NULL.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRef(EcuResourceTemplate.IHwElement pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a new HwElementRef by path.
    /// </summary>
    /// <param name="autosarPath">destination of the symbolic link</param>
    /// <param name="pDest">destination type as string</param>
    /// <param name="baseName">name of the base element </param>
    /// <param name="Index">index of the reference. 0..1 = -1. 0..* = -1 for no initial value, 0..* = 0 or 1 if an index is given.</param>
    /// <param name="BlueprintValue">initial target of the symbolic link</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Read AUTOSAR path of referenced element. If 0..* multiplicity is set this will return a comma separated list of paths.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefPath { get; }

    /// <summary>
    /// Read attribute 'BaseName'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBase { get; }

    /// <summary>
    /// Read attribute 'Dest'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefDest { get; }

    /// <summary>
    /// Read 'index' attribute. For 1..1 references, this throws an exception. For undefined index or 0..1 reference -1 is returned.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int HwElementRefIndex { get; }

    /// <summary>
    /// Read blueprint value of reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBlueprintValue { get; }

    /// <summary>
    /// Returns an element of the <see cref="ORTargetAccessErrorKind"/> enum that describes the state of the reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind HwElementRefState { get; }

    #endregion

    #endregion HwElementRef Attribute

    #region SoftwareContext Attribute

    #region SoftwareContext Get/Set methods

    /// <summary>
    /// Read or write the SoftwareContext.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SoftwareContext { get; }

    /// <summary>
    /// Creates a new SoftwareContext.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SetNewSoftwareContext();

    #endregion

    #endregion SoftwareContext Attribute

    #region VariationPoint Attribute

    #region VariationPoint Get/Set methods

    /// <summary>
    /// Read or write the VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates a new VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion

    #endregion VariationPoint Attribute

    #region Parent Attribute

    #region Parent Get/Set methods

    /// <summary>
    /// Read or write the Parent .
    /// Returns the parent node. This may be null.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    #endregion

    #endregion Parent Attribute

    #region ElementType Attribute

    #region ElementType Get/Set methods

    /// <summary>
    /// Read or write the ElementType .
    /// Gets the type of the node.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    #endregion

    #endregion ElementType Attribute

    #region Root Attribute

    #region Root Get/Set methods

    /// <summary>
    /// Read or write the Root .
    /// Returns the Root node, the Application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    #endregion

    #endregion Root Attribute

    #region Delete Operation

    /// <summary>
    /// Deletes the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    #endregion Delete Operation

    #region DeleteWithDependencies Operation

    /// <summary>
    /// Deletes a node.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    #endregion DeleteWithDependencies Operation

    #region Configure Operation

    /// <summary>
    /// Calls the user interface for the node.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    #endregion Configure Operation

    #region CheckUniqueNameString Operation

    /// <summary>
    /// Checks the elements name is unique.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    #endregion CheckUniqueNameString Operation

    #region CheckUniqueName Operation

    /// <summary>
    /// Checks the elements name is unique.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    #endregion CheckUniqueName Operation

    #region FindChildElements Operation

    /// <summary>
    /// Finds all child elements that are of a given autosar type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion FindChildElements Operation
  }
}
