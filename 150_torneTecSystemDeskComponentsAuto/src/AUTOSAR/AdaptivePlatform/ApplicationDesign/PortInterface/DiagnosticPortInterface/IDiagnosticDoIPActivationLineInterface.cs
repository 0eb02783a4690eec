#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;

	/// <summary>
	/// <para>Adaptive. AUTOSAR element role: information about an event of the activation line.</para>
	/// </summary>
	/// <remarks>
	/// <para>Supported in SystemDesk 5.13.0 and later.</para>
	/// </remarks>
	[Guid("669a491e-c004-43f3-ab13-d2e5e0b22644")]
	[ComVisible(true)]
	public interface IDiagnosticDoIPActivationLineInterface
		: IDiagnosticPortInterface, IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
	{
		# region AUTOSAR elements, child elements and references

		# region Properties


		# region AssignNewChildElementsMasterFile

		/// <summary>
		/// <para>Use property <see cref="IDiagnosticDoIPActivationLineInterface.AssignNewChildElementsAutosarProjectFile"/> instead.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
			set;
		}
		#endregion // AssignNewChildElementsMasterFile
		

		# region AssignNewChildElementsAutosarProjectFile

		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		/// <seealso cref="ISplittable.SplitKey"/>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
			set;
		}
		#endregion // AssignNewChildElementsAutosarProjectFile
		

		# region MainSplitMasterFile

		/// <summary>
		/// <para>Use property <see cref="IDiagnosticDoIPActivationLineInterface.MainSplitAutosarProjectFile"/> instead.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
			set;
		}
		#endregion // MainSplitMasterFile
		

		# region MainSplitAutosarProjectFile

		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
			set;
		}
		#endregion // MainSplitAutosarProjectFile
		

		# region MasterFiles

		/// <summary>
		/// <para>Use property <see cref="IDiagnosticDoIPActivationLineInterface.AutosarProjectFiles"/> instead.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // MasterFiles
		

		# region AutosarProjectFiles

		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		/// <seealso cref="ISplittable.SplitKey"/>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // AutosarProjectFiles
		

		#endregion // Properties


		# region Methods

		# region MoveAssignedSplits

		/// <summary>
		/// <para>Use method <see cref="IDiagnosticDoIPActivationLineInterface.MoveAssignedSplitsToAutosarProjectFile"/> instead.</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		#endregion // MoveAssignedSplits
		

		# region MoveAssignedSplitsToAutosarProjectFile

		/// <param name="fromAutosarProjectFile"><para>AutosarProjectFile where elements shall be moved from.</para>
		/// </param>
		/// <param name="toAutosarProjectFile"><para>AutosarProjectFile where elements shall be moved to.</para>
		/// </param>
		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		#endregion // MoveAssignedSplitsToAutosarProjectFile
		

		# region MergeAllSplits

		/// <summary>
		/// <para>Use method <see cref="IDiagnosticDoIPActivationLineInterface.MergeAllSplitsToAutosarProjectFile"/> instead.</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		#endregion // MergeAllSplits
		

		# region MergeAllSplitsToAutosarProjectFile

		/// <param name="toAutosarProjectFile"><para>AutosarProjectFile where elements shall be moved to.</para>
		/// </param>
		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		#endregion // MergeAllSplitsToAutosarProjectFile
		

		# region SplitKey

		/// <summary>
		/// <para>Lists the elements the design element is to be saved to. The
		/// list is sorted according the "stack" of the assigned Splitable.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		string SplitKey();
		#endregion // SplitKey
		

		# region IsInSplittableRole

		/// <summary>
		/// <para>True if the element is in the role of a part of a splittable.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 6.0.0 and later.</para>
		/// </remarks>
		bool IsInSplittableRole
		{
			get;
		}
		#endregion // IsInSplittableRole
		

		# region Validate

		/// <summary>
		/// <para>Provides access to model validation.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IValidationManager Validate
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Validate
		

		# region AutosarType

		/// <summary>
		/// <para>Returns the type name of the AUTOSAR element.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string AutosarType
		{
			get;
		}
		#endregion // AutosarType
		

		# region RootAutosar

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IAutosar RootAutosar
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // RootAutosar
		

		# region OwningPackage

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IARPackage OwningPackage
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // OwningPackage
		

		# region GetDirectlyReferencedElementsOfType

		/// <summary>
		/// <para>Returns all elements this element has relationships to. The caller gets all elements directly referenced by the calling element. Elements referenced indirectly are not considered.</para>
		/// </summary>
		/// <param name="autosarTypeName"><para>An AUTOSAR type name to get only elements which fit to this type name. If you leave the input parameter as empty string <c>""</c>, all referenced elements are returned.</para>
		/// </param>
		/// <returns><para>All directly referenced elements conforming to the passed AUTOSAR type name.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] String autosarTypeName = null);
		#endregion // GetDirectlyReferencedElementsOfType
		

		# region S

		/// <summary>
		/// <para>Returns a string timestamp of the moment of the last modification. The format is YYYY-MM-DDThh:mm:ssZ.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string S
		{
			get;
			set;
		}
		#endregion // S
		

		# region T

		/// <summary>
		/// <para>Returns the timestamp of the last modification. Use function IsTDefined to ensure, that timestamp exists.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		DateTime T
		{
			get;
			set;
		}
		#endregion // T
		

		# region IsTDefined

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		bool IsTDefined
		{
			get;
			set;
		}
		#endregion // IsTDefined
		

		# region AUTOSARPathName

		/// <summary>
		/// <para>Returns the AUTOSAR path of the element. This is the path needed f. e. to reference this element from the other AUTOSAR elements.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string AUTOSARPathName
		{
			get;
		}
		#endregion // AUTOSARPathName
		

		# region GetElementsByARPath

		/// <summary>
		/// <para>This function deprecated and will be removed soon. Use function RootApplication.GetElementsByPath instead of this function!</para>
		/// </summary>
		/// <returns><para>Returns elements from autosar model that are included in package referenced by autosarPath.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
		#endregion // GetElementsByARPath
		

		# region GetReferencedElements

		/// <summary>
		/// <para>Returns all elements this element has relationships to.</para>
		/// </summary>
		/// <param name="includeInternals"><para>Flag to determine if internal elements should be returned.</para>
		/// </param>
		/// <returns><para>All referenced elements as array.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		#endregion // GetReferencedElements
		

		# region GetReferencingElements

		/// <summary>
		/// <para>Returns all elements referencing this element.</para>
		/// </summary>
		/// <param name="includeInternals"><para>Flag to determine if internal elements should be returned.</para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		#endregion // GetReferencingElements
		

		# region GetDirectlyReferencingElementsOfType

		/// <summary>
		/// <para>Returns all elements which references the calling element. The caller gets all elements directly referencing the calling element. Elements referencing indirectly are not considered.</para>
		/// </summary>
		/// <param name="autosarTypeName"><para>An AUTOSAR type name to get only elements which fit to this type name. If you leave the input parameter as empty string <c>""</c>, all referencing elements are returned.</para>
		/// </param>
		/// <returns><para>All directly referencing elements conforming to the passed AUTOSAR type name.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] String autosarTypeName = null);
		#endregion // GetDirectlyReferencingElementsOfType
		

		# region ShortNameBlueprintValue

		/// <summary>
		/// <para>Returns blueprint value property for ShortName.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		#endregion // ShortNameBlueprintValue
		

		# region ShortNameNamePattern

		/// <summary>
		/// <para>Get or set the define node with name pattern.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 8.0.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string ShortNameNamePattern
		{
			get;
			set;
		}
		#endregion // ShortNameNamePattern
		

		# region ShortName

		/// <summary>
		/// <para>Returns value of ShortName is-attribute.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 8.0.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string ShortName
		{
			get;
			set;
		}
		#endregion // ShortName
		

		# region ShortNameFragments

		/// <summary>
		/// <para>Returns ShortNameFragments collection.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 8.0.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IShortNameFragments ShortNameFragments
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // ShortNameFragments
		

		# region LongName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IMultilanguageLongName LongName
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // LongName
		

		# region SetNewLongName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IMultilanguageLongName SetNewLongName();
		#endregion // SetNewLongName
		

		# region SetCategory

		/// <summary>
		/// <para>Allows you to set the <c>CATEGORY</c> attribute explicitly.</para>
		/// </summary>
		/// <param name="pValue"><para>The value to be set.</para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		void SetCategory([MarshalAs(UnmanagedType.BStr)] String pValue);
		#endregion // SetCategory
		

		# region CreateNewDefaultName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] String iterationName, [MarshalAs(UnmanagedType.BStr)] String proposalName);
		#endregion // CreateNewDefaultName
		

		# region CustomFileAttributes

		/// <summary>
		/// <para>Returns a container for instances of <see cref="ICustomFileAttribute"/>. A file attribute is identified by its name.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		ICustomFileAttributes CustomFileAttributes
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // CustomFileAttributes
		

		# region CustomStringAttributes

		/// <summary>
		/// <para>Returns a container for instances of <see cref="ICustomStringAttribute"/>. A string attribute is identified by its name.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		ICustomStringAttributes CustomStringAttributes
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // CustomStringAttributes
		

		# region SdDescription

		/// <summary>
		/// <para>Returns info attribute sdDescription. This messaging is for data disposal or rather conversion to Autosar, so that the works lost by the configurator (SystemDesk) here are not actually lost.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string SdDescription
		{
			get;
			set;
		}
		#endregion // SdDescription
		

		# region Uuid

		/// <summary>
		/// <para>Returns info attribute uuid.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 8.0.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string Uuid
		{
			get;
			set;
		}
		#endregion // Uuid
		

		# region Desc

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IMultiLanguageOverviewParagraph Desc
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Desc
		

		# region SetNewDesc

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion // SetNewDesc
		

		# region Category

		/// <summary>
		/// <para>Returns the Category in string format.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string Category
		{
			get;
			set;
		}
		#endregion // Category
		

		# region AdminData

		/// <summary>
		/// <para>Returns AdminData object.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IAdminData AdminData
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // AdminData
		

		# region SetNewAdminData

		/// <summary>
		/// <para>Creates new object AdminData.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IAdminData SetNewAdminData();
		#endregion // SetNewAdminData
		

		# region Introduction

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IDocumentationBlock Introduction
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Introduction
		

		# region SetNewIntroduction

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IDocumentationBlock SetNewIntroduction();
		#endregion // SetNewIntroduction
		

		# region Annotations

		/// <summary>
		/// <para>Returns Annotations object.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IAnnotations Annotations
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Annotations
		

		# region MasterFileRef

		/// <summary>
		/// <para>Use the properties and methods for managing assignments of splittable elements.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // MasterFileRef
		

		# region ImportExportFileRefs

		/// <summary>
		/// <para>Returns an container for references to import/export files. The referenced import/export files were still added to the <c>RootApplication.ImportExportFiles</c> list.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 6.4.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // ImportExportFileRefs
		

		# region CopyToPackage

		/// <summary>
		/// <para>Copies the STTARObject (the owning element of this AUTOSAR element) to the specified package.</para>
		/// </summary>
		/// <param name="pValue"><para>The ARPackage to which the STTARObject is to be copied.</para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		void CopyToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue);
		#endregion // CopyToPackage
		

		# region MoveToPackage

		/// <summary>
		/// <para>Moves the STTARObject (the owning element of this AUTOSAR element) to the specified package.</para>
		/// </summary>
		/// <param name="pValue"><para>The ARPackage to which the <c>STTARObject </c>is to be moved.</para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		void MoveToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue);
		#endregion // MoveToPackage
		

		# region VariationPoint

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IVariationPoint VariationPoint
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // VariationPoint
		

		# region SetNewVariationPoint

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IVariationPoint SetNewVariationPoint();
		#endregion // SetNewVariationPoint
		

		# region Serializer

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IAutosarSerializer Serializer
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Serializer
		

		# region IsService

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IBooleanValueVariationPoint IsService
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // IsService
		

		# region SetNewIsService

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.Interface)]
		IBooleanValueVariationPoint SetNewIsService();
		#endregion // SetNewIsService
		

		# region Namespaces

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		ISymbolPropss Namespaces
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // Namespaces
		

		# region ServiceKind

		/// <summary>
		/// <para>Get or set the define node with service kind.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		ServiceProviderEnum ServiceKind
		{
			get;
			set;
		}
		#endregion // ServiceKind
		

		# region BlueprintPolicys

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IBlueprintPolicys BlueprintPolicys
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}
		#endregion // BlueprintPolicys
		

		# region Parent

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		object Parent
		{
			get;
		}
		#endregion // Parent
		

		# region ElementType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		string ElementType
		{
			get;
		}
		#endregion // ElementType
		

		# region Root

		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		IApplication Root
		{
			get;
		}
		#endregion // Root
		

		# endregion // Methods


		# region Methods


		# region Delete

		/// <summary>
		/// <para>Deletes the element.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 7.4.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		bool Delete();
		#endregion // Delete
		

		# region DeleteWithDependencies

		/// <summary>
		/// <para>Deletes the element and its dependencies.</para>
		/// </summary>
		/// <remarks>
		/// <para>The method does not remove dependencies according to the <c>aggregation=pureComposite</c> model semantic.</para>
		/// <para>Supported in SystemDesk 7.4.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		bool DeleteWithDependencies();
		#endregion // DeleteWithDependencies
		

		# region Configure

		/// <summary>
		/// <para>Configures the element.</para>
		/// </summary>
		/// <remarks>
		/// <para>Supported in SystemDesk 7.5.0 and later.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		void Configure();
		#endregion // Configure
		

		# region CheckUniqueNameString

		/// <summary>
		/// <para>Method to check the uniqueness of a name value before its assignment.</para>
		/// </summary>
		/// <param name="pItem"><para>The referrable element to be tested.</para>
		/// </param>
		/// <param name="pName"><para>The name to be tested.</para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] String pName);
		#endregion // CheckUniqueNameString
		

		# region CheckUniqueName

		/// <summary>
		/// <para>Method to check the uniqueness of the referrable name of an item before its assignment.</para>
		/// </summary>
		/// <param name="pItem"><para>The element to be inserted.</para>
		/// </param>
		/// <returns><para><c>true</c> if the operation is executed successfully.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] IReferrable pItem);
		#endregion // CheckUniqueName
		

		# region FindChildElements

		/// <summary>
		/// <para>Returns all available child elements of this element including all child elements of the child element.</para>
		/// </summary>
		/// <param name="autosarTypeName"><para>An AUTOSAR type to get only child elements which fit to this type. If you leave the input parameter as empty string <c>""</c>, all child elements are returned.</para>
		/// </param>
		/// <returns><para>All child elements conforming to the passed AUTOSAR type.</para>
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] String autosarTypeName);
		#endregion // FindChildElements
		

		# endregion // Methods

		# endregion // AUTOSAR elements, child elements and references
	}
}
#pragma warning restore 1591
