namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    #endregion /Using Directives

    /// <summary>
    /// Represents the entity &apos;Fibex Element Ref Conditional&apos;.
    /// </summary>
    [ComVisible(true)]
    [Guid("5fdec450-6ce8-48fa-b517-3ed7a4de7572")]
    public interface IFibexElementRefConditional : IARObject
    {
        /// <summary>
        /// Gets the &apos;FibexElementRef&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFibexElement FibexElementRef { get; set; }

        /// <summary>
        /// Sets the &apos;FibexElementRef&apos; attribute.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFibexElementRef(IFibexElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the &apos;FibexElementRef&apos; attribute, using the element path address.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFibexElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Shows an AUTOSAR path of the referenced element. The path notation is: Autosar/Package/Element1/Element2/...
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FibexElementRefPath { get; }

        /// <summary>
        /// Shows the qualifier of the reference that represents the first folder of the AUTOSAR path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FibexElementRefBase { get; }

        /// <summary>
        /// Gets the &apos;FibexElementRefDest&apos; reference attribute. with read access for the following properties within it: &apos;DEST&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FibexElementRefDest { get; }

        /// <summary>
        /// Shows the index of the element, which is used for referencing.
        /// This property is only required for unnamed elements; otherwise it is not evaluated.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FibexElementRefIndex { get; }

        /// <summary>
        /// Shows the blueprint value of a non solved, conditional reference that was created using the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FibexElementRefBlueprintValue { get; }

        /// <summary>
        /// Gets the &apos;FibexElementRef&apos; reference attribute. with read access for the following properties within it: &apos;state&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FibexElementRefState { get; }

        /// <summary>
        /// Gets the interface to retrieve and modify &apos;VariationPoint&apos;.
        /// Returns nothing, if the interface is not existing.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the interface to create and modify &apos;VariationPoint&apos;.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();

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
