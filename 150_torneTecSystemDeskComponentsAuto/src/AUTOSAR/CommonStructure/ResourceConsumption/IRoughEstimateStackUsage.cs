using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    /// <summary>
    ///AUTOSAR Interface Declaration
    /// </summary>
    [ComVisible(true)]
    [Guid("76d32a61-c5ae-417c-b784-1dd0015e03b5")]
    public interface IRoughEstimateStackUsage:IStackUsage
    {
        /// <summary>
        /// The value of the attribute 'memoryConsumption'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MemoryConsumption { get; set; }

        /// <summary>
        /// Checks, if the optional attribute 'memoryConsumption' is already defined (has a valid value).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMemoryConsumptionDefined { get; set; }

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
        IAutosar RootAutosar { get; }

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
        /// This is the representation of the LONG-NAME XML element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates new LongName element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of attribute Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns a valid name for a new containee based on the given proposal name. The returned name is generated out of the new name fragments or the 'iterationName' and 'proposalName' independent of the naming settings. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// In this container, you can define custom file attributes for a specific Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// In this container, you can define custom string attributes for a specific Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// DESCRIPTION is a plain short description of the element for backward compatibility.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Unique universal identifier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// AUTOSAR representation for DESCRIPTION element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates new Desc element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Determines a category the referrable is member of. The value is a string beginning with CATEGORY: used to be parsed by generation tools.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Administrative data of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates new AdminData element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// The optional Introduction of the Element reflects the INTRODUCTION which represents the Overview defined in A_DOCUMENTATION.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates new Introduction element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Possibility to specify special behavior or configuration for model editors called Annotation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// This reference associates a resource consumption to a runnable entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableEntity ExecutableEntityRef { get; set; }

        /// <summary>
        /// A sets the value of ExecutableEntityRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRef(IExecutableEntity pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of ExecutableEntityRef reference based on the absolute or relative reference path (in AUTOSAR from the pkgPrefixRef) the destination base name (Shortname, element UUID etc.) the base name and the indexes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of AUTOSARReferencePath attribute of ExecutableEntityRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefPath { get; }

        /// <summary>
        /// Gets the value of Base attribute of ExecutableEntityRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBase { get; }

        /// <summary>
        /// Gets the value of Dest attribute of ExecutableEntityRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefDest { get; }

        /// <summary>
        /// Gets the value of Index attribute of ExecutableEntityRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExecutableEntityRefIndex { get; }

        /// <summary>
        /// Gets the value of BlueprintValue attribute of the ExecutableEntityRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBlueprintValue { get; }

        /// <summary>
        /// Gets the value returned by the GetTargetState method of the ExecutableEntityRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExecutableEntityRefState { get; }

        /// <summary>
        /// StackConsumption may depend on different hardware senarios. For every hardware variant there has to be an own ResourceConsumption element. A reference to the hardware features must be available by this meta-class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration HardwareConfiguration { get; }

        /// <summary>
        /// Creates new HardwareConfiguration element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration SetNewHardwareConfiguration();

        /// <summary>
        /// This reference associates a hardware elements (an ECUs CPU) to the stack consumption.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement HwElementRef { get; set; }

        /// <summary>
        /// A sets the value of HwElementRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of HwElementRef reference based on the absolute or relative reference path (in AUTOSAR from the pkgPrefixRef) the destination base name (Shortname, element UUID etc.) the base name and the indexes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of AUTOSARReferencePath attribute of HwElementRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefPath { get; }

        /// <summary>
        /// Gets the value of Base attribute of HwElementRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBase { get; }

        /// <summary>
        /// Gets the value of Dest attribute of HwElementRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefDest { get; }

        /// <summary>
        /// Gets the value of Index attribute of HwElementRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HwElementRefIndex { get; }

        /// <summary>
        /// Gets the value of BlueprintValue attribute of the HwElementRef ElementReference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBlueprintValue { get; }

        /// <summary>
        /// Gets the value returned by the GetTargetState method of the HwElementRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HwElementRefState { get; }

        /// <summary>
        /// Refers to the SwConfigurationContext of the stack usage. Every regular estimation is related to a context as some context contribute to the other or are mutual exclusive.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SoftwareContext { get; }

        /// <summary>
        /// Creates new SoftwareContext element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SetNewSoftwareContext();

        /// <summary>
        /// This aggregation allows to manage the existence of elements due to variation points. Hence this element may not exist at all in instantiated artifacts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates new VariationPoint element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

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
