namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [ComVisible(true)]
    [Guid("d5c386c1-e012-4c71-805b-cb707fa728d6")]
    public interface ISwSystemconst :
        IARElement,
        IPackageableElement,
        ICollectableElement,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IMultiFileSplittable,
        ISplittable,
        IAtpDefinition
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SwDataDefProps { get; }

        #region ! Create a new Instance !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewSwDataDefProps();

        #endregion

        #region ! Split management !

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        #endregion

        #region ! Functions !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar specific type information
    /// </summary>
    string AutosarType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns the root Autosar element of current project.
    /// </summary>
    /// <returns>
    /// Root Autosar element as IAutosar class
    /// </returns>
    IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns owning package of current Autosar element.
    /// </summary>
    /// <returns>
    /// Autosar package as IARPackage class
    /// </returns>
    IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns directly referenced Autosar elements (read-only).
    /// </summary>
    /// <returns>
    /// An array of Nodes specifying references of the current node or an
    /// empty array if the node has no (null) reference values defined
    /// </returns>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default);
        #endregion

        #region ! Attributes !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute S (String)
    /// </summary>
    string S
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute T (Time)
    /// </summary>
    DateTime T
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents whether the Autosar attribute T (Time) has been defined yet
    /// </summary>
    bool IsTDefined
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar path of current element
    /// </summary>
    /// <returns>
    /// The Autosar path of current element
    /// </returns>
    string AUTOSARPathName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the Autosar element relative to this element with the given Autosar.
    /// Path.
    /// </summary>
    /// <param name="autosarPath">
    /// Autosar path of the element.
    /// </param>
    /// <returns>
    /// Returns IElement value with the given path relative to this element or.
    /// an empty object if not found.
    /// </returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion

        #region ! Cross reference collecting !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns the elements referenced by this element
    /// </summary>
    /// <param name="includeInternals">
    /// Whether internal references are included
    /// </param>
    IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns the elements referencing this element
    /// </summary>
    /// <param name="includeInternals">
    /// Whether internal references are included
    /// </param>
    IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Gets the directly referencing Autosar elements (read-only)
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default);
        #endregion

        #region ! Additional support for [ShortName] !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Blueprint value as defined by a parent array's [autosarShortDeclaration]
    /// for a localPart by reference
    /// </summary>
    string ShortNameBlueprintValue
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Name pattern as set up by a parent array's [autosarShortDeclaration] for a
    /// localPart by reference
    /// </summary>
    string ShortNameNamePattern
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute ShortName
    /// </summary>
    string ShortName
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// The user name split into its main-name part and its decimal Counter part,
    /// if split is defined in the project manager preferences.
    /// </summary>
    IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion

        #region ! XhtmlElementsInterface !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation LongName
    /// </summary>
    IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new existing Autosar aggregation LongName
    /// </summary>
    /// <returns>
    /// Autosar aggregation LongName as IMultilanguageLongName class
    /// </returns>
    IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Custom AUTOSAR desc string property See class AsamHdo::Elements::Element
    /// for more details
    /// </summary>
    string SdDescription
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Custom AUTOSAR uuid string property See class AsamHdo::Elements::Element
    /// for more details
    /// </summary>
    string Uuid
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation Desc
    /// </summary>
    IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new existing Autosar aggregation Desc
    /// </summary>
    /// <returns>
    /// Autosar aggregation Desc as IMultiLanguageOverviewParagraph class
    /// </returns>
    IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute CATEGORY
    /// </summary>
    string Category
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation ADMIN-DATA
    /// </summary>
    IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new Autosar aggregation ADMIN-DATA
    /// </summary>
    /// <returns>
    /// Autosar aggregation ADMIN-DATA as IAdminData class
    /// </returns>
    IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation INTRODUCTION
    /// </summary>
    IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new Autosar aggregation INTRODUCTION
    /// </summary>
    /// <returns>
    /// Autosar aggregation INTRODUCTION as IDocumentationBlock class
    /// </returns>
    IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation ANNOTATIONS
    /// </summary>
    IAnnotations Annotations
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// This indicates which import or export files this element is defined in.
    /// </summary>
    IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        #endregion

        #region ! Common !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Copies this element to another package.
    /// </summary>
    /// <param name="pValue">
    /// Destination package (The original element is not changed)
    /// </param>
    void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Assigns this element to another package (before calling this function you.
    /// should ensure, that this element is not referenced by other elements in
    /// the project).
    /// </summary>
    /// <param name="pValue">
    /// Destination package (The element is moved, !not a copy!)
    /// </param>
    void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation VARIATION-POINT
    /// </summary>
    IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new existing Autosar aggregation VARIATION-POINT
    /// </summary>
    /// <returns>
    /// Autosar aggregation VARIATION-POINT as IVariationPoint class
    /// </returns>
    IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// This interface serves for exporting this element into the Autosar format
    /// </summary>
    IAutosarSerializer Serializer
        {
            get;
        }
        #endregion

        #region ! Element Interface !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Parent node as object
    /// </summary>
    object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Type of the Automation object
    /// </summary>
    string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Root automation interface of the SystemDesk
    /// </summary>
    IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Deletes this element
    /// </summary>
    /// <returns>
    /// TRUE = delete succesfull, FALSE = failed
    /// </returns>
    bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Deletes this element and deletes all objects that depend on this deleted
    /// element
    /// </summary>
    /// <returns>
    /// TRUE = delete succesfull, FALSE = failed
    /// </returns>
    bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Shows the settings dialog of this node or plugin
    /// </summary>
    void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Checks the naming for a certain name.
    /// </summary>
    /// <param name="pItem">
    /// Reference to an IReferrable object which is queried
    /// </param>
    /// <param name="pName">
    /// string with the name to be checked.
    /// </param>
    /// <returns>
    /// TRUE if name is unique, FALSE otherwise.
    /// </returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Checks for unique name of an element.
    /// </summary>
    /// <param name="pItem">
    /// Element to check
    /// </param>
    /// <returns>
    /// TRUE if name is unique, FALSE otherwise
    /// </returns>
    bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns a child element list of a certain Autosar type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Autosar type
    /// </param>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
