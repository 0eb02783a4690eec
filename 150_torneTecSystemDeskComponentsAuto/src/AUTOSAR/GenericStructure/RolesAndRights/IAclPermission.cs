using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights{
	/// <summary>
	/// Permission defines a set of access rights that are granted. It is the basic
	/// mean to grant access to e.g. some specified <b>ArObject</b>s.
	/// </summary>
	/// <remarks>
	/// Corresponding XML schema element:
	/// AclPermission
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("9166cb14-a9c3-415f-bdf1-c904614b79d4")]
	public interface IAclPermission : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
	{
		/// <summary>
		/// Gets the contexts in which the permission is applicable.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IStrings AclContexts
		{
			get;
		}
		/// <summary>
		/// Gets the references to the object sets that the permission is relevant for.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAclObjectSetRefs AclObjectRefs
		{
			get;
		}
		/// <summary>
		/// Gets the references to the access operations that are granted.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAclOperationRefs AclOperationRefs
		{
			get;
		}
		/// <summary>
		/// Gets the references to the roles that are granted an access right.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAclRoleRefs AclRoleRefs
		{
			get;
		}
		/// <summary>
		/// This indicates whether the permission applies to any object with the same
		/// name in different contexts or whether the exact same object is meant.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AclScopeEnum AclScope
		{
			get;
			set;
		}
		/// <summary>
		/// Footprint method.
		/// </summary>
		/// <remarks>
		/// Property AssignNewChildElementsAutosarProjectFile is available instead of this footprint method, because AutosarProjectFile is able to have child split files.
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// If an "AssignNewChildElements" setter is called up at the assingable splittable element and the
		/// split element has already assigned child elements, an exception will be thrown.
		/// If the element is a collection, this property can be set and the new child elements will be assigned to this autosar project file.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Footprint method.
		/// </summary>
		/// <remarks>
		/// Property MainSplitAutosarProjectFile is available instead of this footprint method, because AutosarProjectFile is able to have child split files.
		/// </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the autosar project file, the data part element is assigned to.
	    /// If the element is splittable, the autosar project file is split file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Footprint method.
		/// </summary>
		/// <remarks>
		/// Property AutosarProjectFiles is available instead of this footprint method, because AutosarProjectFile is able to have child split files.
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Gets all autosar project files to which child elements have been allocated.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Footprint method.
		/// </summary>
		/// <param name="fromMasterFile">Split file from which the assigned child data part elements are moved.</param>
		/// <param name="toMasterFile">Split file into which the assigned child data part elements are moved.</param>
		/// <remarks>
		/// Method MoveAssignedSplitsToAutosarProjectFile is available instead of this footprint method, because AutosarProjectFile is able to have child split files.
		/// </remarks>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all child data part elements assigned to autosar project file to another autosar project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Project file, from which the child elements are moved.</param>
		/// <param name="toAutosarProjectFile">Project file, to which the child elements are moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Footprint method.
		/// </summary>
		/// <param name="toMasterFile">Split file to which the child data part elements are moved.</param>
		/// <remarks>
		/// Method MergeAllSplitsToAutosarProjectFile is available instead of this footprint method, because AutosarProjectFile is able to have child split files.
		/// </remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Moves all child data part elements to an autosar project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Project file to which the child data part elements are moved.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		/// <summary>
		/// Returns true, if the implementing element is located in a splittable role of the autosar project or
		/// if it is located in a autosar project file, which has a split file role.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Returns a validation manager to run the validation for this element and to read the validation report.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Returns the type of this AUTOSAR element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Returns the AUTOSAR object which is at the outermost position in the data model.
		/// If the element is located in a splittable role in the autosar project, the AUTOSAR object of the outermost
		/// position in the data model of the autosar project file is returned.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Returns the package in which this element is contained.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Returns an array of the directly referenced elements of a certain type.
		/// The array is empty when the element was not found or does not exist.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Optional parameter. Returns the elements which are directly referenced through a feature
		/// with the type specified in the autosarTypeName parameter.
		/// The parameter corresponds to the data model.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		/// <summary>
		/// Footprint field. Do not use.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// Footprint field. Do not use.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Footprint field. Do not use.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Returns the AUTOSAR path of this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		/// <summary>
		/// Returns the elements found at the given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">
		/// Valid AUTOSAR path according to the AUTOSAR specification.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns an array of elements which are referenced by this element; if includeInternals is true also ActualVariationPoints.
		/// </summary>
		/// <param name="includeInternals">
		/// True to include ActualVariationPoints.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns an array of elements referencing this element; if includeInternals is true also ActualVariationPoints.
		/// </summary>
		/// <param name="includeInternals">
		/// True to include ActualVariationPoints.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns an array of the directly referencing elements of a certain type.
		/// The array is empty when the element was not found or does not exist.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Optional parameter. Only return the elements with the specified type.
		/// The parameter corresponds to the data model.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		/// <summary>
		/// This attribute is only used within element definitions that contain the "shortName".
		/// The value denotes the value that this shortName should have, if an instance of this meta-class is automatically created through an AUTOSAR tool.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		/// <summary>
		/// This attribute is only used within element definitions that contain the "shortName".
		/// It denotes the pattern that could be used to create the short name of an instance of this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		/// <summary>
		/// This denotes the identifier of an element. It needs to be unique within the enclosing namespace.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// A short name fragment represents a composite short name and how this short name is built as composition of different ShortNameFragment values.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// This represents a multi-language long name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// This method creates the LongName and registers it to the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the category of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// This method returns a new default short name for an element.
		/// </summary>
		/// <param name="iterationName">
		/// Name used as base for new name
		/// </param>
		/// <param name="proposalName">
		/// Name proposed for new element
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns the CustomFileAttribute instance which regulates file related custom attributes.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Returns the CustomStringAttribute instance which regulates string related custom attributes.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Gets or sets an internal description of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the universally unique identifier of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// This denotes the local description for different languages.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// This method creates the Desc and registers it to the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// This specifies the category of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		/// <summary>
		/// This denotes the administrative data which belongs to the ARObject.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// This method creates the AdminData and registers it to the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// This annotates an element with a longer explanation.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// This method creates the Introduction and registers it to the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// This denotes the annotation or note attached to this element, which may be
		/// displayed by the software.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Footprint property.
		/// </summary>
		/// <remarks>
		/// The properties and methods for managing assignments of splittable elements are available instead of this footprint property,
		/// because AutosarProjectFiles are also able to be used as split files.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		/// <summary>
		/// Returns the import/export files the element is assigned to.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		/// <summary>
		/// Copies this element to a new owner.
		/// </summary>
		/// <param name="pValue">
		/// New ARPackage owning the copy.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves this element to a new owner.
		/// </summary>
		/// <param name="pValue">
		/// New ARPackage owning this element.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// This denotes the variation point of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// This method creates the VariationPoint and registers it to the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Provides access to the serializer of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// This denotes the actual blueprint policy when the closest ancestor
		/// ARPackage is a blueprint package.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys
		{
			get;
		}
		/// <summary>
		/// Returns the parent element
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		/// <summary>
		/// Returns the type name of this element
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Returns the application instance to which the element belongs.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Deletes this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this element and referring elements.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Returns whether the name textual value is unique.
		/// </summary>
		/// <param name="pItem">The element whose uniqueness is under the test.</param>
		/// <param name="pName">Value of the name to test.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Returns whether the element bears unique name
		/// </summary>
		/// <param name="pItem">The element whose uniqueness is under the test.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// This method finds child elements of the Autosar element. 
		/// </summary>
		/// <param name="autosarTypeName">
		/// The required child element type.
		/// </param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
