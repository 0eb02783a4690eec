namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    #region Using Directives

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using CodeDom = System.CodeDom;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using CommonDiagnostics;
    using AUTOSAR.SystemTemplate.SoftwareCluster;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.Annotation;
    using Splittables;

    #endregion

	[ComVisible(true)]
	[Guid("70eaa230-aefa-4bd8-819d-29d740680399")]
	public interface IDiagnosticMapping: IDiagnosticCommonElement
    {
        /// <summary>
        /// Get the value of ProviderSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster ProviderSoftwareClusterRef {get; set;}
        
        /// <summary>
        /// Set an AUTOSAR reference.
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        /// <param name="Index"> Index increasing the lower limit of the 0-based element index to a positive value. Used to preserve the order of the elements if multiple elements are set at unknown order (for example when reading XML files). If set to -1 the lower limit of the index is 0.</param>
        /// <param name="BlueprintValue">Blueprint value for the set reference.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Sets an AUTOSAR reference by resolving the autosarPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of reference destination. Will be resolved relative to the current element context.</param>
        /// <param name="pDest">See listing of supported types in method description.</param>
        /// <param name="baseName">Container element if required for resolving the autosarPath, e.g. the DataSet in case of TYPEINSTANCE-REFS.</param>
        /// <param name="Index"> Index increasing the lower limit of the 0-based element index to a positive value. Used to preserve the order of the elements if multiple elements are set at unknown order (for example when reading XML files). If set to -1 the lower limit of the index is 0.</param>
        /// <param name="BlueprintValue">Blueprint value for the set reference.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Returns the AUTOSAR Path of the ProviderSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ProviderSoftwareClusterRefPath {get;}
        
        /// <summary>
        /// Returns the AUTOSAR Base of the ProviderSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ProviderSoftwareClusterRefBase {get;}
        
        /// <summary>
        /// Returns the AUTOSAR Dest of the ProviderSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ProviderSoftwareClusterRefDest {get;}
        
        /// <summary>
        /// Returns the index of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Int32 ProviderSoftwareClusterRefIndex {get;}
        
        /// <summary>
        /// Returns the Blueprint Value of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ProviderSoftwareClusterRefBlueprintValue {get;}
        
        /// <summary>
        /// Returns the target access state of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState {get;}
        
        /// <summary>
        /// Get the value of RequesterSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster RequesterSoftwareClusterRef {get; set;}
        
        /// <summary>
        /// Set an AUTOSAR reference.
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        /// <param name="Index"> Index increasing the lower limit of the 0-based element index to a positive value. Used to preserve the order of the elements if multiple elements are set at unknown order (for example when reading XML files). If set to -1 the lower limit of the index is 0.</param>
        /// <param name="BlueprintValue">Blueprint value for the set reference.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Sets an AUTOSAR reference by resolving the autosarPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of reference destination. Will be resolved relative to the current element context.</param>
        /// <param name="pDest">See listing of supported types in method description.</param>
        /// <param name="baseName">Container element if required for resolving the autosarPath, e.g. the DataSet in case of TYPEINSTANCE-REFS.</param>
        /// <param name="Index"> Index increasing the lower limit of the 0-based element index to a positive value. Used to preserve the order of the elements if multiple elements are set at unknown order (for example when reading XML files). If set to -1 the lower limit of the index is 0.</param>
        /// <param name="BlueprintValue">Blueprint value for the set reference.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Returns the AUTOSAR Path of the RequesterSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String RequesterSoftwareClusterRefPath {get;}
        
        /// <summary>
        /// Returns the AUTOSAR Base of the RequesterSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String RequesterSoftwareClusterRefBase {get;}
        
        /// <summary>
        /// Returns the AUTOSAR Dest of the RequesterSoftwareClusterRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String RequesterSoftwareClusterRefDest {get;}
        
        /// <summary>
        /// Returns the index of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Int32 RequesterSoftwareClusterRefIndex {get;}
        
        /// <summary>
        /// Returns the Blueprint Value of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String RequesterSoftwareClusterRefBlueprintValue {get;}
        
        /// <summary>
        /// Returns the target access state of the AUTOSAR reference.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState {get;}

        
        /// <summary>
        /// Property where the splittable element implementation keeps track of the master file to which any new child element is added. This property is a functional requirement. When deleted, the management of assignments of splittable child elements is removed.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Defines the master instance file to be used when a new child element is created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The property where the implicit algorithms of the splittable elements implementation keep track of the master file responsible for the element itself. This property is only a functional requirement if there are various master files control over the elements. If the property is deleted, the element itself needs to be assigned explicitly to a master file and the management of assignments of splittable child elements is removed.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Defines the autosar project file to which the element is mainly assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Establishes all master instance file links for the multi-file splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Establishes all autosar project file links for the multi-file splittable element. It represents all autosar project files (xml files of type "XmlInstance") in which at least one splitted fragment of this element lies. For purposes that are not also to be realized by the 
        /// ClearSplitFragments method (e.g. move a splitted fragment from one autosar project file to another autosar project file) these properties are read-only!
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Moves all splits assigned with the fromMasterFile to the toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Split fragments are transfered from this master instance file</param>
        /// <param name="toMasterFile">Split fragments are transfered to this master instance file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all split fragments assigned with the fromAutosarProjectFile to the toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Split fragments are transfered from this autosar project file</param>
        /// <param name="toAutosarProjectFile">Split fragments are transfered to this autosar project file</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all assigned splits into the given master file by moving all assigned splits to the (new) root element of the given master file.
        /// Deletes all empty split fragments, i. e. splits without any child element.
        /// </summary>
        /// <param name="toMasterFile">Split fragments are transfred to this master instance file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all assigned splits into the given autosar project file by moving all assigned splits to the (new) root element of the given master file.
        /// Deletes all empty split fragments, i. e. splits without any child element.
        /// </summary>
        /// <param name="toAutosarProjectFile">Split fragments are transfred to this autosar project file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// The method returns the ARPath of the instance in the current split.
        /// </summary>
        /// <returns>AUTOSAR path as a string of the instance in the current split.</returns>
        String SplitKey();

        /// <summary>
        /// In contrast to a not splittable object this element can be splitted in multiple Autosar project files maintained by respective split fragments. This method is only to be used for split elements in actual splitting role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Get the validation manager.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId = "Validate", Justification = "Function definition in AUTOSAR Methodolgy")]
		IValidationManager Validate {get;}
        
        /// <summary>
        /// The name of the autosar type
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AutosarType {get;}
        
        /// <summary>
        /// Reference to the root autosar instance.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        
        /// <summary>
        /// Parent package.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}
        
        /// <summary>
        /// Navivation to all directly referenced elements of given Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name, e. g. Referrable.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        
        /// <summary>
        /// Gets/sets the value of the Electronic Data Sheets Support SD parameter for the element.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String S {get; set;}
        
        /// <summary>
        /// Gets/sets the value of the Time Stamp SD parameter for the element.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}
        
        /// <summary>
        /// Gets/sets whether the Electronic Data Sheets Support (S) parameter is defined so that the following tags are exported.
        /// It is needed in addition with Time Stamp (T), as the Time Stamp is a value type (not a pointer as Value Longname, for example)
        /// and cannot be nil ("Check against nul = isSDEmpty")
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsTDefined {get; set;}
        
        /// <summary>
        /// Get an AUTOSAR path for this specific element relative to the root element. The path separator is /.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AUTOSARPathName {get;}

        /// <summary>
        /// Get the elements found at the given Autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path of the elements to get.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        
        /// <summary>
        /// Get all instances of elements which are referenced and which is within the scope of all provided master instance files.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(Boolean includeInternals);
        
        /// <summary>
        /// Get all instances of elements which are referencing this element and which is within the scope of all provided master instance files.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(Boolean includeInternals);
        
        /// <summary>
        /// Navigate to all elements referencing this element by their reference. Without parameter autosarTypeName all element references are returned with the reference declaration as the parent. Hove ever, with e. g. parameter autosarTypeName=ARElement the AUTOSAR reference elements are returned.
        /// </summary>
        /// <param name="autosarTypeName">The type of the referencing element, e. g. AR-ELEMENT.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value for the ShortName.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortNameBlueprintValue {get; set;}
        
        /// <summary>
        /// Gets or sets the name pattern.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortNameNamePattern {get; set;}
        
        /// <summary>
        /// Gets or sets the short name of the element.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortName {get; set;}

        /// <summary>
        /// Gets a generator to fill the ShortName from ShortLabel and ShortName-Fragments.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}
        
        /// <summary>
        /// Get the value of LongName.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}
        
        /// <summary>
        /// Create a new LongName.
        /// </summary>
        /// <returns>The new LongName.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Set the value of the category.
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(String pValue);
        
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String CreateNewDefaultName(String iterationName, String proposalName);
        
        /// <summary>
        /// Get the value of CustomFileAttributes.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

        /// <summary>
        /// Get the value of CustomStringAttributes.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        /// <summary>
        /// Gets/sets the value of ShortDescription.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String SdDescription {get; set;}
        
        /// <summary>
        /// Gets/sets the value of UUID.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Uuid {get; set;}
        
        /// <summary>
        /// Get the value of Description.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}

        /// <summary>
        /// Create a new Description.
        /// </summary>
        /// <returns>The new Description.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets/sets the category of the element.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Function definition in AUTOSAR Methodolgy")]
		String Category {get; set;}
        
        /// <summary>
        /// Get the value of AdminData.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}

        /// <summary>
        /// Create a new AdminData.
        /// </summary>
        /// <returns>The new AdminData.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
        
        /// <summary>
        /// Get the value of Introduction.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}

        /// <summary>
        /// Create a new Introduction.
        /// </summary>
        /// <returns>The new Introduction.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Get the value of Annotations.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
        
        /// <summary>
        /// Get the value of MasterFileRef.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// Get the value of ImportExportFileRefs.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// Get the value of VariationPoint.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}
        
        /// <summary>
        /// Create a new VariationPoint.
        /// </summary>
        /// <returns>The new VariationPoint.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Get the serializer for AUTOSAR meta model elements
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}
        
        /// <summary>
        /// Parent of the autosar element.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent {get;}
        
        /// <summary>
        /// The name of the autosar type
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ElementType {get;}
        
        /// <summary>
        /// Root of the tree
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
        
        /// <summary>
        /// Deletes the current element and everything below it. If called from a collection the element will be removed from the collection.
        /// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Delete();
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean DeleteWithDependencies();
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueNameString(IReferrable pItem, String pName);
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueName(IReferrable pItem);
        
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
