namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// Mappings between 2 or more elements (used by DEM or FIM)
    /// </summary>
    [Guid("d9293d8e-3ef8-4861-af26-5bfb29377a53")]
    [ComVisible(true)]
    public interface IDiagnosticIumprToFunctionIdentifierMapping : IDiagnosticMapping, IDiagnosticCommonElement {
        /// <summary>
        /// Specifies the function identifier, which shall be mapped to the IUMPR.
        /// </summary>
        /// <value>Only the following elements are allowed for current property:
        ///     IDiagnosticFunctionIdentifier</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFunctionIdentifier FunctionIdentifierRef {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionIdentifierRef(IDiagnosticFunctionIdentifier pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionIdentifierRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefPath {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefBase {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefDest {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FunctionIdentifierRefIndex {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefBlueprintValue {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FunctionIdentifierRefState {
            get;
        }
        
        /// <summary>
        /// Specifies the IUMPR, which shall be mapped to the function identifier.
        /// </summary>
        /// <value>Only the following elements are allowed for current property:
        ///     IDiagnosticIumpr</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticIumpr IumprRef {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIumprRef(IDiagnosticIumpr pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIumprRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IumprRefPath {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IumprRefBase {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IumprRefDest {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IumprRefIndex {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IumprRefBlueprintValue {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IumprRefState {
            get;
        }
        
        /// <summary>
        /// Gets or sets the MasterFile, the assigned master file of the element.
        /// </summary>
        /// <exception cref="AutomationException">Not Set:<para>Element is not a member of a model (in detail:
        /// this attribute was not yet set). The
        /// model is empty or generically created and not initialized by a blueprint
        /// (Create/OpenModel2). It was at least not created by calling the method Modify().</para></exception>
        /// <exception cref="AutomationException">Invalid Value:<para>This property was set to an invalid value.</para></exception>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MainSplitFile, a master file, used to specify an element to be the primary split.
        /// </summary>
        /// <exception cref="AutomationException">Invalid Value:<para>This property was set to an invalid value.</para></exception>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of MasterFiles that the element is or may be assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Moves the any splits of the splittable that are assigned to the specified source master file to
        /// the specified destination master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all splits of the element into the specified master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Is used when a split of an element is created. The provided string is used in the name of the split to identify the purpose of the split.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Returns a <c>bool</c> value that indicates whether an element is a splittable element and "plays" the role of a splittable element.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Getter for Validate object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// The AutosarElementType of this element.
        /// Some nodes hide their AUTOSAR type when exporting
        /// them. E.g. if you create an empty element and call
        /// SaveAs(isExtendedInfo=false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Returns the root autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Returns the package element, which belongs to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns an array of references to elements having the element as
        /// direct target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// This string contains an abstract value. The AUTOSAR standard defines the exact
        /// meaning.
        /// Per default, short name is taken as root.shortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// This date contains an abstract value. The AUTOSAR standard defines the exact
        /// meaning. Per default, it is the current date.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the qualified AUTOSAR path of this automation object. This path is a string
        /// containing the shortNames of all elements that contain this automation object.
        /// For identification reasons, references are preferred, for instance, the current
        /// value of the reference path is preferably used when no other short name is avaible.
        /// Example: /MODELS/APP/TP_MyTaskPeriod
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Returns all elements that are referenced by the specified AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns direct references from this element. Only the first reference layer is
        /// returned.
        /// The flag includeInternals specifies, whether internal references are also gathered.
        /// This string includes incomplete referenced elements, that are just added by their
        /// identifier (IElementReference).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns references from other elements to this element. Only the first reference
        /// layer is returned.
        /// The flag includeInternals specifies, whether internal references are also gathered.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of references from elements having the element as
        /// direct target.
        /// </summary>
        /// <param name="autosarTypeName">Possibility to filter elements by its type.
        /// Strings are defined by autosar standard.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Is used by adding short name fragments to a element to determine the real short name.
        /// Returns template of the calculated value.
        /// Actual value is taken from short name and adapted to the templates syntax.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Sets/gets the creation blueprint for the short name. There is limited support
        /// for validating if the specified blueprint follows the naming pattern rules.
        /// Note that for elements that are part of an AUTOSAR project only reading the property
        /// is supported while setting it is forbidden.
        /// </summary>
        /// <exception cref="AutomationException">Invalid Value:<para>This property was set to an invalid value.</para></exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Identifier of the AUTOSAR element. Useful for creating the AUTOSAR path of the
        /// element.
        /// The short name is used to create new DefaultShortNames.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an array of strings, which will be used to create the short name's individual
        /// parts, resulting from its full name.
        /// The enabled parameter determines if the particular fragment can be used to create
        /// the full name.
        /// The hidden parameter determines if a particular fragment is excluded from being
        /// displayed when the full name is split into separate parts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Getter / Setter for property MasterFileRef.
        /// </summary>
        /// <exception cref="AutomationException">Not Set:<para>Element is not in a model (in detail:
        /// this attribute was not yet set). The
        /// model is empty or generically created and not initialized by a blueprint
        /// (Create/OpenModel2). It was at least not created by calling the method Modify().</para></exception>
        /// <exception cref="AutomationException">Valid reference with invalid target type:<para>Target data type must be one of the following:<br />
        /// IMasterFile.</para></exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// Lists all files containing this element as an exported element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// Creates a copy of this element in the additionally specified package.
        /// Note that this operation will not succeed for elements that have non-splittable
        /// references to elements that reside in other master files and are not visible
        /// from the specified package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// Returns a VariationPoint object
        /// which can be used to model variation points.
        /// This method is applicable for all mutiplicities, since
        /// the corresponding XML element is optional in all these
        /// cases.
        /// Starting with AUTOSAR 4.0, you (principally) can set
        /// variation points for every element (TimingResourceInstance and
        /// possibly others are exceptions)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState {
            get;
        }
        
        /// <summary>
        /// The parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// Gets the type of this SystemDesk object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Returns the root automation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Delete is used to delete the current element in the automation model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configure an element. So for example an OSEK-resource and an OSEK-task are created
        /// in every OSEK-Configuration-package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the string is a possible and unique name for the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks the uniqueness of the given element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Find child element of specified type (=name) in element.
        /// Symmetric to container element is used.
        /// e.g. IApplication().FindChildElements("PERIODS") will return all PERIOD elements of
        /// container element PERIODS.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
