using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    [ComVisible(true)]
    [Guid("c6c24861-3264-4904-96ff-8f389e83b7d3")]
    public interface IDiagnosticReadScalingDataByIdentifierClass : IDiagnosticServiceClass, IDiagnosticCommonElement
    {
        /// <summary>
        /// The <b><see cref="IMasterFile">IMasterFile</see></b> in which all child elements are automatically assigned that are created using <b>AsGetChildElement...()</b> or <b>AddChildElement...()</b>.
        /// <para>Note that child elements that are present on the top level are always assigned initially to the <b><see cref="IMasterFile">IMasterFile</see></b> that was used for the creation of the parent element.
        /// <br />If <b>null</b>, no new assignment is made when using <b>AsGetChildElement...()</b> or <b>AddChildElement...()</b>.
        /// </para>
        ///        <para><b>[ValueHelp]</b> Only elements of the following types can be assigned to this property:
        ///            <br/>- <see cref="IMasterFile"/>
        ///        </para>
        /// </summary>
        /// <remarks>This property has been deprecated. Use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The <b><see cref="IAutosarProjectFile">IAutosarProjectFile</see></b> in which all child elements are automatically assigned that are created using <b>AsGetChildElement...()</b> or <b>AddChildElement...()</b>.
        /// <para>Note that child elements that are present on the top level are always assigned initially to the <b><see cref="IAutosarProjectFile">IAutosarProjectFile</see></b> that was used for the creation of the parent element.
        /// <br />If <b>null</b>, no new assignment is made when using <b>AsGetChildElement...()</b> or <b>AddChildElement...()</b>.
        /// </para>
        ///        <para><b>[ValueHelp]</b> Only elements of the following types can be assigned to this property:
        ///            <br/>- <see cref="IAutosarProjectFile"/>
        ///        </para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// During MultiFile Splitting, this property returns the assignment for the split key <b>""</b>.
        /// <para>When this property is set, the element is removed from the assignment for the split key <b>""</b> and then assigned to the new <b><see cref="IMasterFile">IMasterFile</see></b>.</para>
        ///       <para><b>[ValueHelp]</b> Only elements of the following types can be assigned to this property:
        ///           <br/>- <see cref="IMasterFile"/>
        ///       </para>
        /// </summary>
        /// <remarks>This property has been deprecated. Use <see cref="MainSplitAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// During MultiFile Splitting, this property returns the assignment for the split key <b>""</b>.
        /// <para>When this property is set, the element is removed from the assignment for the split key <b>""</b> and then assigned to the new <b><see cref="IAutosarProjectFile">IAutosarProjectFile</see></b>.</para>
        ///       <para><b>[ValueHelp]</b> Only elements of the following types can be assigned to this property:
        ///           <br/>- <see cref="IAutosarProjectFile"/>
        ///       </para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// During MultiFile Splitting, this property returns all files to which the struct instance is assigned.
        /// <para>If a new <b><see cref="IMasterFile">IMasterFile</see></b> is appended, all elements that are not yet assigned are automatically assigned to the new <b><see cref="IMasterFile">IMasterFile</see></b>.</para>
        /// </summary>
        /// <remarks>This property has been deprecated. Use <see cref="AutosarProjectFiles"/> instead.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// During MultiFile Splitting, this property returns all files to which the struct instance is assigned.
        /// <para>If a new <b><see cref="IAutosarProjectFile">IAutosarProjectFile</see></b> is appended, all elements that are not yet assigned are automatically assigned to the new <b><see cref="IAutosarProjectFile">IAutosarProjectFile</see></b>.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Assigns split files of a given struct instance to a new file.
        /// </summary>
        /// <param name="fromMasterFile">Files where this element is assigned</param>
        /// <param name="toMasterFile">New assignment</param>
        /// <remarks>This method has been deprecated. Use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Assigns this element and all child elements to another file.
        /// Elements that are already present in other files are moved from those files.
        /// </summary>
        /// <param name="toMasterFile">New assignment</param>
        /// <remarks>This method has been deprecated. Use <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        /// <summary>
        /// bool value that returns TRUE if the Argument is in splittable Argument Role
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Containes methods for validating the corresponding AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR type of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Root element of the AUTOSAR structure this element is part of
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets the Owning Element of this AUTOSAR Element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns directly referenced elements of the given type <br />
        /// Will return an array with 0 items if no elements are found <br />
        /// The autosar Type name does not need to be specified - all references are considered
        /// </summary>
        /// <param name="autosarTypeName">Type of the returned referenced elements</param>
        /// <returns>Array of found elements or empty array</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// S (required)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// T (optional)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the T attribute is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// AUTOSAR Path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Get the elements that can be accessed by the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSARPath</param>
        /// <returns>All found elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements including the containing package(s).
        /// <para><b>Will return an array with 0 items if no elements are found.</b></para>
        /// </summary>
        /// <param name="includeInternals">Whether the results should include references from inside the current structure (e.g. a reference to the packages of the elements(s) involved, child element references)</param>
        /// <returns>Array of found references or empty array</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements including the containing package(s).
        ///        <para><b>WARNING: Search is limited to files loaded in the current memory structure.</b></para>
        ///        <para>Will return an array with 0 items if no elements are found.</para>
        /// </summary>
        /// <param name="includeInternals">Whether the results should include references from inside the current structure (e.g. a reference to the packages of the elements(s) involved, child element references)</param>
        /// <returns>Array of found references or empty array</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns directly referencing elements of the given type<br />
        /// Will return an array with 0 items if no elements are found <br />
        /// The autosar Type name does not need to be specified - all referencing elements are considered
        /// </summary>
        /// <param name="autosarTypeName">Type of the returned referencing elements</param>
        /// <returns>Array of found elements or empty array</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Read access for ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Description of the item in multiple languages.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Create and Set new object to LongName
        /// </summary>
        /// <returns>New Object of type IMultilanguageLongName</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets documentation category which is given by the string attribute given to this class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new default name for an item that an element may contain. Uses the given proposal if possible. Otherwise, an unused name is created based on the proposal.
        /// <para><Returns>The new name of the item.</Returns></para>
        /// </summary>
        /// <param name="iterationName">The string to which increasing numbers are appended, starting from the minimum value.</param>
        /// <param name="proposalName">Optional proposal: If not empty, the name is created based on this, otherwise, the default name is used.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Arbitrarily copied custom attributes of the file of this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Arbitrarily added custom attributes of this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// SystemDesk Description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Unique identifier. If not set, an UUID will be stored in SystemDesk.
        /// <para>However, when generating code, an UUID must be set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Paragraph with text in multiple languages and textual annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Create and Set new object to Desc
        /// </summary>
        /// <returns>New Object of type IMultiLanguageOverviewParagraph</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Defines the category of the documentation, e.g. Administrative Information, which is relevant for the export of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Administrative data of the item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Create and Set new object to AdminData
        /// </summary>
        /// <returns>New Object of type IAdminData</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// General introductory information about the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Create and Set new object to Introduction
        /// </summary>
        /// <returns>New Object of type IDocumentationBlock</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// All files of the AUTOSAR structure that contain the current file in an alternative package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Master file this element is assigned to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// Returns directly referenced <b>ImportExportFiles</b>.
        /// <para>The arrayPosition in the returned array corresponds to the Index in the AUTOSAR Element that stores the ImportExportFile references.</para>
        /// <para>Therefore, the size of returned array depends on the highest Index that contains a reference to an <b>ImportExportFile</b> and not on the actual number of References.</para>
        /// <para>Will return an array with size 0 if there are no <b>ImportExportFiles</b> found.</para>
        /// </summary>
        /// <returns>Array of found <b>ImportExportFiles</b> or empty array</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Copies the element to another package
        /// </summary>
        /// <param name="pValue">Target package</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves the element to another package
        /// </summary>
        /// <param name="pValue">Target package</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Create and Set new object to VariationPoint
        /// </summary>
        /// <returns>New Object of type IVariationPoint</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Gets the serializer object of this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Gets the logical parent of this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the type of this AUTOSAR element in the form "SubPackage::Subpackage::Class"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Application root (same as [ Application ])
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the AUTOSAR element with the corresponding dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the configuration dialog. This method returns if the user has canceled modal the configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the given name is not currently in use. The item names of a package also return false if the names are available at another object.
        /// </summary>
        /// <param name="pItem">Element to be named</param>
        /// <param name="pName">New name to be checked</param>
        /// <returns>Indicates whether the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Returns TRUE if the name of an element can be changed without invalidating any existing references to the element. Otherwise, returns FALSE.
        /// </summary>
        /// <param name="pItem">Element to be renamed</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds child elements by auosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName of the elements</param>
        /// <returns>all found elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
