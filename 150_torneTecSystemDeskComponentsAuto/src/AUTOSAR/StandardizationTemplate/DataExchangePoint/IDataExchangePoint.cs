namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.InteropServices;
	using CodeDom = System.CodeDom;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;

	/// <summary>
	/// Component Data Tailoring Specification.
	/// 
	/// Describes the tailoring of the standardized specification for usage
	/// within a particular ECU project of the referenced specification scope.
	/// It still requires for generation the specification of required additional
	/// definition details.
	/// 
	/// For details refer to the chapter(s) <xref
	/// href="api_intro\src\chapters_internal\General_Structure_Ioc_Axc-User_Guide.htm#id_x_unique_1316020197172637"
	/// tag="chapter"/>.
	/// 
	/// Tags: atp.recommendedPackage
	/// Base: ARObject, CollectableElement, Identifiable, MultilanguageReferrable,
	/// PackageableElement, Referrable --- ATPVariation
	/// Note: All contained SpecificationScope elements must be direct children of
	/// this element.
	/// 
	/// All contained data type mapping sets must be direct children of this
	/// element.
	/// </summary>
	[Guid("47172bcb-0b1d-4bb8-b9fe-1c32faa1774c")]
	[ComVisible(true)]
	public interface IDataExchangePoint : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// 
		/// The ATP type is "atp.EnumerationParamDef"
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DataExchangePointKindEnum Kind
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// 
		/// Tags: xml.attribute=false; xml.sequenceOffset=60; xml.typeElement=true;
		/// xml.typeWrapperElement=false
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBaseline ReferencedBaseline
		{
			get;
		}

		/// <summary>
		/// Set a new value for element 'ReferencedBaseline'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBaseline SetNewReferencedBaseline();

		/// <summary>
		/// Scope of versions for AUTOSAR releases, AUTOSAR revisions and
		/// application artefacts.
		/// 
		/// Tags: atp.Status=draft; atp.recommendedPackage=SpecificationScopes
		/// Note: (C) Capture the intended applicability of data format mapping (via
		/// RefToSpecificationScope).
		/// (C) Data format mapping systems are valid only over a certain period of
		/// time and with a certain maturity level of the manufactured component
		/// allowing the use of this specification.
		/// 
		/// Constr_4808.
		/// 
		/// Tags: xml.sequenceOffset=30; xml.typeElement=false; xml.typeWrapperElement=false
		/// Note: Exactly one Specification Scope must be referenced to reflect the
		/// applicability of the contained specification.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISpecificationScope SpecificationScope
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'SpecificationScope'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISpecificationScope SetNewSpecificationScope();

		/// <summary>
		/// Data format additions to be defined in addition to the together tagged
		/// specification.
		/// 
		/// Due to the chosen tailoring of the standardized specification additional
		/// model elements need to be specified in addition to the standardized
		/// specification.
		/// 
		/// Tags: atp.Status=draft; atp.recommendedPackage=DataFormatTailorings
		/// Note: (C) Contains design decisions made in regards to how to tailor and
		/// incorporate the standardized specification into its usage context. Need
		/// to reference one (or more?) specificationScopes.
		/// 
		/// Constr_4830.
		/// 
		/// Tags: xml.sequenceOffset=40; xml.typeElement=false; xml.typeWrapperElement=false
		/// Note: Invariant: exactly one DataFormatTailoring Element shall exist.
		/// ((Attention: Effectually deserialised, but not within the automation
		/// model.))
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFormatTailoring DataFormatTailoring
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'DataFormatTailoring'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFormatTailoring SetNewDataFormatTailoring();

		/// <summary>
		/// 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves all assigned splits from one master file to another one.
		/// </summary>
		/// <param name="fromMasterFile">
		/// specifies the master file to move splits from
		/// </param>
		/// <param name="toMasterFile">
		/// specifies the master file to move assigned splits to
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// both arguments must be specified (not null)
		/// </exception>
		/// <exception cref="ArgumentException">
		/// both arguments must be contained in MasterFiles collection
		/// </exception>
		/// <exception cref="InvalidOperationException">
		/// no assigned splits in the from master file to move
		/// </exception>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits from one AUTOSAR project file to another one.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// specifies the AUTOSAR project file to move splits from
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// specifies the AUTOSAR project file to move assigned splits to
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// both arguments must be specified (not null)
		/// </exception>
		/// <exception cref="ArgumentException">
		/// both arguments must be contained in AutosarProjectFiles collection
		/// </exception>
		/// <exception cref="InvalidOperationException">
		/// no assigned splits in the from AUTOSAR project file to move
		/// </exception>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits of the element to the main file for the given master
		/// file.
		/// </summary>
		/// <param name="toMasterFile">
		/// specifies the master file to move all splits to
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// argument must be specified (not null)
		/// </exception>
		/// <exception cref="ArgumentException">
		/// argument must be contained in MasterFiles collection
		/// </exception>
		/// <exception cref="InvalidOperationException">
		/// no assigned splits in any master file
		/// </exception>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of the element to the main file for the given AUTOSAR
		/// project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// specifies the AUTOSAR project file to move all splits to
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// argument must be specified (not null)
		/// </exception>
		/// <exception cref="ArgumentException">
		/// argument must be contained in AutosarProjectFiles collection
		/// </exception>
		/// <exception cref="InvalidOperationException">
		/// no assigned splits in any AUTOSAR project file
		/// </exception>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the string representation of the split key.
		/// </summary>
		/// <returns>The string representation.</returns>
		string SplitKey();

		/// <summary>
		/// Returns true if the element is in the role of a splittable; false if the
		/// element is in the role of a non-splittable-in-split.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Returns an array of objects the element is referencing.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the Autosar path name of the root package of the automation data
		/// model object.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the Autosar element(s) with the given Autosar path.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns an array of all objects that are referenced by this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of all objects that are referencing this element.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Note: This property can be used for S1000D-specific naming conventions
		/// (see the AUTOSAR document 'Specification of Debug Database')
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Note: This property can be used for S1000D-specific naming conventions
		/// (see the AUTOSAR document 'Specification of Debug Database')
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Note: This property can be used for S1000D-specific naming conventions
		/// (see the AUTOSAR document 'Specification of Debug Database')
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Multi-language version of a descriptive title.
		/// 
		/// Note: The intended use of this property is to provide for explanation
		/// text instead of cryptic short names in the GUI.
		/// On request of the administration of the Classic Platform however the
		/// respective attribute cannot be specified for presentation purposes only.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'LongName'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// SystemDesk: describes the meaning of the referrable object
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'Desc'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// 
		/// 
		/// Tags: xml.sequenceOffset=200
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'AdminData'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// 
		/// 
		/// Tags: atp.Splitkey=introduction; xml.sequenceOffset=910
		/// Splitting: Attribute value of SplitKey will be lost. After merge only one
		/// splitkey may exist.
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
		IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'Introduction'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// 
		/// 
		/// Tags: xml.sequenceOffset=80
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Set a new value for property 'VariationPoint'.
		/// </summary>
		/// <returns>The newly created and set element.</returns>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
