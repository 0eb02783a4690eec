namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;


	/// <summary>
	///  mapping element domain-specific bundling the mapping-specific mapping sets.
	/// Each AUTOSAR-Element has a single Mapping set.
	/// The mapping set holds port interface mapping elements,
	/// &#x0d;holding data mapping &#x2013; variable or triggers, etc. &#x2013; and holds &#x2013; as a workaround of the meta-model &#x2013; also  mode switch event mapping elements.
	/// </summary>
	[Guid("9ad79b11-4695-489a-9687-5c74e72181e7")]
	[ComVisible(true)]
	public interface IPortInterfaceMappingSet : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable, AUTOSAR.StandardizationTemplate.IAtpBlueprint, AUTOSAR.StandardizationTemplate.IAtpBlueprintable
	{
		/// <summary>
		/// holds mapping elements for: Service mappings, Module Call Point mappings, Executable Entity mappings, Triggering, Variable and Parameter Mappings
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortInterfaceMappings PortInterfaceMappings { get; }

		/// <summary>
		/// Specifies a specified project file (multifile) which will be the destination of newly added splitted element (ref to node)
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Specifies a specified project file (multifile) which will be the destination of newly added splitted element (ref to node)
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// return the main root for the splittable items.
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// return the main root for the splittable items.
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Holds the references to the assigned splittable item(s) of this node.
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Holds the references to the assigned splittable item(s) of this node.
		/// 
		/// This property will be preferred, if Type of MultiFileroot is MasterFile
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Move assigned splits from a master file to another
		/// 
		/// This method will be prefered, if Type of MultiFileroot is MasterFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)]IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)]IMasterFile toMasterFile);

		/// <summary>
		/// Move assigned splits from a master file to another
		/// 
		/// This method will be prefered, if Type of MultiFileroot is MasterFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Move all splits to a single master file
		/// 
		/// This method will be prefered, if Type of MultiFileroot is MasterFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits([MarshalAs(UnmanagedType.Interface)]IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits to a single master file
		/// 
		/// This method will be prefered, if Type of MultiFileroot is MasterFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)]IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Creates an approximation of the AUTOSAR path as string for the element within the splittable structure of the related file
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string SplitKey();

        /// <summary>
        /// Returns true:
        /// - if the element is a complex hierarchy components which does have any splittable child elements.
        /// - if the element is a splittable module elements, when it does not exist as Master Node split..
        /// - if it is a simple splittable element.
        /// 
        /// Returns false:
        /// - if the element is not a included fragment (it is the material itself in a master file).
        /// - if it is a non-splittagle element, e.g. an assign.
        /// </summary>
        bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// interface to validation manager for the related element
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// casted string representation of Autosar Type, e.g. \"AR-PACKAGE\"
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// related root Autosar element
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// The package that has Splittable.Owning package as a primitive attribute, e.g. ARPackage
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns or finds a specific referrables directly referenced by this element. This method returns found element, but does not automatically set a reference.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Optional parameter to restrict the method result to a specific autosar type name, e.g. \"ApplicationSwComponentType\". Passing empty string or null for this parameter will disable restriction.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)]string autosarTypeName = null);

		/// local artefact, iterated from annotation list 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.BStr)]
		string S { get; set; }

		/// local artefact, iterated from annotation list 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Struct)]
		DateTime T { get; set; }

		/// <summary>
		/// Gets whether TProperty of IAutomationToDateTime is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Generates a provisional AUTOSAR Relative Path for the element. Usable only if XPath is no yet available.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Direct path to single element within the autosar file using relative AUTOSAR path notation as input, e.g. AUTOSAR/AR-PACKAGES/AR-PACKAGE[@UUID=\"8b93fbb7-269b-4732-916d-864f780aa11f\"]/AR-PACKAGES/AR-PACKAGE[@UUID=\"aaef7f60-5aca-4920-bee0-dde86c1003e9\"]/ELEMENTS/COMPONENT-PROTOTYPE[@UUID=\"19c37c3b-ffed-4255-b105-a2be79f509c7\"]
		/// </summary>
		/// <param name="autosarPath">
		/// AUTOSAR Path starting from AUTOSAR element e.g. AUTOSAR/AR-PACKAGES/AR-PACKAGE[@UUID=\"8b93fbb7-269b-4732-916d-864f780aa11f\"]/AR-PACKAGES/AR-PACKAGE[@UUID=\"aaef7f60-5aca-4920-bee0-dde86c1003e9\"]/ELEMENTS/COMPONENT-PROTOTYPE[@UUID=\"19c37c3b-ffed-4255-b105-a2be79f509c7\"]
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(
			[MarshalAs(UnmanagedType.BStr)]string autosarPath);

		/// <summary>
		/// Returns elements being referenced by this element.
		/// </summary>
		/// <param name="includeInternals">
		/// Determines whether references to elements directly contained in this element are included in the result too. Default is true.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(
			[MarshalAs(UnmanagedType.VariantBool)]bool includeInternals);

		/// <summary>
		/// Returns elements referencing this element.
		/// </summary>
		/// <param name="includeInternals">
		/// Determines whether references from elements directly contained in this element are included in the result too. Default is true.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(
			bool includeInternals);

		/// <summary>
		/// Returns or finds a specific referrables directly referencing this element. This method returns found element, but does not automatically set a reference.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Optional parameter to restrict the method result to a specific autosar type name, e.g. \"ApplicationSwComponentType\". Passing empty string or null for this parameter will disable restriction.
		/// </param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
			[MarshalAs(UnmanagedType.BStr)] string autosarTypeName = null);

		/// <summary>
		/// Returns or sets the short name blueprint of this Referrable. This short name blueprint is a value derived from short name time, see type attribute. For short name times new value is calculated for every instance of time. If no value has been set, pattern is automatically calculated.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShortNameBlueprintValue { set; get; }

		/// <summary>
		/// Returns the name pattern for calculating the short name blueprint value of this Referrable based on blueprint name mappings and short name fragments. This name pattern can also be used in case blueprint not supported. In this case StandardNameNotAvailable exception will be raised.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns or sets the short name of this Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShortName { set; get; }

		/// <summary>
		/// Returns short name fragments for this Referrable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		///  This meta-class represents the ability to handle a long,
		/// &#xd;non-abbreviated name in addition to the name used for references and
		/// &#xd;file names.
		/// 
		/// Tags: atp.Status=obsolete atp.recommendedPackage=Literals
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new LongName and adds it. This operation is only
		/// &#xd;available for read-only access mode. Use DeleteLongName in advance.
		/// &#xd;
		/// &#xd;WARNING: Document will not be saved automatically!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		///   Category of the identifiable element.
		/// &#xd;Tags: atp.Status=obsolete atp.recommendedPackage=CategoryString
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory([MarshalAs(UnmanagedType.BStr)]string pValue);

		/// <summary>
		/// Wrapper for FmCreateNewDefaultName used for creating default instance names
		/// </summary>
		/// <param name="iterationName">
		/// The string to use for the name</param>
		/// <param name="proposalName">
		/// The string to use for the proposal name</param>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
			[MarshalAs(UnmanagedType.BStr)]string iterationName,
			[MarshalAs(UnmanagedType.BStr)] string proposalName
			);

		/// <summary>
		/// The collection of CustomStringAttributes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// The collection of CustomStringAttributes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		///  Associated AUTOSAR documentation. The V2 syntax does not allow elementwise changes of this association. In V3 the documentation is already
		/// &#xd;allocated with an instantiated desc
		/// 
		/// Tags: atp.Status=candidate atp.recommendedPackage=CoreLiterals
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

        /// <summary>
        ///  Universal unique identifier (UUID) for the identifiable element. Has to be unique for each element within a document. Will be
        /// &#xd;automatically assigned by SystemDesk.
        /// &#xd;Tags: atp.Status=draft
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

		/// <summary>
		///  Contains a multi-language short description of the identifiable element.
		/// </summary>
		///  Tags: atp.recommendedPackage=MultilanguageOverviewParagraphlements
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new Desc and adds it. This operation is only
		/// &#xd;available for read-only access mode. Use DeleteDesc in advance.
		/// &#xd;WARNING: Document will not be saved automatically!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		///  Category of the identifiable element.
		/// &#xd;Tags: atp.Status=final atp.recommendedPackage=CategoryString
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category  { get; set; }

		/// <summary>
		///  Administrative Data for the AUTOSAR document.
		/// &#xd;Remark: Constraint_436  Only the attributes of the element Adminself.Data for the role document are typically used in standard
		/// &#xd;documents
		/// 
		/// Tags: atp.Status=valid
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData and adds it. This operation is only
		/// &#xd;available for read-only access mode. Use DeleteAdminData in advance.
		/// &#xd;WARNING: Document will not be saved automatically!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		///  Overview paragraph for the document,
		/// &#xd;listing the key points of the spec
		/// &#xd;Remark: Constraint_430    Only the element Document.Introduction in the document Role is typically  defined.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new Introduction and adds it. This operation is only
		/// &#xd;available for read-only access mode. Use DeleteIntroduction in advance.
		/// &#xd;WARNING: Document will not be saved automatically!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		///  Annotations of a specification element (e.g. requirement, constraint,
		/// &#xd;note).
		/// &#xd;
		/// &#xd;Remark: This meta-class existed already before AUTOSAR 4.0 but was
		/// &#xd;added for sort reasons.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		///  Reference to a Master File, this Splittable is assigned to.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		///  Reference to a file Import/Export, this Splittable is assigned to.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copies the element to the specified package
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves the element to the specified package
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		///  it represents variation points
		/// &#xd;
		/// &#xd;Remark: Constraint_463  Please note, that variation points  defined below an atp:Variant instance are declared in scope of     this atp:Variant (as required by AUTOSAR Model Persistency Variant     Handling). If such a variation point defines a default attribute or a     default element having an atp:Variant as parent then this variation     point is valid as default in any other atp:Variant (avoiding the need of     a definein another atp:Variant).
		/// 
		/// Tags: atp.recommendedPackage=VariationPoints
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Creates a new VariationPoint and adds it. This operation is only
		/// &#xd;available for read-only access mode. Use DeleteVariationPoint in advance.
		/// &#xd;WARNING: Document will not be saved automatically!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// The serializer for the AUTOSAR document that is associated with this element.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		///  This meta-class represents the ability to define multiple, named blueprint Policies for one blueprintable element.
		/// &#xd;Thus, each linked instance of meta-class Blueprint can select one of the named blueprint Policies for its mapping.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }

		/// <summary>
		/// Returns the parent of this Entity
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Returns the type of this Entity, e.g.: 'ApplicationSwComponentTypeList'
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the instance of IApplication object, representing the root torneTec AutomationDesk
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removes this Entity
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Removes this Entity and all dependent elements. Warning: this delete action will remove all dependent elements including references by other elements. Entity and all dependent elements are deleteable or no dependencies exist.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Opens the property view of this Entity
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Returns true if the given name represents a valid and unique value in this instance context, else false
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
			[MarshalAs(UnmanagedType.BStr)] string pName);

		/// <summary>
		/// Returns true if the name of given instance represents a valid and unique value in this instance context, else false
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns an array of Entities, which have the given autosar type name related to this element context. Each element from returned array will have the requested autosar type name.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Name of Autosar type e.g.: 'CMPLSW-SYSCNST'
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements([In] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
	}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// This meta-class is a container for all port interface mapping elements.
	/// </summary>
	[Guid("0e6ebf18-9b94-46cb-a480-c01acc4de3fa")]
	[ComVisible(true)]
	public interface IPortInterfaceMappings : IAutomationEntityList<IPortInterfaceMapping, IPortInterfaceMapping>, IAutomationNamelessEntityList<IPortInterfaceMapping, IPortInterfaceMapping>, IAutomationBase
	{
		#region Collection Methods
		/// <summary>
		/// Returns number of stored elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.I4)]
		new int Count { get; }

		/// <summary>
		/// Clears the list of the stored elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		/// <summary>
		/// Returns true if the given element has been stored, false otherwise
		/// </summary>
		/// <param name="pElement">
		/// The element to be used</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool Contains([MarshalAs(UnmanagedType.Interface)]IPortInterfaceMapping pElement);

		/// <summary>
		/// Returns the index of the given stored element in the collection
		/// </summary>
		/// <param name="pElement">
		/// The element to be used</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.I4)]
		new int IndexOf([MarshalAs(UnmanagedType.Interface)]IPortInterfaceMapping pElement);

		/// <summary>
		/// Moves the stored element at the source index to the given target index in the collection
		/// </summary>
		/// <param name="pItem">
		/// The item to be used</param>
		/// <param name="targetIndex">
		/// Value table of column index</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo([MarshalAs(UnmanagedType.Interface)]IPortInterfaceMapping pItem, int targetIndex);

		/// <summary>
		/// Returns array of all stored elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPortInterfaceMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// returns element at the given index of the collection
		/// </summary>
		/// <param name="pIndex">
		/// The index to be used</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPortInterfaceMapping ElementAt(int pIndex);

		/// <summary>
		/// returns an array of names
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		new string[] Names { get; }

		/// <summary>
		/// returns the item buy its name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPortInterfaceMapping Item([MarshalAs(UnmanagedType.BStr)]string nameParam);
		#endregion

		/// <summary>
		/// Returns the parent of this Entity
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Returns the instance of IApplication object, representing the root torneTec AutomationDesk
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Removes the given Entity from the collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove([MarshalAs(UnmanagedType.Interface)]IPortInterfaceMapping pElement);

		/// <summary>
		/// Removes the given Entity range from the collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IPortInterfaceMapping[] pElements);

		/// <summary>
		/// Removes the given Entity range from the collection at the given index
		/// </summary>
		/// <param name="pIndex">
		/// The index to be used</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		/// <summary>
		/// Returns the type of this Entity, e.g.: 'ApplicationSwComponentTypeList'
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		#region New Element Creation

		/// <summary>
		/// Returns the created IClientServerInterfaceMapping instance
		/// </summary>
		/// <param name="ShortName">
		/// Returns or sets short name of the IClientServerInterfaceMapping.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerInterfaceMapping AddNewClientServerInterfaceMapping([MarshalAs(UnmanagedType.BStr)] string ShortName = null);

		/// <summary>
		/// Returns an array of the created IClientServerInterfaceMapping instances
		/// </summary>
		/// <param name="shortNames">Sets multiple short names of the IClientServerInterfaceMapping very simple. It iterates the given array and starts to add a new IClientServerInterfaceMapping per iteration.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerInterfaceMapping[] AddNewClientServerInterfaceMappingRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] shortNames);

		/// <summary>
		/// Returns array of all IClientServerInterfaceMapping instances
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerInterfaceMapping[] ClientServerInterfaceMappings  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the created IModeInterfaceMapping instance
		/// </summary>
		/// <param name="ShortName">
		/// Returns or sets short name of the IModeInterfaceMapping.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInterfaceMapping AddNewModeInterfaceMapping([MarshalAs(UnmanagedType.BStr)] string ShortName = null);

		/// <summary>
		/// Returns an array of the created IModeInterfaceMapping instances
		/// </summary>
		/// <param name="shortNames">Sets multiple short names of the IModeInterfaceMapping very simple. It iterates the given array and starts to add a new IModeInterfaceMapping per iteration.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInterfaceMapping[] AddNewModeInterfaceMappingRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] shortNames);

		/// <summary>
		/// Returns array of all IModeInterfaceMapping instances
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInterfaceMapping[] ModeInterfaceMappings  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the created IServiceInterfaceMapping instance
		/// </summary>
		/// <param name="ShortName">
		/// Returns or sets short name of the IServiceInterfaceMapping.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceMapping AddNewServiceInterfaceMapping([MarshalAs(UnmanagedType.BStr)] string ShortName = null);

		/// <summary>
		/// Returns an array of the created IServiceInterfaceMapping instances
		/// </summary>
		/// <param name="shortNames">Sets multiple short names of the IServiceInterfaceMapping very simple. It iterates the given array and starts to add a new IServiceInterfaceMapping per iteration.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceMapping[] AddNewServiceInterfaceMappingRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] shortNames);

		/// <summary>
		/// Returns array of all IServiceInterfaceMapping instances
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping.IServiceInterfaceMapping[] ServiceInterfaceMappings  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the created ITriggerInterfaceMapping instance
		/// </summary>
		/// <param name="ShortName">
		/// Returns or sets short name of the ITriggerInterfaceMapping.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggerInterfaceMapping AddNewTriggerInterfaceMapping([MarshalAs(UnmanagedType.BStr)] string ShortName = null);

		/// <summary>
		/// Returns an array of the created ITriggerInterfaceMapping instances
		/// </summary>
		/// <param name="shortNames">Sets multiple short names of the ITriggerInterfaceMapping very simple. It iterates the given array and starts to add a new ITriggerInterfaceMapping per iteration.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggerInterfaceMapping[] AddNewTriggerInterfaceMappingRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] shortNames);

		/// <summary>
		/// Returns array of all ITriggerInterfaceMapping instances
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggerInterfaceMapping[] TriggerInterfaceMappings  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the created IVariableAndParameterInterfaceMapping instance
		/// </summary>
		/// <param name="ShortName">
		/// Returns or sets short name of the IVariableAndParameterInterfaceMapping.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAndParameterInterfaceMapping AddNewVariableAndParameterInterfaceMapping([MarshalAs(UnmanagedType.BStr)] string ShortName = null);

		/// <summary>
		/// Returns an array of the created IVariableAndParameterInterfaceMapping instances
		/// </summary>
		/// <param name="shortNames">Sets multiple short names of the IVariableAndParameterInterfaceMapping very simple. It iterates the given array and starts to add a new IVariableAndParameterInterfaceMapping per iteration.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAndParameterInterfaceMapping[] AddNewVariableAndParameterInterfaceMappingRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] shortNames);

		/// <summary>
		/// Returns array of all IVariableAndParameterInterfaceMapping instances
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAndParameterInterfaceMapping[] VariableAndParameterInterfaceMappings  { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		#endregion
	}
}
