using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>An IAgeConstraint is a TimingConstraint especially dedicated to express a lower and upper limit for the time granted to a consumer to react on an information (especially also access a value of a communication interface after the information that the data is available).</summary>
    [ComVisible(true)]
    [Guid("bff9e40f-0de9-474c-af12-c199b4397d7a")]
    public interface IAgeConstraint :
        ITimingConstraint,
        ITraceable,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IMultiFileSplittable,
        ISplittable
    {
        /// <summary><para>Returns the maximal duration in time units until the consumer has to react on a receive event.</para><para>The Maximum provides the upper limit for the age of an access.</para><para>Set to null if left unspecified.</para></summary>
        /// <remarks>
        /// <para>Multiplicity: (0..1)</para>
        /// <para>Stereotypes: atpVariation, atpSplitable,</para>
        /// <para>Variation: Yes</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="MultidimensionalTime"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime Maximum { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: (0..1)</para>
        /// <para>Stereotypes: atpVariation, atpSplitable,</para>
        /// <para>Variation: Yes</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="MultidimensionalTime"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IMultidimensionalTime"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewMaximum();

        /// <summary><para>Returns the minimal duration in time units until the consumer has to react on a receive event.</para><para>The Minimum provides the lower limit for the age of an access.</para><para>Set to null if left unspecified.</para></summary>
        /// <remarks>
        /// <para>Multiplicity: (0..1)</para>
        /// <para>Stereotypes: atpVariation, atpSplitable,</para>
        /// <para>Variation: Yes</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="MultidimensionalTime"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime Minimum { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: (0..1)</para>
        /// <para>Stereotypes: atpVariation, atpSplitable,</para>
        /// <para>Variation: Yes</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="MultidimensionalTime"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IMultidimensionalTime"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewMinimum();

        /// <summary><para>Returns the reference to the timing description event which represents the measurement.</para><para>It is the relative starting point for the age measurement according to the timing constraint.</para></summary>
        /// <remarks>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="TimingDescriptionEvent"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingDescriptionEvent ScopeRef { get; set; }

        /// <summary>Assigns the specified element to the ScopeRef. Uses the specified element if it has already been added to the model (subsequently changes are instantly reflected in the model). Adds a deep copy of the specified element if it has not yet been added to the model.
        /// The specified parameter must not be None or Empty but an <see cref="ITimingDescriptionEvent"/></summary>
        /// <remarks>
        /// <para>If you specify the optional parameter Index, you modify the value of an array attribute of the element at the specified index.</para>
        /// <para>If you do not specify a valid array index (1 to N) then the BlueprintValue will be applied instead.</para>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="TimingDescriptionEvent"/>.</para>
        /// </remarks>
        /// <param name="Index">The index of a new array element to add to the ObjectModel (dependent on the meta-model representation of an attribute the value may be added at the end of the array or at the position specified by the index).</param>
        /// <param name="pValue">An element to assign (specified parameter must not be None).</param>
        /// <param name="BlueprintValue">A literal to assign.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetScopeRef( ITimingDescriptionEvent pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>Assigns an element to the ScopeRef by specifying the parameters pDest and autosarPath. The element is specified by an identifier or by its AUTOSAR-Path. The identifier marks the base path by the identifier of the related meta-class. Further details can be understood by examplary analysis of such string values.
        /// Alternatively you can specify the pDest, the baseName and the autosarPath separately.
        /// If you specify the optional parameter Index, you modify the value of an array attribute of the element at the specified index.</summary>
        /// <remarks>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// </remarks>
        /// <param name="pDest">An AUTOSAR identifier (Format: ?xxx/@yyy/$zzz). The question mark marks the base path by an identifier of the relevant M1 meta-class [1], at sign part for references to packages by their paths, dollar sign part for references to ARObjects.</param>
        /// <param name="Index">The index of a new array element to add to the ObjectModel (dependent on the meta-model representation of an attribute the value may be added at the end of the array or at the position specified by the index).</param>
        /// <param name="baseName">An optional base name (one of the AUTOSAR root package names). If you also specify the autosarPath parameter then this argument is ignored in favor of the pDest.</param>
        /// <param name="autosarPath">An optional AUTOSAR path to the referenced element, e. g. pkg1/pkg2/mySecondElement.</param>
        /// <param name="BlueprintValue">A literal to assign.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetScopeRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns model access path as string</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ScopeRefPath { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which indicates the root tag of the objects.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ScopeRefBase { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which uses relative references.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ScopeRefDest { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which indicates array positions elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ScopeRefIndex { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the blueprint value context of the model access path.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ScopeRefBlueprintValue { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the state of the access path analysis</value>
        /// <seealso cref="ORTargetAccessErrorKind"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ScopeRefState { get; }

        /// <summary>Access to the element used by the implicit split mechanism to determine where new elements are assigned to.
        /// Please use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Access to the element used by the implicit split mechanism to determine where new elements are assigned to.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Access to the element used to exceptionally assign the element itself to another location as the parent elements wrt. to the split. 
        /// Please use property <see cref="MainSplitAutosarProjectFile"/> instead.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Access to the element used to exceptionally assign the element itself to another location as the parent elements wrt. to the split.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Please use property <see cref="AutosarProjectFiles"/> instead.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Property for the element holding element specific information about all files the element gets assigned to.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Move assignment of parent due to implicit split mechanism.
        /// Please use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Move assignment of parent due to implicit split mechanism.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merge assignment of the specified split file with other split files containing the same split keys.
        /// Please use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merge assignment of the specified split file with other split files containing the same split keys.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Split key of the element.</summary>
        /// <returns>The split key of the element.</returns>
        string SplitKey();

        /// <summary>Indicates whether the underlying element is currently represented by a MultiFileSplittable wrapper object.</summary>
        bool IsInSplittableRole { get; }

        /// <summary><para>Provides access to a <see cref="IValidationManager"/> object, which allows to validate an AUTOSAR object.</para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Returns the AUTOSAR-Classname of this object as defined in the AUTOSAR meta-model.</summary>
        /// <value>The AUTOSAR-Classname of this object</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Returns the AUTOSAR root element of the model tree.</summary>
        /// <value>The root element is an <see cref="IAutosar"/> element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Returns the direct owning <see cref="IARPackage"/> of this <see cref="IIdentifiable"/>.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns all references in this AUTOSAR element that point to other AUTOSAR elements (via AUTOSAR references).</summary>
        /// <param name="autosarTypeName">If not empty, only references to elements with AUTOSAR types implementing the specified AUTOSAR type will be returned.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Generated property wrapper for the atp:S property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Generated property wrapper for the atp:T property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>Indicates whether the atp:T property is defined.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Returns the AUTOSAR path name of this M1-element. The AUTOSAR path name is constructed from the M1 identifier and the short names of all ascendant packages. Thus it represents a valid reference to the M1-element, which can be used to re-access this M1-element inside a model tree (see method GetElementsByARPath).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Returns the M1-elements of an AUTOSAR path.</summary>
        /// <param name="autosarPath">Must be a valid AUTOSAR path name of an M1-element. Thus it usually starts with the character "/"</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath( string autosarPath );

        /// <summary>Returns all direct element reference instances in this object.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements( bool includeInternals );

        /// <summary>Returns all direct element reference instances that reference this object.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements( bool includeInternals );

        /// <summary>Returns all references in all AUTOSAR elements that point to this AUTOSAR element (via AUTOSAR references).</summary>
        /// <param name="autosarTypeName">If not empty, only references in elements with AUTOSAR types implementing the specified AUTOSAR type will be returned.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Generated property wrapper for the atp:ShortNameBlueprintValue property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>Generated property wrapper for the atp:ShortNameNamePattern property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Generated property wrapper for the atp:ShortName property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>Provides access to the short name fragments.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>Provides access via the relation to a designated containment object.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="MultilanguageLongName"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="MultilanguageLongName"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IMultilanguageLongName"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Sets the string content of the category attribute.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Returns a default name for this new element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName( string iterationName, string proposalName );

        /// <summary>Provides access to the file specific custom string attributes nested under CustomFileAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>Provides access to the string specific custom attributes nested under CustomStringAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Generated property wrapper for the atp:SdDescription property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>Generated property wrapper for the atp:Uuid property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>Provides access via the relation to a designated containment object.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="MultiLanguageOverviewParagraph"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="MultiLanguageOverviewParagraph"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IMultiLanguageOverviewParagraph"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Generated property wrapper for the atp:Category property</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>Provides access to the data specified in a AUTOSAR ASAM-HDO AdminData instance.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="AdminData"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: </para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="AdminData"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IAdminData"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Provides a description in addition to the short description.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="DocumentationBlock"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="DocumentationBlock"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IDocumentationBlock"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Make annotated comments (or remarks) about the identifiable such as annotation Tag, Label, DateTime, and text contents.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="Annotations"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>Provides backward tracing within just one AUTOSAR model version (like requirement tracing) to TraceableText elements (including all of their specializations) or to Traceable elements (including all of their specializations).</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpStandardized</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="TraceableRef"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceableRefs TraceRefs { get; }

        /// <summary><para>This is the reference to the timing condition under which the timing constraint applies.</para><para>Only above the timing constraints matching the fulfilled timing conditions will be evaluated. If none of the condition references is given the timing constraint shall apply at any situation. The reference to the timing condition should only be given in case of the TimingConstraint does not apply at all situations.</para><para>For example, a basic timing constraint states a general mandatory requirement that the response latency should not exceed 10 ms. If a timing condition refers to a necessary mode setting, then the response time constraint shall be observed only when this mode prevails.</para></summary>
        /// <remarks>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="TimingCondition"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingCondition TimingConditionRef { get; set; }

        /// <summary>Assigns the specified element to the TimingConditionRef. Uses the specified element if it has already been added to the model (subsequently changes are instantly reflected in the model). Adds a deep copy of the specified element if it has not yet been added to the model.
        /// The specified parameter must not be None or Empty but an <see cref="ITimingCondition"/></summary>
        /// <remarks>
        /// <para>If you specify the optional parameter Index, you modify the value of an array attribute of the element at the specified index.</para>
        /// <para>If you do not specify a valid array index (1 to N) then the BlueprintValue will be applied instead.</para>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// <para>Represents an association to: <see cref="TimingCondition"/>.</para>
        /// </remarks>
        /// <param name="Index">The index of a new array element to add to the ObjectModel (dependent on the meta-model representation of an attribute the value may be added at the end of the array or at the position specified by the index).</param>
        /// <param name="pValue">An element to assign (specified parameter must not be None).</param>
        /// <param name="BlueprintValue">A literal to assign.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRef( ITimingCondition pValue, int Index = -1, string BlueprintValue = null );

        /// <summary>Assigns an element to the TimingConditionRef by specifying the parameters pDest and autosarPath. The element is specified by an identifier or by its AUTOSAR-Path. The identifier marks the base path by the identifier of the related meta-class. Further details can be understood by examplary analysis of such string values.
        /// Alternatively you can specify the pDest, the baseName and the autosarPath separately.
        /// If you specify the optional parameter Index, you modify the value of an array attribute of the element at the specified index.</summary>
        /// <remarks>
        /// <para>Multiplicity: 1</para>
        /// <para>Stereotypes: atpSplitable,</para>
        /// <para>Variation: No</para>
        /// <para>Splitable through: atp.Splitkey</para>
        /// </remarks>
        /// <param name="pDest">An AUTOSAR identifier (Format: ?xxx/@yyy/$zzz). The question mark marks the base path by an identifier of the relevant M1 meta-class [1], at sign part for references to packages by their paths, dollar sign part for references to ARObjects.</param>
        /// <param name="Index">The index of a new array element to add to the ObjectModel (dependent on the meta-model representation of an attribute the value may be added at the end of the array or at the position specified by the index).</param>
        /// <param name="baseName">An optional base name (one of the AUTOSAR root package names). If you also specify the autosarPath parameter then this argument is ignored in favor of the pDest.</param>
        /// <param name="autosarPath">An optional AUTOSAR path to the referenced element, e. g. pkg1/pkg2/mySecondElement.</param>
        /// <param name="BlueprintValue">A literal to assign.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null );

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns model access path as string</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefPath { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which indicates the root tag of the objects.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBase { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which uses relative references.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefDest { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the part of the model access path which indicates array positions elements.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimingConditionRefIndex { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the blueprint value context of the model access path.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBlueprintValue { get; }

        /// <summary>Generated property wrapper for a reference to a model element via its atp:Path property. Specific properties are available to extract distinct Access path token parts</summary>
        /// <value>Returns the state of the access path analysis</value>
        /// <seealso cref="ORTargetAccessErrorKind"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimingConditionRefState { get; }

        /// <summary>Specifies the variation points that are contained in this atpVariation.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpVariant</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="VariationPoint"/>.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>Creates a new element, and assigns it. Any existing element is overwritten.</summary>
        /// <remarks>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Stereotypes: atpVariant</para>
        /// <para>Variation: No</para>
        /// <para>Represents an association to: <see cref="VariationPoint"/>.</para>
        /// </remarks>
        /// <returns>Returns the created <see cref="IVariationPoint"/>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>Returns the parent element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Returns the AUTOSAR-Classname of this AUTOSAR element as defined in the AUTOSAR meta-model.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the root element of the model tree.</summary>
        /// <value>The root element is an <see cref="IApplication"/> element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes this element. NOTE: After this operation, the lifetime of this wrapper object may be over. Ensure to obtain new wrapper objects when accessing this element/model object.
        /// Returns whether this AUTOSAR element has been deleted successfully.</summary>
        /// <remarks>
        /// Deletion may change the value of other objects. You may want to check the references.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes this element and all dependent objects which will become invalid by that. NOTE: After this operation, the lifetime of this wrapper object may be over. Ensure to obtain new wrapper objects when accessing this element/model object.
        /// Returns whether this AUTOSAR element has been deleted successfully.</summary>
        /// <remarks>
        /// Deletion may change the value of other objects. You may want to check the references.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Starts the configuration of this AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks whether a certain name string is a valid and unique name for this <see cref="IReferrable"/> or it's parent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString( IReferrable pItem, string pName );

        /// <summary>Checks whether the name of that <see cref="IReferrable"/> is a valid and unique name for this <see cref="IReferrable"/> or it's parent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName( IReferrable pItem );

        /// <summary>Finds all child (and also indirect child) elements, which can be considered as sub-elements of a parent element.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of objects which shall be taken into account.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements( string autosarTypeName );
    }
}
