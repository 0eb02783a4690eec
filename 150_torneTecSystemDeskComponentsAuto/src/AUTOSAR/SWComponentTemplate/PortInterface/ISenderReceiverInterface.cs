using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	/// <summary>
	/// Represents the AUTOSAR element SenderReceiverInterface.
	/// </summary>
	[ComVisible(true)]
	[Guid("4f208eb0-06bd-4b42-92f4-08b097854952")]
	public interface ISenderReceiverInterface: IDataInterface, Splittables.IMultiFileSplittable
	{
		/// <summary>
		/// Returns the data interface elements of this data interface.
		/// </summary>
		SWComponentTemplate.Datatype.IAutosarDataPrototype[] DataInterfaceElements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

		/// <summary>
		/// Returns the collection of element containers.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SWComponentTemplate.Datatype.IVariableDataPrototypes DataElements {get;}

		/// <summary>
		/// Returns the collection of element containers.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInvalidationPolicys InvalidationPolicys {get;}

		/// <summary>
		/// Returns the collection of element containers.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMetaDataItemSets MetaDataItemSets {get;}

		/// <summary>
		/// Deprecated. Use AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get;set;}

		/// <summary>
		/// Determines the project-specific AUTOSAR project file to be used for assigning newly created child elements to in multi-file topologies.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}

		/// <summary>
		/// Deprecated. Use MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get;set;}

		/// <summary>
		/// Determines the project-specific AUTOSAR project file to be used as the main split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}

		/// <summary>
		/// Deprecated. Use AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}

		/// <summary>
		/// Returns the collection of existing the AUTOSAR project files of the element if it is a splittable (multi-file) element.
		/// </summary>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

		/// <summary>
		/// Deprecated. Use MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the assigned splits from one AUTOSAR project file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Deprecated. Use MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves all split-specific contents of the element to the specified AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the split key of the splittable element.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns whether the element is part of a splittable role.
		/// </summary>
		bool IsInSplittableRole {get;}

		/// <summary>
		/// Returns the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		/// <summary>
		/// Returns the type of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Returns the root AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar {get;}

		/// <summary>
		/// Returns the owning AUTOSAR package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>
		/// Returns all elements that are reachable from this element and match the given type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Returns or sets the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get;set;}

		/// <summary>
		/// Returns or sets the time stamp.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get;set;}

		/// <summary>
		/// Returns whether the time stamp exists or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get;set;}

		/// <summary>
		/// Returns the AUTOSAR path of the element.
		/// </summary> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

		/// <summary>
		/// Returns a list of AUTOSAR elements that match the given AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the references, that this AUTOSAR element contains.
		/// </summary> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the references, that point onto this AUTOSAR element. Searches only within the current AUTOSAR project.
		/// </summary> 
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns all elements which are directly referencing this one and match the given type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Returns or sets the prototypical value of the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get;set;}

		/// <summary>
		/// Returns or sets the name pattern of the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get;set;}

		/// <summary>
		/// Returns or sets the short name. You have to be sure that it is unique in the current context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get;set;}

		/// <summary>
		/// Returns the collection of short name fragments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

		/// <summary>
		/// Returns the LongName if it exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName {get;}

		/// <summary>
		/// Creates the LongName element if it does not exist. Returns the LongName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category to the given ISO-13584-42 conforming value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new default name based on the given values.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Returns the file attributes container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

		/// <summary>
		/// Returns the string attributes container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

		/// <summary>
		/// SystemDesk description of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get;set;}

		/// <summary>
		/// Unique identifier of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get;set;}

		/// <summary>
		/// Returns the multilanguage overview paragraph that is associated with element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}

		/// <summary>
		/// Creates the multilanguage overview paragraph that is associated with element if it does not exist. Returns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Determines the category of element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get;set;}

		/// <summary>
		/// Returns the administrative information for element, if it exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData AdminData {get;}

		/// <summary>
		/// Creates the administrative information for element if it does not exist. Returns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Returns the introduction documentation for element, if it exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction {get;}

		/// <summary>
		/// Creates the introduction documentation for element if it does not exist. Returns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Returns the annotation collection containing the annotations of element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations {get;}

		/// <summary>
		/// Returns the reference to the master file of the splittable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {get;}

		/// <summary>
		/// Returns the container of references to the import and export files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}

		/// <summary>
		/// Copies this element to the specified package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves this element to the specified package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Returns the element variation point content in which a value is embedded in a variation point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}

		/// <summary>
		/// Creates the element variation point content in which a value is embedded in a variation point if it does not exist. Returns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Returns the serializer assigned to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}

		/// <summary>
		/// Returns the element boolean value variation point content in which a value is embedded in a boolean value variation point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService {get;}

		/// <summary>
		/// Creates the element boolean value variation point content in which a value is embedded in a boolean value variation point if it does not exist. Returns the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();

		/// <summary>
		/// Returns the collection of element containers.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SWComponentTemplate.Components.ISymbolPropss Namespaces {get;}

		/// <summary>
		/// Returns the element that determines whether the data layer element is a service or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind {get;set;}

		/// <summary>
		/// Returns the blueprint policys.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		StandardizationTemplate.IBlueprintPolicys BlueprintPolicys {get;}

		/// <summary>
		/// Returns the parent automation entity translated to an automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent {get;}

		/// <summary>
		/// Returns the element type string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType {get;}

		/// <summary>
		/// Returns the root of the parent chain as an SystemDesk object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root {get;}

		/// <summary>
		/// Deletes the element. Returns true if successful.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the element and all unreferenced dependents. Returns true if successful.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Show element specific properties dialog.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Please use the CheckUniqueName(IReferrable pItem) method instead! Checks the uniqueness of the given target name in the given container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks the uniqueness of the given item's ShortName in its real container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Searches for elements that match the given type name. If typeName is empty, all existing child elements will be returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
