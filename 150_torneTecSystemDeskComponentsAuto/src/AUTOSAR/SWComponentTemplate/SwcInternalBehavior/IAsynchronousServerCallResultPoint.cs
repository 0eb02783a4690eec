namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <para>
    /// This represents a AsynchronousServerCallResultPoint.
    /// Refer to document "AUTOSAR CP Meta Model Documentation (acronyms: MMDOC)", section AsynchronousServerCallResultPoint.
    /// </para>
    /// </summary>
    [Guid("eae41623-dc2e-4059-84dd-d4c84e1d9dbf")]
    [ComVisible(true)]
    public interface IAsynchronousServerCallResultPoint : IAbstractAccessPoint, IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets the reference to the AsynchronousServerCallPoint element yielding the result.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAsynchronousServerCallPoint AsynchronousServerCallPointRef { get; set; }

        /// <summary>
        /// Assigns a new target to reference element.
        /// </summary>
        /// <param name="pValue">Target automation object.</param>
        /// <param name="Index">Index of element.</param>
        /// <param name="BlueprintValue">Entity short name blueprint constant value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAsynchronousServerCallPointRef(IAsynchronousServerCallPoint pValue, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Assigns a new reference target by its AUTOSAR path. After assignment
        /// <see cref="AsynchronousServerCallPointRefState"/> gives information about the result of this method.
        /// In opposite to <see cref="SetAsynchronousServerCallPointRef"/> no automation object has to be passed.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path used by the reference element.</param>
        /// <param name="pDest">Assigned AUTOSAR standardized destination type.</param>
        /// <param name="baseName">Base name used to address element in method parameter autosarPath.</param>
        /// <param name="Index">Index of multi element reference.</param>
        /// <param name="BlueprintValue">Object's short name as blueprint constant value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAsynchronousServerCallPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = (-1), string BlueprintValue = null);

        /// <summary>
        /// Gets AUTOSAR path to referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AsynchronousServerCallPointRefPath { get; }

        /// <summary>
        /// Gets the base used to address the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AsynchronousServerCallPointRefBase { get; }

        /// <summary>
        /// Gets AUTOSAR standardized destination type of referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AsynchronousServerCallPointRefDest { get; }

        /// <summary>
        /// Gets the index of referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AsynchronousServerCallPointRefIndex { get; }

        /// <summary>
        /// Gets the blueprint constant value of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AsynchronousServerCallPointRefBlueprintValue { get; }

        /// <summary>
        /// If the target reference element cannot be addressed this element gives further information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AsynchronousServerCallPointRefState { get; }

        /// <summary>
        /// Gets the variation point of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new child element <see cref="VariationPoint"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the autosar project file to which new child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the autosar project file to which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main split file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the collection of master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the collection of autosar project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits of the source to the destination autosar project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits of the source to the destination autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits to one autosar project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits to one autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key used to assign the split to the right child element.
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();

        /// <summary>
        /// Gets whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }


        /// <summary>
        /// Provides access to the validation functionality.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// This property gets the AUTOSAR standard element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the top autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns array of all referrable elements which are directly referenced by the given
        /// instance (optionally filtered by the automation type provided).
        /// </summary>
        /// <param name="autosarTypeName">Optional assigned automation type as string.</param>
        /// <returns>The referenced referrable elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns array of all elements which are found for the assigned AUTOSAR absolute path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to be found.</param>
        /// <returns>The found elements as array.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns array of all referenced elements.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are also considered.</param>
        /// <returns>The found elements as array.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Returns array of all referencing elements.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are also considered.</param>
        /// <returns>The found elements as array.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns array of all elements directly referencing the given instance (optionally filtered by the automation
        /// type provided).
        /// </summary>
        /// <param name="autosarTypeName">Optional assigned automation type as string.</param>
        /// <returns>The referencing elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new child element <see cref="LongName"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name. The proposed string is enhanced by an index if the name already exists.
        /// </summary>
        /// <param name="iterationName">Base part of the default name.</param>
        /// <param name="proposalName">Complete proposed default name.</param>
        /// <returns>New created default name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Additional file attributes if CustomFileAttributes customizing is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Additional string attributes if CustomStringAttributes customizing is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the content of the SdDescription attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new child element <see cref="Desc"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates a new child element <see cref="AdminData"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates a new child element <see cref="Introduction"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// This is a part of AUTOSAR attribute AsynchronousServerCallResultPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AccessCount.RteApiReturnValueProvisionEnum ReturnValueProvision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent automation object of the current object instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the element instance AUTOSAR standard element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root application automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the instance object.
        /// </summary>
        /// <returns>True if the object was deleted; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object together with its dependent objects.
        /// </summary>
        /// <returns>True if the object was deleted; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the AUTOSAR namespace (i.e. path).
        /// </summary>
        /// <param name="pItem">Referenced element.</param>
        /// <param name="pName">Name to be checked.</param>
        /// <returns>True if the name is accepted; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the element is unique for the AUTOSAR namespace (i.e. path).
        /// </summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <returns>True if the name is accepted; otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Type filter as string (e.g. "BSW-MODULE-DESCRIPTION").</param>
        /// <returns>Array of found elements or empty array.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
