using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
	#region Interface IConstantSpecificationMappingSet
	/// <summary>
	/// Interface for the AR-ELEMENT 'ConstantSpecificationMappingSet'.
	/// </summary>
	/// <product>SY</product>
	/// <since>5.0</since>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("4fc8d6e5-0ed1-4d3c-bf91-d16fccb0aa5e")]
	public interface IConstantSpecificationMappingSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Returns the <see cref="IConstantSpecificationMappings"/> aggregated by <see cref="IConstantSpecificationMappingSet.Mappings"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappings Mappings { get; }

		/// <summary>
		/// Manages the extent to which child objects are assigned to a certain <see cref="IAutosarProjectFile"/> when adding them via this element.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Manages the extent to which child objects are assigned to a certain <see cref="IAutosarProjectFile"/> when adding them via this element.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// See <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// See <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// See <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// See <see cref="IMultiFileSplittable.SplitKey"/>.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// See <see cref="ISplittable.IsInSplittableRole"/>.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Method to access other validation functionalities.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the type of the element in AUTOSAR context.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the overall root Autosar model object.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the package the element directly belongs to.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Get all elements of referenced by this element.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the contents for attribute 'S'.
		/// </summary>
		/// <value> The contents of attribute 'S'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'T'.
		/// </summary>
		/// <value> The contents of attribute 'T'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'IsTDefined'.
		/// </summary>
		/// <value> The contents of attribute 'IsTDefined'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAUTOSARPathElement.AUTOSARPathName"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns a list of elements found under the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">[in] The AUTOSAR path.</param>
		/// <returns>List of all elements found or an empty list otherwise.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns a list of referenced elements.
		/// </summary>
		/// <param name="includeInternals">[in] If true, internal references should also be returned.</param>
		/// <returns>List of all elements this element references.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns a list of referencing elements.
		/// </summary>
		/// <param name="includeInternals">[in] If true, internal references should also be returned.</param>
		/// <returns>List of all elements referencing the element.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);


		/// <summary>
		/// Get all elements of a certain type directly referencing this element.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the contents for attribute 'SHORT-NAME'.
		/// </summary>
		/// <value> The contents of attribute 'SHORT-NAME'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'SHORT-NAME'.
		/// </summary>
		/// <value> The contents of attribute 'SHORT-NAME'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'SHORT-NAME'.
		/// </summary>
		/// <value> The contents of attribute 'SHORT-NAME'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the contents of aggregated entity class 'SHORT-NAME-FRAGMENTS'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Gets or sets the contents for entity class 'LONG-NAME'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Sets a <see cref="IMultilanguageLongName"/> for entity class 'LONG-NAME'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the contents for attribute 'CATEGORY'.
		/// </summary>
		/// <value> The contents of attribute 'CATEGORY'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new unique name.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Grants access to the additional attributes that can be assigned to <see cref="IFileBasedAttributedModelElement"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Grants access to the additional attributes with string value.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the contents for attribute 'SD'.
		/// </summary>
		/// <value> The contents of attribute 'SD'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the contents for attribute 'UUID'.
		/// </summary>
		/// <value> The contents of attribute 'UUID'.</value>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the <see cref="IMultiLanguageOverviewParagraph"/> aggregated by <see cref="IMultilanguageReferrable.Desc"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets a new <see cref="IMultiLanguageOverviewParagraph"/> for entity class 'DESC'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the contents for attribute 'CATEGORY'.
		/// </summary>
		/// <value> The contents of attribute 'CATEGORY'.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">If the <paramref name="value"/> parameter is out of range.</exception>
		/// <exception cref="System.FormatException">If the value is not correct writen.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the <see cref="IAdminData"/> aggregated by <see cref="IReferrable.AdminData"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Sets a new <see cref="IAdminData"/> for entity class 'ADMIN-DATA'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Returns the <see cref="IDocumentationBlock"/> aggregated by <see cref="IARElement.Introduction"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets a <see cref="IDocumentationBlock"/> for entity class 'INTRODUCTION'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Returns the <see cref="IAnnotations"/> aggregated by <see cref="IARElement.Annotations"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IAnnotations Annotations { get; }

		/// <summary>
		/// Returns the element referenced by <see cref="IARElement.MasterFileRef"/>.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Returns the elements referenced by <see cref="IARElement.ImportExportFileRefs"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copies item to specified package.
		/// </summary>
		/// <param name="pValue">[in] IARPackage object of target package where it is copied to.</param>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves the element to specified package.
		/// </summary>
		/// <param name="pValue">[in] IARPackage object of target package.</param>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Returns the <see cref="IVariationPoint"/> aggregated by <see cref="IVariationPointProxy.VariationPoint"/>.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets a new <see cref="IVariationPoint"/> for entity class 'VARIATION-POINT'.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the serializer instance which supports methods to query and serialize the object as or into its AUTOSAR representation.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Parent of this element.
		/// </summary>
		/// <value>Parent of this element. </value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		/// <value> The element type.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>.
		/// </summary>
		/// <value> The root application of the DOM model.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>True on success, otherwise false.</returns>
		/// <exception cref="System.SystemException">General unspecific exception.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool Delete();

		/// <summary>
		/// Deletes this element and all dependent elements.
		/// </summary>
		/// <returns>True on success, otherwise false.</returns>
		/// <exception cref="System.SystemException">General unspecific exception.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool DeleteWithDependencies();

		/// <summary>
		/// Opens the configuration page for this object.
		/// </summary>
		/// <exception cref="System.Exception">General Automation exception due to the internal state or due to problems in configuring the internal configuration page.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void Configure();

		/// <summary>
		/// Checks if the given name is unique on the same aggregation as the element.
		/// </summary>
		/// <param name="pItem">[in] Item to be checked.</param>
		/// <param name="pName">[in] The name that should be compared with the item.</param>
		/// <returns>True if unique, otherwise false.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if the name of the element is unique on the same aggregation.
		/// </summary>
		/// <param name="pItem">[in] Item to be checked.</param>
		/// <returns>True if unique, otherwise false.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns a list of owned child elements specified by type.
		/// </summary>
		/// <param name="autosarTypeName">[in] Name of the type as defined in the AUTOSAR standard.</param>
		/// <returns>List of all child elements owned by the element or an empty list if none found.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	#endregion
}
