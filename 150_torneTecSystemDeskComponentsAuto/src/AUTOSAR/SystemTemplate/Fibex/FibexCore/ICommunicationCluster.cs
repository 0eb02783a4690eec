namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System.CodeDom.Compiler;
	using System;

	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

	/// <summary>Autosar model element CommunicationCluster representation. This interface provides access to the model element properties.</summary>
	/// <remarks>Package: Dbc; Stereotype:   </remarks>
	[ComVisible(true)]
	[Guid("4ad3dd36-5f1b-4ff1-b912-3fb0cadc7627")]
	public interface ICommunicationCluster : IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement
	{
		/// <summary>Gets a new value for attribute PhysicalChannel that is added to the specialized assignment collection Elements. It is automatically added to the assignments of the main file appropriate to the value of the property AssignNewChildElementsMasterFile.</summary>
		/// <remarks>Package: Dbc; Stereotype:   </remarks>
		IPhysicalChannel AddNewPhysicalChannel();

		/// <summary>Gets the CommunicationClusterContent representation for an absent conditional CommunicationClusterContent element.</summary>
		/// <remarks>Package: Dbc; Stereotype:   </remarks>
		ICommunicationClusterContent GetClusterDefaultConditional();

		/// <summary>Gets the CommunicationClusterContent that is valid for the local variant and is not a variant site. Creates a new CommunicationClusterContent if no such element is existing.</summary>
		/// <remarks>Package: Dbc; Stereotype:   </remarks>
		ICommunicationClusterContent GetOrCreateClusterContentDefault();

		/// <summary>Method to check if an EcuInstance is connected to a CommunicationCluster</summary>
		/// <remarks>Package: Dbc; Stereotype:   </remarks>
		bool IsEcuConnectedToCluster(IEcuInstance pEcuInstance);

		/// <summary>Property to handle the assignment of new child elements.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>Property to handle the assignment of new child elements.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>Property that sets the versions of this element that are assigned to a master file. The file name must be available in the project's SystemDesk.reference file.This element must already be assigned to the given master file for the operation to succeed.Only valid for main splits.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>Property that sets the versions of this element that are assigned to a AUTOSAR project file.Only valid for main splits.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>Gets the collection of master files that are reference(s) for this object.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>Gets the collection of AutosarProjectFiles that are reference(s) for this object.</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>Moves the assignment of the versions from one master file to another (to switch the responsibility for the different sorts of content).</summary>
		///  <param name="fromMasterFile">Master file whichs sreferences should be removed.</param>
		///  <param name="toMasterFile">Master file to whichs sreferences should be added.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves the assignment of the versions from one project file to another (to switch the responsibility for the different sorts of content).</summary>
		///  <param name="fromAutosarProjectFile">Project file which references should be removed.</param>
		///  <param name="toAutosarProjectFile">Project file to which references should be added.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Assigns all entities of a split to a certain master file..</summary>
		///  <param name="toMasterFile">Project file whichs references should be added.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Assigns all entities of a split to a certain project file.</summary>
		///  <param name="toAutosarProjectFile">Project file to which references should be added.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Gets the common key of the entities of a splittable set.</summary>
		string SplitKey();

		/// <summary>Returns true if this instance is the master instance.</summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>Gets a value that provides access to the validation methods.</summary>
		/// <remarks>Package: Templates::Validation; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>Gets a value that represents the model element AUTOSAR type.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}

		/// <summary>Gets a value that represents the root AUTOSAR element. Returns Nothing if the element isn't contained in a package.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}

		/// <summary>Gets a value that represents the package the element is contained. Returns Nothing if the element isn't contained in a package.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}

		/// <summary>Returns all the elements being referenced by the current element on which the method GetDirectlyReferencedElementsOfType is invoked. Eg if a BSWImplementation is prefixing a bsmodule def, then the invocation of this method on the BSWImplementation instance will provide the bsmodule def part of the result.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the value for the attribute S.</summary>
		/// <remarks>Unit: 1; Version: 19; Datatype: cim:String; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>Gets or sets the value for the attribute T.</summary>
		/// <remarks>Unit: 1; Version: 19; Datatype: cim:DateTime; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>Indicates whether the attribute T was defined.</summary>
		/// <remarks>Unit: 1; Version: 19; Datatype: cim:DateTime; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>Gets a value that represents the AUTOSAR Path for that element as a string according to Autosar Specification for model exchange (4.2.2). The required syntax is separated by ‘/’ characters: {/Rootpackage[Name]/Subpackage[Name]/…/Package[Name]/Element Ref[Name]}. The returned value is an absolute path starting on the root package element level. No value is returned if there's no package within the path.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get;
		}

		/// <summary>Gets all Autosar elements contained in the model as represented by an Autosar path that is given as a parameter. As the given Autosar path can contain wildcards like '*' the Result array can contain more than one element. No matched elements would lead to an empty array. In addition the path '[on model root level]/*' returns all packages at the model root level.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Gets the references which this element contains.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>Gets the references to this element.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Gets the references that are specified as UpperTypeDef by another element within the current element. This method is the inverse version of the method GetDirectlyReferencedElementsOfType. Eg if the current element is of type ARPackage and there are BSWImplementation instances within the specific package which have an UpperTypeDef reference to the current package, then the method will provide all the BSWImplementation instances.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the value for the attribute ShortNameBlueprintValue.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>Gets or sets the value for the attribute ShortNameNamePattern.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>Gets or sets the short name value.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get;
			set;
		}

		/// <summary>Gets the short name fragments value.</summary>
		/// <remarks>Package: GenericStructure::GeneralStructure; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>Gets a value that represents the LongName of the Identifiable.</summary>
		/// <remarks>Package: Documentation::TextModel; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>Gets a new instance of a MultilanguageLongName that is initially added to the assignment collection.</summary>
		/// <remarks>Package: Documentation::TextModel; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();

		/// <summary>Sets the Category attribute. This attribute is to be set by tools to differentiate between similar packages (variation packages)</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		/// <summary>Creates a new name with a defined string and an incremental number. The new name does not already exist in the list of Referrables that are contained within the owning package. The iterationName defines the prefix and the proposalName defines the start number.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Gets the custom file attributes.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>Gets the CustomAttributes container element. This collection provides the methods to access the custom string attribute elements.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>Gets or sets the CustomStringAttribute with the key provided. These attributes are not defined by the AUTOSAR standard but instead are defined as extensions by torneTec. Therefore the attributes are defined at the process level. Different elements, e.g. ECUs, ports, data prototypes, ranges and many more can have torneTec specific attributes. This attribute stores the description of the element (SR: DSA-1.31)</summary>
		/// <remarks>Unit: 1; Version: 3; Category:   ; Datatype: DT_String; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get;
			set;
		}

		/// <summary>Gets or sets the CustomStringAttribute with the key provided. These attributes are not defined by the AUTOSAR standard but instead are defined as extensions by torneTec. Therefore the attributes are defined at the process level. Different elements, e.g. ECUs, ports, data prototypes, ranges and many more can have torneTec specific attributes. This attribute stores the unique ID of the element (SR: DSA-1.31)</summary>
		/// <remarks>Unit: 1; Version: 3; Category:   ; Datatype: DT_String; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get;
			set;
		}

		/// <summary>Gets a value that represents the multi language overview paragraph (Desc).</summary>
		/// <remarks>Package: Documentation::TextModel; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>Gets a new instance of a MultiLanguageOverviewParagraph that is initially added to the assignment collection.</summary>
		/// <remarks>Package: Documentation::TextModel; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Gets or sets the value of the attribute Category. Specifies a category for the identifiable element to distinguish between multiple identifiable elements with an equal short name (e.g. used in a package with variation points). A category is considered as a kind of stereotype for associations. *Available categories:***NONDEF** Defines a usage with non-defined semantic.**WRAPPER** Defines a usage for a wrapper.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get;
			set;
		}

		/// <summary>Allows managing of administrative data for this AUTOSAR model element.</summary>
		/// <remarks>Package: AsamHdo::AdminData; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData
		{
			get;
		}

		/// <summary>Gets a new instance of a AdminData that is initially added to the assignment collection.</summary>
		/// <remarks>Package: AsamHdo::AdminData; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		/// <summary>Gets a value that allows to manage the overview paragraph of the AUTOSAR Identifiable element.</summary>
		/// <remarks>Package: AUTOSARTemplates::DocumentationTemplate::BlockElements; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>Gets a new instance of a DocumentationBlock that is initially added to the assignment collection.</summary>
		/// <remarks>Package: AUTOSARTemplates::DocumentationTemplate::BlockElements; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		/// <summary>Gets a value that provides access to the textual annotations of this element.</summary>
		/// <remarks>Package: AUTOSARTemplates::DocumentationTemplate::Annotation; Stereotype: atpDefinition </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations
		{
			get;
		}

		/// <summary>Gets a value of the reference to the file this element is assigned to. Note: This method is not suited to modify/delete the file reference as this would damage the structure of the project.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>Gets all of import files that are reference(s).</summary>
		/// <remarks>Package: GenericStructure::ImportExportFile; Stereotype: atpSplitable </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>Copies the Identifiable element to a package.</summary>
		/// <param name="pValue">Package the Referrable is copied to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);

		/// <summary>Moves the Identifiable element to a package.</summary>
		/// <param name="pValue">Package the Referrable is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);

		/// <summary>Gets a value that provides access to the variation points.</summary>
		/// <remarks>Package: GenericStructure::VariantHandling; Stereotype: atpVariation </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>Gets a new instance of a VariationPoint that is initially added to the assignment collection.</summary>
		/// <remarks>Package: GenericStructure::VariantHandling; Stereotype: atpVariation </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();

		/// <summary>Gets the serializer.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>Gets the parent object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		/// <summary>Gets the element type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}

		/// <summary>Gets the root element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}

		/// <summary>Deletes this element from the data base.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		/// <summary>Deletes this element, its owned references and model elements and its references.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		/// <summary>Activates the cluster content objects (Configure must be called after object creation).</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>Checks if the name is unique in the scope. This method should be used to check if name is unique before setting one referenceable name.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>Checks if the name of the pItem is unique in the scope. This method should be used to check if an Id is a unique element Id.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>Filters children elements by given autosar type name and returns list of such elements</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
