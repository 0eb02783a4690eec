namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    #endregion /Using Directives

    /// <summary>
    /// Represents the entity &apos;Fibex Element&apos;.
    /// </summary>
    [ComVisible(true)]
    [Guid("608bcc51-8378-4bca-8632-fca3c4bc0b01")]
    public interface IFibexElement : IUploadableDesignElement, IUploadablePackageElement
    {
        /// <summary>
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Gets or sets the new child elements autosar project file.</summary>
        /// <value>The new child elements autosar project file.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete. Use property MainSplitAutosarProjectFile instead
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Gets or sets the main split autosar project file.</summary>
        /// <value>The main split autosar project file.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete. Use property AutosarProjectFiles instead
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Gets the autosar project files.</summary>
        /// <value>The autosar project files.</value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves the assigned splits to autosar project file.</summary>
        /// <param name="fromAutosarProjectFile">From autosar project file.</param>
        /// <param name="toAutosarProjectFile">To autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all splits to autosar project file.</summary>
        /// <param name="toAutosarProjectFile">To autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Generates and returns a key which is used to uniquely identify the element
        /// in an overlay AUTOSAR file.
        /// </summary>
        /// <returns>The split key of the element.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates whether this element works in split role mode.
        /// </summary>
        new bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the instance of &apos;ValidationManager&apos;, which represents the functionality for executing multiple checks.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of the element instance as a string value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Gets the root &apos;Autosar&apos; instance.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the &apos;ARPackage&apos; to which the element instance belongs.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the elements directly referenced by this element. An optional
        /// argument restricts the result to elements of the specified AUTOSAR type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the &apos;Sd&apos; attribute value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Gets or sets the &apos;T&apos; attribute value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        /// <summary>
        /// Indicates whether the &apos;T&apos; attribute has a value defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the path of the element instance using a hierarchical segmented notation.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all AUTOSAR elements in the AUTOSAR file having an AUTOSAR path
        /// which equals the passed path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements referenced by this element. An optional boolean argument
        /// specifies if references inside the same element are included.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements that reference this element. An optional boolean argument
        /// specifies if references inside the same element are included.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the elements that are directly referencing this element. An optional
        /// argument restricts the result to elements of the specified AUTOSAR type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets and sets the &apos;BlueprintValue&apos; property value within the &apos;ShortName&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets and sets the &apos;NamePattern&apos; property value within the &apos;ShortName&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the &apos;ShortName&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Gets the &apos;ShortNameFragments&apos; element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the &apos;LongName&apos; element. Returns nothing, if a &apos;LongName&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new &apos;LongName&apos; element in the element instance, if no &apos;LongName&apos; element is already defined.
        /// If the &apos;LongName&apos; element is already defined, then the existing &apos;LongName&apos; element is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets or creates the &apos;Category&apos; element in the element instance, if the &apos;Category&apos; element is undefined.
        /// If the &apos;Category&apos; element already exists, then only the element value attribute is updated to the specified value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Computes a default name considering the specified iterationName and proposalName.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the interface to retrieve and modify &apos;CustomFileAttributes&apos;.
        /// Returns nothing, if the interface is not existing.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the interface to retrieve and modify &apos;CustomAttributes&apos;.
        /// Returns nothing, if the interface is not existing.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets the &apos;SdDescription&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Gets the &apos;Uuid&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Gets the &apos;Desc&apos; element. Returns nothing, if a &apos;Desc&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new &apos;Desc&apos; element in the element instance, if no &apos;Desc&apos; element is already defined.
        /// If the &apos;Desc&apos; element is already defined, then the existing &apos;Desc&apos; element is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the &apos;Category&apos; element. Returns nothing, if a &apos;Category&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Gets the &apos;AdminData&apos; element. Returns nothing, if a &apos;AdminData&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new &apos;AdminData&apos; element in the element instance, if no &apos;AdminData&apos; element is already defined.
        /// If the &apos;AdminData&apos; element is already defined, then the existing &apos;AdminData&apos; element is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the &apos;Introduction&apos; element. Returns nothing, if a &apos;Introduction&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new &apos;Introduction&apos; element in the element instance, if no &apos;Introduction&apos; element is already defined.
        /// If the &apos;Introduction&apos; element is already defined, then the existing &apos;Introduction&apos; element is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the &apos;Annotations&apos; element. Returns nothing, if no &apos;Annotations&apos; element and no single &apos;Annotation&apos; element is available in the element instance.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        /// <summary>
        /// Obsolete. Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the &apos;ImportExportFileRefs&apos; element. Returns an empty list, if no &apos;ImportExportFileRefs&apos; element and no single &apos;ImportExportFileRef&apos; element are available in the element instance.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element instance to the specified &apos;ARPackage&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element instance to the specified &apos;ARPackage&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the &apos;VariationPoint&apos; element. Returns nothing, if a &apos;VariationPoint&apos; element is not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new &apos;VariationPoint&apos; element in the element instance, if no &apos;VariationPoint&apos; element is already defined.
        /// If the &apos;VariationPoint&apos; element is already defined, then the existing &apos;VariationPoint&apos; element is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the instance of &apos;Serializer&apos;. This &apos;Serializer&apos; object can be used to create a string representation
        /// or an XML element out of any AUTOSAR element. Furthermore these representations
        /// can be used to copy or paste AUTOSAR elements to any other locations.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the &apos;Parent&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the &apos;ElementType&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Gets the &apos;Root&apos; element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Deletes the element including all containments. Backward references are removed.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the element including all containments. Backward references are removed.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Configures the attributes and the references of the element considering the stepwise configuration
        /// style, which is used in Advanced mode. If the used configuration style is not stepwise configuration,
        /// then there are no default values and this operation does not perform any configuration.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Returns true, if the proposed name is unique within the elements owned by the owning ARPackage. If the accessible instance
        /// of type IReferrable does not have an owner, then false is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Returns true, if its name is unique within the elements owned by the owning ARPackage. If the accessible instance
        /// of type IReferrable does not have an owner, then false is returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Provides a set of AUTOSAR elements for the passed AUTOSAR element type, that are directly aggregated by this AUTOSAR element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
