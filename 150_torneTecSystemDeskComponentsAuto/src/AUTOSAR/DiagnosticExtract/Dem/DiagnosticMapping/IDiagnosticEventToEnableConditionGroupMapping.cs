using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
	[ComVisible(true)]
	[Guid("bf390306-cd95-41d3-886b-a85e944eec29")]
////////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Represents the IDL interface type equivalent to ECU extract template class
	///   IDiagnosticEventToEnableConditionGroupMapping.
	/// </summary>
////////////////////////////////////////////////////////////////////////////////

	public interface IDiagnosticEventToEnableConditionGroupMapping : IDiagnosticMapping, IDiagnosticCommonElement
	{
		#region Properties
////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the reference DiagnosticEventRef.
		/// </summary>
		/// <value>
		///	The referenced value.
		/// </value>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEvent DiagnosticEventRef { get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference DiagnosticEventRef with support of
		/// maximum and parameter index. 
		/// </summary>
		/// <param name="pValue">The new value to be set.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDiagnosticEventRef(IDiagnosticEvent pValue, int Index = -1,
		   string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference DiagnosticEventRef by a reference to
		///  an existing element.
		/// </summary>
		/// <param name="autosarPath">The arXML Reference Path to the element.</param>
		/// <param name="pDest">The referenced element type.</param>
		/// <param name="baseName">The base model where the path is relatively referenced.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDiagnosticEventRefByPath(string autosarPath, string pDest,
		   string baseName = null, int Index = -1, string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the path attribute of the DiagnosticEventRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagnosticEventRefPath { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the base attribute of the DiagnosticEventRef reference. While
		/// resolving an arXML path, the base path is used as a starting point.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagnosticEventRefBase { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the dest attribute of the DiagnosticEventRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the attribute
		/// does not exist.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagnosticEventRefDest { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Get the currently set 0..* or 1..* index for this reference.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DiagnosticEventRefIndex { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the blueprint value of the DiagnosticEventRef reference.
		/// </summary>
		/// <returns>The blueprint value of the reference. Shall be an empty
		/// string when regular reference-value is not empty.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagnosticEventRefBlueprintValue { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The result state of the last read access.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DiagnosticEventRefState { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the reference EnableConditionGroupRef.
		/// </summary>
		/// <value>
		///	The referenced value.
		/// </value>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticEnableConditionGroup EnableConditionGroupRef { get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference EnableConditionGroupRef with support of
		/// maximum and parameter index. 
		/// </summary>
		/// <param name="pValue">The new value to be set.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEnableConditionGroupRef(IDiagnosticEnableConditionGroup pValue, int Index = -1,
		   string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference EnableConditionGroupRef by a reference to
		///  an existing element.
		/// </summary>
		/// <param name="autosarPath">The arXML Reference Path to the element.</param>
		/// <param name="pDest">The referenced element type.</param>
		/// <param name="baseName">The base model where the path is relatively referenced.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEnableConditionGroupRefByPath(string autosarPath, string pDest,
		   string baseName = null, int Index = -1, string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the path attribute of the EnableConditionGroupRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnableConditionGroupRefPath { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the base attribute of the EnableConditionGroupRef reference. While
		/// resolving an arXML path, the base path is used as a starting point.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnableConditionGroupRefBase { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the dest attribute of the EnableConditionGroupRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the attribute
		/// does not exist.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnableConditionGroupRefDest { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Get the currently set 0..* or 1..* index for this reference.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EnableConditionGroupRefIndex { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the blueprint value of the EnableConditionGroupRef reference.
		/// </summary>
		/// <returns>The blueprint value of the reference. Shall be an empty
		/// string when regular reference-value is not empty.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EnableConditionGroupRefBlueprintValue { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The result state of the last read access.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EnableConditionGroupRefState { get; }
		#endregion
		#region Properties (Splittable)
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion
		#region Methods (Splittable)


		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		#endregion
		/// @cond DEPRECATED
		#region Methods (ISplittable)
		string SplitKey();
		#endregion
		#region Properties (ISplittable)
		bool IsInSplittableRole { get;}
		#endregion
		/// @endcond

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The object that can be used to validate this object.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the string denoting the type of an AUTOSAR element.
		/// </summary>
		/// <returns>The string denoting an element's type.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string	AutosarType { get;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The root IAutosar element.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The package that contains the element.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage	OwningPackage { get;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Method to collect all referred elements within a referring "container"
		/// type.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
		   string autosarTypeName = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// tag S of vf:typeTag for custom attribute DaVinciImportId.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// tag T of vf:typeTag for custom attribute DaVinciImportId.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Is custom tag T defined.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the ARPath
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the elements by ARPath.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath );

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets all referenced elements.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals );

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Returns the element references to this element.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Returns all containing elements of the given type.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the attribute blueprintValue of the ShortName.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the attribute namePattern.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the value of element ShortName.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element ShortNameFragments and lazily
		/// creates it if not present.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element LongName.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new instance of element LongName and adds it to
		/// the internal children array.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value of the attribute category.
		///   
		/// It specifies the category of a documentation block. Category can be used
		/// for splitting of documents.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new default name from the given iteration and proposal names.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element CustomFileAttributes.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element CustomStringAttributes.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the custom attribute Description.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the custom attribute UUID.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element Desc.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new instance of element Desc and adds it to
		/// the internal children array.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the attribute category.
		///   
		/// It specifies the category of a documentation block. Category can be used
		/// for splitting of documents.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element AdminData.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new instance of element AdminData and adds it to
		/// the internal children array.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element Introduction.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new instance of element Introduction and adds it to
		/// the internal children array.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element Annotations and lazily
		/// creates it if not present.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// @cond DEPRECATED
////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element MasterFileRef.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// @endcond
////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// imported or exported files for placing containers in partitions.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Copy this object to specific package.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Move this object to specific package.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of element VariationPoint.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates a new instance of element VariationPoint and adds it to
		/// the internal children array.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the instance of Serializer class.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the reference ProviderSoftwareClusterRef.
		/// </summary>
		/// <value>
		///	The referenced value.
		/// </value>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster ProviderSoftwareClusterRef { get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference ProviderSoftwareClusterRef with support of
		/// maximum and parameter index. 
		/// </summary>
		/// <param name="pValue">The new value to be set.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1,
		   string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference ProviderSoftwareClusterRef by a reference to
		///  an existing element.
		/// </summary>
		/// <param name="autosarPath">The arXML Reference Path to the element.</param>
		/// <param name="pDest">The referenced element type.</param>
		/// <param name="baseName">The base model where the path is relatively referenced.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest,
		   string baseName = null, int Index = -1, string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the path attribute of the ProviderSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefPath { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the base attribute of the ProviderSoftwareClusterRef reference. While
		/// resolving an arXML path, the base path is used as a starting point.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBase { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the dest attribute of the ProviderSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the attribute
		/// does not exist.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefDest { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Get the currently set 0..* or 1..* index for this reference.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProviderSoftwareClusterRefIndex { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the blueprint value of the ProviderSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The blueprint value of the reference. Shall be an empty
		/// string when regular reference-value is not empty.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBlueprintValue { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The result state of the last read access.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the value for the reference RequesterSoftwareClusterRef.
		/// </summary>
		/// <value>
		///	The referenced value.
		/// </value>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster RequesterSoftwareClusterRef { get; set;}

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference RequesterSoftwareClusterRef with support of
		/// maximum and parameter index. 
		/// </summary>
		/// <param name="pValue">The new value to be set.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1,
		   string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the value for the reference RequesterSoftwareClusterRef by a reference to
		///  an existing element.
		/// </summary>
		/// <param name="autosarPath">The arXML Reference Path to the element.</param>
		/// <param name="pDest">The referenced element type.</param>
		/// <param name="baseName">The base model where the path is relatively referenced.</param>
		/// <param name="Index">The index parameter used for max. 0..* references or for
		///            max. 1..* references. If set to -1 a new element is
		///            created at the end of the vector.</param>
		/// <param name="BlueprintValue">The reference-blueprint-value parameter. To be
		/// used instead of reference-value.</param>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest,
		   string baseName = null, int Index = -1, string BlueprintValue = null);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the path attribute of the RequesterSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefPath { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the base attribute of the RequesterSoftwareClusterRef reference. While
		/// resolving an arXML path, the base path is used as a starting point.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the
		///   attribute does not exist.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBase { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the dest attribute of the RequesterSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The value of the attribute or an empty string if the attribute
		/// does not exist.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefDest { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Get the currently set 0..* or 1..* index for this reference.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequesterSoftwareClusterRefIndex { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the blueprint value of the RequesterSoftwareClusterRef reference.
		/// </summary>
		/// <returns>The blueprint value of the reference. Shall be an empty
		/// string when regular reference-value is not empty.</returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBlueprintValue { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The result state of the last read access.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The Parent object
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The type tag of the TreeObject entity
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// The application object
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#region Methods

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>True, if the action was successful, and false otherwise.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Deletes the element including dependencies.
		/// </summary>
		/// <returns>True, if the action was successful, and false otherwise.
		/// </returns>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Configures the element.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// checks if the given name is unique in the parent container.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// checks if the current element name is unique in the parent container
		/// without using name of the current element.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// @cond DEPRECATED
////////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Finds all direct child elements of the element with the specified AUTOSAR
		/// type.
		/// </summary>
////////////////////////////////////////////////////////////////////////////////
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// @endcond
		#endregion
	}
}
