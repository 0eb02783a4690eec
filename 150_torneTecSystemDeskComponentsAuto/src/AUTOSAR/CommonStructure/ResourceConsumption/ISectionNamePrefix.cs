using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    /// <summary>
    ///AUTOSAR Interface Declaration
    /// </summary>
    [ComVisible(true)]
    [Guid("ecf7b34b-0777-41b0-b394-bea358e3e29e")]
    public interface ISectionNamePrefix:IImplementationProps
    {
        /// <summary>
        /// Reference to the artifact in which the section name prefix is implemented.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifact ImplementedInRef { get; set; }

        /// <summary>
        /// A sets the value of ImplementedInRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedInRef(IDependencyOnArtifact pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of ImplementedInRef reference based on the absolute or relative reference path (in AUTOSAR from the pkgPrefixRef) the destination base name (Shortname, element UUID etc.) the base name and the indexes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedInRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of AUTOSARReferencePath attribute of ImplementedInRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedInRefPath { get; }

        /// <summary>
        /// Gets the value of Base attribute of ImplementedInRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedInRefBase { get; }

        /// <summary>
        /// Gets the value of Dest attribute of ImplementedInRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedInRefDest { get; }

        /// <summary>
        /// Gets the value of Index attribute of ImplementedInRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ImplementedInRefIndex { get; }

        /// <summary>
        /// Gets the value of BlueprintValue attribute of the ImplementedInRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedInRefBlueprintValue { get; }

        /// <summary>
        /// Gets the value returned by the GetTargetState method of the ImplementedInRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementedInRefState { get; }

        /// <summary>
        /// This aggregation allows to manage the existence of elements due to variation points. Hence this element may not exist at all in instantiated artifacts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates new VariationPoint element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Autosar file in which new contained simple elements are assigned when no other file is explicitly selected. NOTE: This property has been declared as obsolete use the AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Autosar file in which new contained simple elements are assigned when no other file is explicitly selected. This is not possible on AUTOSAR RTE files or existing files.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Autosar file in which the whole element is assigned. NOTE: This property has been declared as obsolete use the MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR file in which the whole element is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The collection of all Autosar files opened in this workspace. NOTE: This property has been declared as obsolete use the AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The collection of all Autosar files opened in this workspace.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all split-aware assigned child elements of this element from one file to another. NOTE: This method has been declared as obsolete use the MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split-aware assigned child elements of this element from one file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all child elements of this element to another file. NOTE: This method has been declared as obsolete use the MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all child elements of this element to another file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Determines the unique key for a split element used for element identification in split contexts.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True if the element may behave as a splittable in the current circumstances.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation manager for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// The type of the AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Root autosar element containing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package containing this element or returns NULL if no owning package is available or allowed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced elements of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The value of the attribute 'S'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// The value of the attribute 'T'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Checks, if the optional attribute 'T' is already defined (has a valid value).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// This attribute provides stores a shortName path to the element, where each shortName is separated by a '/'. This path can be shortened by using the autosarPath of the pkgPrefix, which represents another identifiable element. The value of this attribute cannot be modified, but is automatically updated.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns AUTOSAR elements with the given abosulute or relative reference path. Note: The path cannot determine which of the elements are returned, if there are multiple elements available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing AUTOSAR elements of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Determines the ShortNameBlueprint text value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Determines the pattern used during naming.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Name of the packageable element. A shortName has to be AUTOSAR compliant.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Corresponding base name fragments for the element short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Determines the SymbolBlueprint text value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolBlueprintValue { get; set; }

        /// <summary>
        /// Determines the pattern used during naming.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern { get; set; }

        /// <summary>
        /// Symbol is the symbolic name of the referrable. It holds a string that represents a valid programming language name to access and name this element during runtime. It is provided to establish a traceability from the AUTOSAR level to a programming language implementation. A Referrable in a post-build context may have a different symbol-name than the same Referrable in the same context. As this represents existing implementation artefacts the symbol-name must conform to a certain format defined in an additional XML-Schema - Invalid element type for XSD conversion: SimpleDataType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol { get; set; }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets a string identifying the object type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the root of this automation object hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the object by deleting and removing it from the parent collection object
        /// </summary>
        /// <returns>If the object is deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes objects references before deleting the element by deleting and removing it from the parent collection object
        /// </summary>
        /// <returns>If the object is deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog (if it is configured in the model root) to change configuration for this element and all its dependent elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks name uniqueness of the given reference identifiable atp:Referrable element and the suggested value of the retrieved local ShortName parameter passed inside the new name argument with the rest of the elements in the owner AUTOSAR collection (foreign or non-splittable-local ShortNames of split elements are ignored). The available AUTOSAR ShortName uniqueness policy is respected before comparison for exact name, pure alphanumeric, digit suffix and number comparison. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks name uniqueness of the given reference identifiable atp:Referrable element with the rest of the elements in the owner AUTOSAR collection (foreign or non-splittable-local ShortNames of split elements are ignored). The available AUTOSAR ShortName uniqueness policy is respected before comparison for exact name, pure alphanumeric, digit suffix and number comparison. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of this element of the given AUTOSAR Type.If both is fine, only the autosarTypeName is to be used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
