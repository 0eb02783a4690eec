using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
	/// <summary>
	/// Represents the EnumerationMappingTable element.
	/// </summary>
	[Guid("9614f301-b606-43f3-935f-c72023a93657")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IEnumerationMappingTable
		: IPackageableElement, IMultiFileSplittable
	{
		#region Properties

		/// <summary>
		///   Gets the reference to the object EnumerationMappingEntrys.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEnumerationMappingEntrys Entrys { get; }

		#endregion

		#region Operations


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();

		new bool IsInSplittableRole { get; }

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName LongName { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData SetNewAdminData();

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.Annotation.IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		#endregion

		#region Operations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion
	}
}
