using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
	/// <summary>
	/// Represents the AUTOSAR element SubElementMapping.
	/// </summary>
	[ComVisible(true)]
	[Guid("cdfe2bc1-f545-4676-b6b2-f0a4a1a608d6")]
	public interface ISubElementMapping: GenericStructure.GeneralTemplateClasses.IARObject, Splittables.IMultiFileSplittable
	{
		/// <summary>
		/// Returns the container of sub-element references of the first element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementRefs FirstElements {get;}

		/// <summary>
		/// Returns the container of sub-element references of the second element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementRefs SecondElements {get;}

		/// <summary>
		/// Returns the container of text table mappings.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMappings TextTableMappings {get;}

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
