namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;

    /// <summary>
    /// Master object describing the restrictions for  the string according to restrictions specified in the EcucDefinitionElement, supporting
    /// a maximum size restriction
    /// </summary>
    /// <remarks>
    /// Atp.Splitkey: ecucParameterDef
    /// </remarks>
    [ComVisible(true)]
    [Guid("2a14de60-8a59-47c5-b231-a55e4922a18d")]
    public interface IEcucMultilineStringParamDef : IEcucAbstractStringParamDef, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the containing 'EcucMultilineStringParamDefVariants' value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultilineStringParamDefConditionals EcucMultilineStringParamDefVariants { get;}

        /// <summary>
        /// <para>property is obsolete.</para>
        /// <para> This element is assigned to the given file when a child element is created.This behavior can be ignored  by setting
        /// AssignNewChildElements to false. This command might be useful when creating multiple elements.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// This element is assigned to the given file when a child element is created.This behavior can be ignored  by setting AssignNewChildElements
        /// to false. This command might be useful when creating multiple elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the file to split this element to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves the file to split this element to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Retrieves an object implementing the IMultiFileSplittableMasterFiles interface which can be used to read all information about
        /// the files the element is split to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves an object implementing the IMultiFileSplittableMasterFiles interface which can be used to read all information about
        /// the files the element is split to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Moves all assigned file splits to a different MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The file the splits are currently assigned to.</param>
        /// <param name="toMasterFile">The file the splits are to be assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Moves all assigned file splits to a different MasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The file the splits are currently assigned to.</param>
        /// <param name="toAutosarProjectFile">The file the splits are to be assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Property has been obsoleted. </para>
        /// <para>No further description of this operation available.</para>
        /// Merges all splits of this element to the file where the element has originally been defined. .
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this element to the file where the element has originally been defined.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Determines the split key of this element. Used for internal purpose only.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Read-only property that indicates whether this object is acting in its splittable role. If this is the case, IMultiFileSplittable
        /// gives more options of managing splits and IReferrable.AUTOSARPathName has to be used instead of ATPPathName.
        /// </summary>
        bool IsInSplittableRole { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets an interface to manage validation rules.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the AUTOSAR class name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the root of the AUTOSAR structure containing this element if specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the package containing this element if specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves a list of all referenced elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Full qualified type name in AUTOSAR notation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines the attribute S of instances of ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines the attribute T of instances of ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if DateTime parameter T is set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Returns the path of the element. It may contain references, quantifiers and predicates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets the sub elements specified by the path.
        /// </summary>
        /// <param name="autosarPath">Path to search for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves a list of all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Flag specifying if internal references are included into the search for references.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets all referenced elements of this element. References can be  a) a link  (non-containment) that points to an Identifiable
        /// element (an &lt;xxx&gt;Ref agggregations or aggregations of type ReferenceBase), b) a non identifiable element that points to an
        /// Identifiable element (merged class or co-type), c) an Identifiable element that is assignment dependent (InstanceRef).In addition to
        /// direct containment type references element type specific references are included for cross  referencing elements.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal referrable elements should or should not be included into the search for references.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves a list of all referencing elements of a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Full qualified type name in AUTOSAR notation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// The blueprint value to assign after this object has been created secondarily.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// The name pattern to assign after this object has been created secondarily.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// ShortName of the identifyable object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// List of ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Long name of the identifyable object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Sets and retrieves new instance of class MultilanguageLongName valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets the category of this element.<para><see href="../image/3138bff5-2889-490c-89db-e92e4c9b767a.xml">Restrictions for setting
        /// this attribute depending on the model's AUTOSAR version</see></para>
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves a new name for this element according to the naming rules defined for the plugin associated to it.
        /// </summary>
        /// <param name="iterationName">The name of the iteration variable to refer to. If default value name &#8220;%ctr&#8221; is used (auto-increment is set to true
        /// by default).</param>
        /// <param name="proposalName">Optional name to be proposed as new name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves interface to the elements custom file attributes. Since version 2.0 torneTec use the regular AUTOSAR custom attributes interface
        /// instead. For compatibility till ASAM MCD-2 MC 2.x the custom attributes are still available. We recommend using the custom string attributes
        /// in new scripts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves interface to the elements custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// The global UUID for this object. It is generated when a new object is created and must not be changed manually.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Documentation of this CollectableElement in form of an overview paragraph. This element is to be used with documentation blocks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Sets and retrieves new instance of class MultiLanguageOverviewParagraph valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Defines the attribute category for CollectableElement.<para><see href="../image/3138bff5-2889-490c-89db-e92e4c9b767a.xml">Restrictions
        /// for setting this attribute depending on the model's AUTOSAR version</see></para>
        /// </summary>
        /// <remarks>
        /// Atp.ConfigurationClass: PreCompile; Atp.Status: candidate
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Meta-data specific to an AUTOSAR element stored in an arbitrary tool-specific format. The content of adminData is ignored by the
        /// SystemDesk hosted tools and it is not guaranteed, that information will be interchanged in their original format. Use AsamHdo.Adminr.Data
        /// interfaces to set and read this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class AdminData valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Provides general information about traceable items in the form of a block element. This could be adding or changing comments,
        /// notes, exceptions, constraints, requirements. Available in read mode only. To set new block elements use AddBlockElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class DocumentationBlock valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Gets annotations  list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Provides a link to a work item in an tracking tool. The WP-Addon for Trace Tool Connector enables RequirementAnchor in Reqif format
        /// to be referenced by RelatedTraceItem. During synchronization only RequirementAnchors will be updated which are referenced by at least
        /// one RelatedTraceItem. The reference via the element provides bidirectional link which means from SystemDesk to trace and back to
        /// SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets the reference of the element based on the given parameters.
        /// </summary>
        /// <param name="pValue">The new element to use as the reference destination.</param>
        /// <param name="Index">Defines the position where to insert the given reference into the list. If the default value is used (or a value greater or
        /// equal the Count any other reference) the reference is appended at the end of the list.</param>
        /// <param name="BlueprintValue">Optional parameter to set a new blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets the new reference destination  using an AUTOSAR path specification. After doing this operation the reference is resolvable.
        /// The function  can only fill referrable  types with values which are really allowed through this reference. Otherwise an exception
        /// "ERR_INVALID_TYPE_SET" is thrown. As tool specific behaviour the function  add a new reference element to the end of the list of references
        /// if the reference of the given name does not exist.
        /// </summary>
        /// <param name="autosarPath">Path of the element to be set as reference destination.</param>
        /// <param name="pDest">Automation name path for the referrable type to be set as reference destination.</param>
        /// <param name="baseName">Automation name path for the reference type to set as new explicit base of the reference.</param>
        /// <param name="Index">Tells at which position the given name is to add into the reference list.</param>
        /// <param name="BlueprintValue">Optional parameter to set a new blueprint value for the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves current AUTOSAR path of the reference destination element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves  current AUTOSAR path of the reference base element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves  current AUTOSAR path of the reference destination element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves  index of the element within the list refered by this reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves  current Blueprint value of this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves  current error state (OR_TRGT_XXX) of a reference, which tells if the access to the reference&#8217;s element is usable.
        ///  The element reference must be specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Aggregation of several ecuc conditions. From a single choice the conditions should be fulfilled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// An EcucDefinitionElement or NmConfig may occur in any kind of configuration if the subsequent conditions are met conjunctively.
        ///  If the conditions are not met the current element should be regarded, as if it did not exist. If the condition is empty, the element is not regarded to be conditional. The EcuC has to ensure that the resolution of EcucConditionSpecifications results in DAGs (Directed Acyclic Graphs) only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Sets and retrieves new instance of class EcucConditionSpecification valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines at definition time the attribute &#8220;lower Multiplicity&#8221;. This is the minimum number of instances of the concerning
        /// class in case the configuration parameter is a container class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class PositiveIntegerValueVariationPoint valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Defines at definition time the attribute &#8220;upper Multiplicity&#8221;. This is the maximum number of instances of the concerning
        /// class in case the configuration parameter is a container class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class PositiveIntegerValueVariationPoint valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Defines on definition level whether the upper multiplicity is infinite. As long as this attribute is true.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class BooleanValueVariationPoint valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// For internal use only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Aggregation of the several configurable attributes of a configuration parameter (such as min., max. multiplicity)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// For internal use only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Determines if the multiplicity (existence and number of instances) of this EcucParameterDef is fixed or modifiable post-build
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if bool PostBuildVariantMultiplicity is set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Determines if the value of the parameter can be modified post-build
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if bool PostBuildVariantValue is set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Determines  if an instance of a multiple occurring configuration container need an index or short name to identify it
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if bool RequiresIndex is set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// List of classifications considering this element type to be perceived in the variant it is associated within a variant handling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Specifies how the value of this EcucParameterDef is derived at PreConfiguration.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Sets and retrieves new instance of class EcucDerivationSpecification valid after the setter has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// Determines  if a symbolic name value can be derived from this parameter&#8217;s short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if bool SymbolicNameValue is set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// <para>This property has been marked as mandatory in XSD. torneTec has modelled this as optional to allow more comfortable working.
        /// To get a valid XML but avoid the necessity of setting this value, torneTec suggests using blueprint values feasible for the subclasses
        /// declaring explicit blueprint values for the wildcard pattern &#8216;?&#8217; (= any value)</para>
        /// A value of withAuto=&quot;true&quot; means that the allowed value range of this configuration parameter contains a certain range,
        /// e.g. valid values of a configuration parameter shall be  0 .. 15.  Harmonizing all ECU configurations within a system, sometimes individual
        /// choice of certain code parameter values shall be prevented eventually.  Values within the allowed value range but beyond the choice
        /// range are derived automatically by the extractor.  For instance ApplicationMessageId parameter for CAN message at ComM module
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// True if bool WithAuto is set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Gets the parent element (the element in whose context this property is called).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Retrieves the qualified name of the type (plugin) of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        /// <para>No further description of this property available.</para>
        /// Gets the root element of the object hierarchy. This element represents the application itself and serves as the starting point
        /// of the API.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Deletes this element in the containing collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Deletes this element (with all dependent model elements).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Launches the specific configuration UI for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Most objects that are stored inside file lists have to be uniquely named. This is a way to query if an object name is unique inside
        /// the defining file list. The item refers to the object that should be checked for unique name and is normally a object that has not
        /// been created yet. The Name parameter gives the desired name of the new item. When CheckUniqueNameString returns True then ItemName
        /// is a unique name for the object and can be used when Item is created.
        /// </summary>
        /// <param name="pItem">The item to test.</param>
        /// <param name="pName">The name to test for uniqueness.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Most objects that are stored inside file lists have to be uniquely named. This is a way to query if an object name is unique inside
        /// the defining file list. The pItem refers to the object that should be checked for unique name and is normally a object that is newly
        /// created.
        /// </summary>
        /// <param name="pItem">The item to test.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Returns a list of all children that match the search criteria.
        /// </summary>
        /// <param name="autosarTypeName">Type name in AUTOSAR notation or null. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
