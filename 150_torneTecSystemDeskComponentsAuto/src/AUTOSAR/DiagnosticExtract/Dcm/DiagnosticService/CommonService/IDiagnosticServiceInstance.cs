using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService
{
	/// <summary>
	/// Interface for DiagnosticServiceInstance.
	/// </summary>
	[ComVisible(true)]
	[Guid("6042e61a-b64e-44e9-835d-5b77eebdd463")]
	public interface IDiagnosticServiceInstance
		: AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, IMultiFileSplittable, ISplittable
	{

		#region Properties for Orders

		/// <summary>
		/// Gets or sets the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef {get; set;}

		/// <summary>
		/// Sets the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index= -1, string BlueprintValue= null);

		/// <summary>
		/// Sets the AccessPermission reference by path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName= default, int Index= -1, string BlueprintValue= null);

		/// <summary>
		/// Gets the AUTOSAR path of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath {get; }

		/// <summary>
		/// Gets the base of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase {get; }

		/// <summary>
		/// Gets the destination element type of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest {get; }

		/// <summary>
		/// Gets the Index attribute of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex {get; }

		/// <summary>
		/// Gets the BlueprintValue attribute of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue {get; }

		/// <summary>
		/// Gets the state of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState {get; }

		/// <summary>
		/// Gets the splittable reference of the AccessPermission reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference AccessPermissionRefSplittableReference {get; }

		#endregion

		#region Properties for Splitting

		/// <summary>
		/// This property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}

		/// <summary>
		/// Defines the Autosar project file to which new elements are assigned by default.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}

		/// <summary>
		/// This property is obsolete. Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}

		/// <summary>
		/// Autosar project file of the main split of this splittable element.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}

		/// <summary>
		/// This property is obsolete. Use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Autosar project files of this splittable element.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves this splittable from project file <paramref name="fromAutosarProjectFile"/> to project file <paramref name="toAutosarProjectFile"/>.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of this splittable into project file <paramref name="toAutosarProjectFile"/>.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a key that identifies all splits of this splittable element.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns true, if this splittable is not the main split.
		/// </summary>
		bool IsInSplittableRole { get; }

		#endregion

		#region Properties

		/// <summary>
		/// This property returns an instance of the <see cref="IValidationManager"/> which allows
		/// the validation of the SystemDesk project.
		/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IValidationManager Validate {get; }

	/// <summary>
	/// This property returns the Autosar type as a string.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AutosarType {get; }

	/// <summary>
	/// Returns the root autosar element <see cref="IAutosar"/>.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutosar RootAutosar {get; }

	/// <summary>
	/// Gets the owning package of the object.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IARPackage OwningPackage {get; }

	/// <summary>
	/// Returns all <see cref="IReferrable"/> to which a direct reference from this element exists.
	/// </summary>
	/// <param name="autosarTypeName">
	/// You can pass an AUTOSAR type name in order to process only the referenced elements of this
	/// type. The default is null, which indicates that all elements shall be processed.
	/// </param>
	/// <returns>Element collection, in case of an empty collection an empty array is returned.</returns>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName= null);

	/// <summary>
	/// Gets or sets the S attribute.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string S {get; set; }

	/// <summary>
	/// Gets or sets the T attribute.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	DateTime T {get; set; }

	/// <summary>
	/// Determines whether the T attribute is defined.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsTDefined {get; set; }

	/// <summary>
	/// Gets the AUTOSAR path name of this element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AUTOSARPathName {get; }

	/// <summary>
	/// Returns the elements that are referenced with the given AUTOSAR path.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	/// <summary>
	/// Returns all <see cref="IElementReference"/> elements of the elements referenced by this element.
	/// </summary>
	/// <param name="includeInternals">If true, internal references are included.</param>
	/// <returns>The resulting array can contain any number of <see cref="IElementReference"/> elements, or can be empty.</returns>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencedElements(bool includeInternals);

	/// <summary>
	/// Returns all <see cref="IElementReference"/> elements of the elements referencing this element.
	/// </summary>
	/// <param name="includeInternals">If true, internal references are included.</param>
	/// <returns>The resulting array can contain any number of <see cref="IElementReference"/> elements, or can be empty.</returns>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencingElements(bool includeInternals);

	/// <summary>
	/// Returns all <see cref="IARObject"/> that directly reference this element.
	/// </summary>
	/// <param name="autosarTypeName">You can pass an AUTOSAR type name in order to process only the referencing elements of this type. The default is null, which indicates that all elements shall be processed.</param>
	/// <returns>Element collection, in case of an empty collection an empty array is returned.</returns>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

	/// <summary>
	/// Gets or sets the blueprint value of the ShortName property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortNameBlueprintValue {get; set; }

	/// <summary>
	/// Gets or sets the name pattern of the ShortName property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortNameNamePattern {get; set; }

	/// <summary>
	/// Gets or sets the value of the ShortName property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortName {get; set; }

	/// <summary>
	/// Gets the ShortNameFragments property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IShortNameFragments ShortNameFragments {get; }

	/// <summary>
	/// Gets the multi-language long name of this object.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultilanguageLongName LongName {get; }

	/// <summary>
	/// Creates a new multi-language long name instance and assigns it to the Longname attribute.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultilanguageLongName SetNewLongName();

	/// <summary>
	/// Sets the category property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetCategory(string pValue);

	/// <summary>
	/// Creates a new default name for this element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string CreateNewDefaultName(string iterationName, string proposalName);

	/// <summary>
	/// Gets the list of custom file attributes.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICustomFileAttributes CustomFileAttributes {get; }

	/// <summary>
	/// Gets the list of custom string attributes.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICustomStringAttributes CustomStringAttributes {get; }

	/// <summary>
	/// Gets or sets the SdDescription property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string SdDescription {get; set; }

	/// <summary>
	/// Gets or sets the Uuid property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string Uuid {get; set; }

	/// <summary>
	/// Gets the multi-language desc of the desc element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultiLanguageOverviewParagraph Desc {get; }

	/// <summary>
	/// Creates a new multi-language desc instance and assigns it to the desc element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultiLanguageOverviewParagraph SetNewDesc();

	/// <summary>
	/// Gets or sets the Category property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string Category {get; set; }

	/// <summary>
	/// Gets the admin data instance.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAdminData AdminData {get; }

	/// <summary>
	/// Creates a new admin data instance and assigns it to the admin data element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAdminData SetNewAdminData();

	/// <summary>
	/// Gets the introduction documentation block.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDocumentationBlock Introduction {get; }

	/// <summary>
	/// Creates a new documentation block instance and assigns it to the introduction element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDocumentationBlock SetNewIntroduction();

	/// <summary>
	/// Gets the Annotations property.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAnnotations Annotations {get; }

	/// <summary>
	/// Gets the master file reference.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	IMasterFile MasterFileRef {get; }

	/// <summary>
	/// Gets the files that have this splittable element assigned.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IReadOnlyImportExportFiles ImportExportFileRefs {get; }
		#endregion Properties

		#region Methods

		/// <summary>
		/// Copies this object into the passed package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves this object to the passed package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Gets the variation point instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get; }

		/// <summary>
		/// Creates a new variation point instance and assigns it to the variation point element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// This property returns the serializer object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get; }

		/// <summary>
		/// Returns the parent of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get; }

		/// <summary>
		/// This property returns the last element of the complete AUTOSAR type string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get; }

		/// <summary>
		/// This property returns an instance of the <see cref="IApplication"/> interface,
		/// which represents the running SystemDesk application.
		/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root {get; }

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object together with its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks if the given name is unique for the given item.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks if the name of the given item is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Returns the child elements of the given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name of the child elements to return.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Methods

	}

}
