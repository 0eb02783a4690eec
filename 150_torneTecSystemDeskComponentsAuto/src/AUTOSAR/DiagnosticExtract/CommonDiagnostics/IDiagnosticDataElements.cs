using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary> 
    /// ASAM MCD-2 MC DiagnosticExtract (initialized by IDiagnosticsFactory.CreateDiagnosticDataElements). 
    /// <para>A complete API reference and code samples are available in SystemDesk as part of the help system (press the key F1 to open SystemDesk's help).</para>
    /// </summary> 
    [ComVisible(true)]
    [Guid("53a7d913-4165-414e-bdfd-b679f0d4fbe7")]
    public interface IDiagnosticDataElements : IAutomationEntityList<IDiagnosticDataElement, IDiagnosticDataElement>, IAutomationNamelessEntityList<IDiagnosticDataElement, IDiagnosticDataElement>, IAutomationBase
    {
        /// <summary>
        /// The number of the elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all elements from the DiagnosticDataElements.</summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary> 
        /// Determines whether a given element is available in the DiagnosticDataElements.
        /// </summary> 
        /// <param name="pElement">
        /// Element to verify.
        /// </param>
        /// <returns> 
        /// True when the element is available in the list, false otherwise. 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticDataElement pElement);

        /// <summary> 
        /// Determines a zero-based value that represents the index of a reference element.
        /// </summary> 
        /// <param name="pElement">
        /// Reference element.
        /// </param>
        /// <returns> 
        /// Index of the specified element or -1, if the element is not in the list. 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticDataElement pElement);

        /// <summary>
        /// Moves an element to a specific index.
        /// </summary>
        /// <param name="pItem">
        /// Element to be moved.
        /// </param>
        /// <param name="targetIndex">
        /// Target index of the element.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticDataElement pItem, int targetIndex);

        /// <summary>
        /// An array containing the elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary> 
        /// Gets an element at a given index. 
        /// </summary> 
        /// <param name="pIndex"> 
        /// One based Index 
        /// </param> 
        /// <returns> 
        /// An element value 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElement ElementAt(int pIndex);

        /// <summary>
        /// An array containing the names of all elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets an element of the list by the name of the element. <para>
        /// Name of the element. It is not case sensitive.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElement Item(string nameParam);

        /// <summary>
        /// Retrieves the parent of a model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// The root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a model element from the list.
        /// </summary>
        /// <param name="pElement">
        /// The element to remove.
        /// </param>
        /// <remarks>
        /// <para>In case the elements are not available in the list, an exception is thrown.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticDataElement pElement);

        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        /// <param name="pElements">
        /// The element range to remove.
        /// </param>
        /// <remarks>
        /// <para>In case any element of the range is not in the list, an exception is thrown and the whole operation is aborted.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticDataElement[] pElements);

        /// <summary>Removes an element at a given index from the DiagnosticDataElements.</summary> 
        /// <param name="pIndex"> One based index </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary> 
        /// the type of the element that this list can contain
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Creates a new model element of the corresponding type and appends it to the list.
        /// </summary>
        /// <param name="ShortName">
        /// Optional: The short name of the new element.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElement AddNew(
            string ShortName = null);

        /// <summary>
        /// Batch-creates new model elements of the corresponding type and appends them to the list.
        /// </summary>
        /// <param name="shortNames">
        /// The short names of the elements to be created.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticDataElement[] AddNewRange(string[] shortNames);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>
    /// This type provides a definition for a general diagnostic data identifier (DID). 
    /// It can be instantiated according to the DID range defined in ISO-14229-1 (initialized by IDiagnosticsFactory.CreateDiagnosticDataIdentifier). 
    /// <para>A complete API reference and code samples are available in SystemDesk as part of the help system (press the key F1 to open SystemDesk's help).</para>
    /// </summary> 
    [ComVisible(true)]
    [Guid("5dcfc632-92a7-4b09-b3ab-942a152098cc")]
    public interface IDiagnosticDataIdentifier : IDiagnosticAbstractDataIdentifier, IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// The DiagnosticDataElements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameters DataElements { get; }

        /// <summary>
        /// Provides read access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DidSize { get; set; }

        /// <summary>
        /// Determines whether a built-in property was defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDidSizeDefined { get; set; }

        /// <summary>
        /// When set to true, the associated DID contains the vehicle identification number (VIN). This indication must only be used on a single data identifier since multiple data identifiers with a VIN will lead to an ambiguous value. The data identifier marked by RepresentsVin must be an 18 byte long ASCII-String. 
        /// <para>Product options: 
        /// - AUTOSAR MC I
        /// - AUTOSAR MC II
        /// - AUTOSAR MC Builder I
        /// - AUTOSAR MC Builder II
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RepresentsVin { get; set; }

        /// <summary>
        /// Determines whether a built-in property was defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRepresentsVinDefined { get; set; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind and raises an exception if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSupportInfoByte SupportInfoByte { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSupportInfoByte SetNewSupportInfoByte();

        /// <summary>
        /// Determines the AUTOSAR project file split into which the method SetNewChildElement writes the new child element or sets the property child element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Determines the AUTOSAR project file split into which the method SetNewChildElement writes the new child element or sets the property child element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Determines the main AUTOSAR project file split containing this element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Determines the main AUTOSAR project file split containing this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the collection of AUTOSAR project files that are assigned to the given splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the collection of AUTOSAR project files that are assigned to the given splittable element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all element splits currently assigned to a given AUTOSAR project file to another AUTOSAR project file. 
        /// <para><para>If the given target AUTOSAR project file already contains an element split for that element, the given element is simply removed without any notification from the given source AUTOSAR project file. Instead of creating a new split for the given target AUTOSAR project file, the element then simply uses the corresponding existing target element split.</para> 
        /// <para>If the element's current main split AUTOSAR project file is assigned to the given source AUTOSAR project file, and no element split exists in the given target AUTOSAR project file and the given element is no variant-specific element, then the given target AUTOSAR project file becomes the element's new main split AUTOSAR project file.</para></para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all element splits currently assigned to a given AUTOSAR project file to another AUTOSAR project file. 
        /// <para><para>If the given target AUTOSAR project file already contains an element split for that element, the given element is simply removed without any notification from the given source AUTOSAR project file. Instead of creating a new split for the given target AUTOSAR project file, the element then simply uses the corresponding existing target element split.</para> 
        /// <para>If the element's current main split AUTOSAR project file is assigned to the given source AUTOSAR project file, and no element split exists in the given target AUTOSAR project file and the given element is no variant-specific element, then the given target AUTOSAR project file becomes the element's new main split AUTOSAR project file.</para></para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all element splits currently assigned to the given element to a given AUTOSAR project file. 
        /// <para>If the given target AUTOSAR project file already contains an element split for the given element, the latter is simply removed from the current main split AUTOSAR project file and no new split is created. Instead, this simply uses the corresponding existing AUTOSAR element split of the target AUTOSAR project file.</para>
        /// <para>If the given element is no variant-specific element, then the source and target AUTOSAR project files must be assigned to the same AUTOSAR package, otherwise the method will fail.</para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all element splits currently assigned to the given element to a given AUTOSAR project file. 
        /// <para>If the given target AUTOSAR project file already contains an element split for the given element, the latter is simply removed from the current main split AUTOSAR project file and no new split is created. Instead, this simply uses the corresponding existing AUTOSAR element split of the target AUTOSAR project file.</para>
        /// <para>If the given element is no variant-specific element, then the source and target AUTOSAR project files must be assigned to the same AUTOSAR package, otherwise the method will fail.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the current key that is used for grouping elements in the SplittableElements node of the model tree.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Determines if the given element is within the splittable part of the part (False) or within the non-splittable part of the model (True). 
        /// <para>For instance, the AUTOSAR element class ARPackage is usually a splittable element, but this interface property returns True for all package elements within the non-splittable part of the model.</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides access to the method {@code Validate}. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// AUTOSAR type name of the entity (read-only)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root AUTOSAR element of this element instance or null if this element is in an AUTOSAR project file with an external root AUTOSAR element (e. g. AUTOSAR split file with external root AUTOSAR element).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the instance of the ARPackage element of this element in the SystemDesk model file. The instance might be part of the non-splittable part of the model (root elements) or of the splittable part of the model (splittable elements).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the direct referenced elements which have the given type or which are derived from the given type. Leave the parameter autosarTypeName empty in order to retrieve all direct references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);

        /// <summary>
        /// Provides read and write access to a property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Provides read and write access to a property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns True if the property was set, and False otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR-path-name of an element, e. g. /DataModel/TestPackage
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all elements designated by the given AUTOSAR path. The AUTOSAR path may contain package names (for example, DataModel/TestPackage), environment names (file names), wildcards and sub-scope references. If you want to use wildcards, please consult the API description languages {@docLanguage=C#;Delphi} GetElementsByARPath {@docLanguage=C#;Delphi} for details on wildcard syntax.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all referenced model elements.
        /// </summary>
        /// <param name="includeInternals">
        /// Pass true if references in the same installation should be returned too.
        /// </param>
        /// <returns>
        /// List of matching referenced model elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// <summary>
        /// Gets all referencing model elements.
        /// </summary>
        /// <param name="includeInternals">
        /// Pass true if references in the same installation should be returned too.
        /// </param>
        /// <returns>
        /// List of matching referencing model elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Returns AUTOSAR elements which reference this AUTOSAR element and have the given type or which are derived from the given type. Leave the parameter autosarTypeName empty in order to retrieve all direct references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind and raises an exception if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Provides write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Checks whether the type of the given iteration name (first parameter), e. g. a short name, constitutes an allowed iteration name for the element class pertaining to this (second parameter). If the type of the given iteration name constitutes an allowed iteration name for the element class of this, then the method returns the default name including the given iteration name (third parameter). Otherwise the method returns a Null-string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides read access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides read access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Provides read and write access to a property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Retrieves the reference to the master file referring to the element.
        /// <para>Note: The master file is deprecated in AUTOSAR 4.0.0 and is not contained in the AUTOSAR XML file.</para>
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Retrieves all import and export files referring to the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element instance (including all of its containments) to a given package. The existing reference to the package is not changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element instance (including all of its containments) to a given package. The existing reference to the package is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        /// <remarks>
        /// Product options: 
        /// <para>- AUTOSAR Blockset ASM I</para>
        /// <para>- AUTOSAR Blockset ECUP I</para>
        /// <para>- AUTOSAR Blockset ECUP I AR4</para>
        /// <para>- AUTOSAR Blockset Rapid I</para>
        /// <para>- AUTOSAR MC I</para>
        /// <para>- AUTOSAR MC I AR4</para>
        /// <para>- AUTOSAR MC II</para>
        /// <para>- AUTOSAR MCD-1D I</para>
        /// <para>- AUTOSAR Blockset MCD-1D I AR4</para>
        /// <para>- AUTOSAR MC Builder I</para>
        /// <para>- AUTOSAR MC Builder I AR4</para>
        /// <para>- AUTOSAR MC Builder II</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Retrieves a containee element with the specified relation class kind or null if none can be found.
        /// </summary>
        /// <remarks>
        /// Product options: 
        /// <para>- AUTOSAR Blockset ASM I</para>
        /// <para>- AUTOSAR Blockset ECUP I</para>
        /// <para>- AUTOSAR Blockset ECUP I AR4</para>
        /// <para>- AUTOSAR Blockset Rapid I</para>
        /// <para>- AUTOSAR MC I</para>
        /// <para>- AUTOSAR MC I AR4</para>
        /// <para>- AUTOSAR MC II</para>
        /// <para>- AUTOSAR MCD-1D I</para>
        /// <para>- AUTOSAR Blockset MCD-1D I AR4</para>
        /// <para>- AUTOSAR MC Builder I</para>
        /// <para>- AUTOSAR MC Builder I AR4</para>
        /// <para>- AUTOSAR MC Builder II</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint Id { get; }

        /// <summary>
        /// Creates a new containee element of the given name and type and assigns it to this one.
        /// Supports splittable elements.
        /// </summary>
        /// <returns>The newly created containee instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewId();

        /// <summary>
        /// Retrieves the parent of a model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// The type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// The root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element from the AUTOSAR model.
        /// </summary>
        /// <returns>
        /// True if the element was deleted successfully, false otherwise.
        /// </returns>
        /// <remarks>
        /// <para>If a part of the model cannot be removed, it is not deleted. It is not possible to undo these operations. As a result, it is not guaranteed that the corresponding model element instances use the model parts only as designated within the AUTOSAR standard or within the additional delivery information of torneTec.</para>
        /// <para>It is the responsibility of the AUTOSAR model user to provide a valid model.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the AUTOSAR element from the AUTOSAR model. In addition, all elements designated by model element references of the given AUTOSAR element are deleted too. Also, all elements designated by model element references that point to this element are deleted. That is, not only the given AUTOSAR element is deleted but also all dependent elements. However, it is not guaranteed that all references within those dependent elements will be deleted.
        /// </summary>
        /// <returns>
        /// True if the element was deleted successfully, false otherwise.
        /// </returns>
        /// <remarks>
        /// <para>If a part of the model cannot be removed, it is not deleted. It is not guaranteed that these operations can be undone.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the undefined mandatory attributes and containments (child elements) of this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks on given name string whether this element satisfies all uniqueness conditions. If list has no parent (in package or other special list), it is not checked.
        /// </summary>
        /// <param name="pItem">
        /// Not used.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks uniqueness for {ShortName} of this element among all other elements in the same collection (i.e. Package, PackageableElements or Arguments).
        /// </summary>
        /// <param name="pItem">
        /// Not used.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns a list of elements that are contained within this element and are derived from the given type name. Set the autosarTypeName parameter empty for searching for all types.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
