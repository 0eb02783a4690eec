using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
	/// <summary>
	/// Interface IDiagnosticMultipleResourcePortMapping.
	/// </summary>
	[ComVisible(true), Guid("66ff993e-d162-4e21-a152-7b291cb2401d")]
	public interface IDiagnosticMultipleResourcePortMapping : IDiagnosticSwMapping, IMultiFileSplittable, ISplittable
	{
		#region Functions for handling splittable elements within splitting scenarios.

		/// <summary>
		/// Gets the set of master files to which this splittable is assigned to.
		/// This set of assignments is build by matching the short names of elements assigned to different master files.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		/// <summary>
		/// Gets the set ARXML files to which this splittable is assigned to.
		/// This set of assignments is build by matching the short names of elements assigned to different ARXML files.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		/// When assigning a new element to splittable, the direct parent could be assigned to a master file element.
		/// This parent assignment will then be used for new elements unless another splittable is selected, or the assignment is set to null. 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		/// <summary>
		/// When assigning a new element to splittable, the direct parent could be assigned to an ARXML file element.
		/// This parent assignment will then be used for new elements unless another splittable is selected, or the assignment is set to null. 
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the main master file to which this element is assigned to.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the main ARXML file to which this element is assigned to.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}


		/// <summary>
		/// Move all assigned splits from the MasterFile fromMasterFile to the MasterFile toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">master file where the element was loaded from</param>
		/// <param name="toMasterFile">master file where the element currently is loaded in</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all assigned splits from the ARXML file fromAutosarProjectFile to the ARXML file toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">ARXML file where the element was loaded from</param>
		/// <param name="toAutosarProjectFile">ARXML file where the element currently is loaded in</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Move all splits to a new Master File.
		/// </summary>
		/// <param name="toMasterFile"></param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits to a new ARXML file.
		/// </summary>
		/// <param name="toAutosarProjectFile"></param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the key by which the splits of this element are matched.
		/// </summary>
		/// <returns></returns>
		string SplitKey();

		/// <summary>
		/// Gets a value indicating whether this element is a candidate to be element of a splittable.
		/// </summary>
		bool IsInSplittableRole {
			get;
		}

		#endregion

		/// <summary>
		/// Validates an element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate	{
			get;
		}
		/// <summary>
		/// Gets or sets the override id of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint OverrideId	{
			get;set;
		}

		/// <summary>
		/// Gets a value indicating whether a value was specified for <para>OverrideId</para> .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsOverrideIdDefined	{
			get;set;
		}

		/// <summary>
		/// Blueprint value applied to the ShortName autosar attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// The base name of the ShortName blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// This specifies an identifying shortName for the object.
		///
		/// The role of the shortName within the object is defined by the containing element.
		///
		///
		/// Tags:xml.typeName="CIdentifier"
		///
		/// Stereotypes: atpIdentityContributor
		///
		///
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// This describes how the ShortName can be formed by concatenating ShortNameFragments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Multilanguage long name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Creates a new long name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// Sets the ` Category` of the element.
		/// </summary>
		/// <param name="pValue">Category string.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(String pValue);

		/// <summary>
		/// Creates a new default name.
		/// </summary>
		/// <param name="iterationName"> The element name blueprint.</param>
		/// <param name="proposalName"> The name proposal.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Returns a collection of CustomFileAttributes for the referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes	{
			get;
		}

		/// <summary>
		/// Returns a collection of CustomStringAttributes for the referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes	{
			get;
		}

		/// <summary>
		/// Describes an element in more detail.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		/// Sets a new document description object .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// This specifies the category name as a string that can be used to identify different categories.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Category {
			get;
			set;
		}

		/// <summary>
		/// Administrative data of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {
			get;
		}

		/// <summary>
		/// Sets new administrative data .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// This association owns the introduction element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		/// Sets a new introduction object .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Retrieves the Collection of Annotation Elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {
			get;
		}

		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Universally unique identifier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the checksum of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timestamp of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// Gets a value indicating whether a value was specified for <para>T</para> .
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}


		/// <summary>
		/// Get the master file where the element is assigned to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>
		/// Gives an array of all ImportExportFiles the element is present in.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>
		/// Copies the element to the given package.
		/// </summary>
		/// <param name="pValue"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves the element to the given package.
		/// </summary>
		/// <param name="pValue"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

	   /// <summary>
	   /// Grants access to a VariationPoint of an element.
	   /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		///  Adds a new VariationPoint object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the serializer of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>
		/// Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef	{
			get;set;
		}

		/// <summary>
		/// Set a reference to a target object
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index=-1, string BlueprintValue = null);

		/// <summary>
		/// Set a reference path to a target object
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary> ProviderSoftwareClusterRefPath
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefPath
		{
			get;
		}

		/// <summary> ProviderSoftwareClusterRefBase
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBase
		{
			get;
		}

		/// <summary> ProviderSoftwareClusterRefDest
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefDest
		{
			get;
		}

		/// <summary> ProviderSoftwareClusterRefIndex
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProviderSoftwareClusterRefIndex
		{
			get;
		}

		/// <summary> ProviderSoftwareClusterRefBlueprintValue
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBlueprintValue
		{
			get;
		}

		/// <summary> ProviderSoftwareClusterRefState
		///
		///Currently only a single provider software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState
		{
			get;
		}


		/// <summary>
		/// Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef	{
			get;set;
		}

		/// <summary>
		/// Set a reference to a target object
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index=-1, string BlueprintValue = null);

		/// <summary>
		/// Set a reference path to a target object
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary> RequesterSoftwareClusterRefPath
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefPath
		{
			get;
		}

		/// <summary> RequesterSoftwareClusterRefBase
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBase
		{
			get;
		}

		/// <summary> RequesterSoftwareClusterRefDest
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefDest
		{
			get;
		}

		/// <summary> RequesterSoftwareClusterRefIndex
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequesterSoftwareClusterRefIndex
		{
			get;
		}

		/// <summary> RequesterSoftwareClusterRefBlueprintValue
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBlueprintValue
		{
			get;
		}

		/// <summary> RequesterSoftwareClusterRefState
		///
		///Currently only a single requester software cluster can be mapped to a single diagnostic multiple resource port mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState
		{
			get;
		}


		/// <summary>
		/// Returns the AUTOSAR parent element of the automation object (can be used to traverse ancestors).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent {
			get;
		}

		/// <summary>
		/// Returns the type of an element as a string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		/// <summary>
		/// Returns the application an automation object belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		/// <summary>
		/// Deletes an element and removes it from the tree structure.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes an element and all its dependent children.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Returns true if the given shortName is not already used within the same Parent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, String pName);

		/// <summary>
		/// Returns true if the given shortName is unique in the given context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Returns all directly contained children of the given type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);

		/// <summary>
		/// Gets the directly referenced elements of the given type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets an array of the referenced elements.
		/// </summary>
		/// <param name="includeInternals">if true the link object of multiple relationships will be included within the results.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(Boolean includeInternals);

		/// <summary>
		/// Gets an array of the referencing elements.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(Boolean includeInternals);

		/// <summary>
		/// Gets the directly referencing elements of the given type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Returns an array that contains the referenced elements.
		/// </summary>
		/// <param name="autosarPath">The path of the referenced element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

		/// <summary>
		/// Returns the AUTOSAR type name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AutosarType {
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR path name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR root element the element belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}

		/// <summary>
		/// Parent element reference in AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {
			get;
		}

	}
}
