using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ViewMapSet
{
	/// <summary>
	/// Represents the ViewMap element.
	/// </summary>
	[Guid("486d2e9d-3837-4a25-8e78-7dc290ac78c8")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IViewMap
		: IIdentifiable
	{
		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Role { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrableRefs FirstElementRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrableRefs SecondElementRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnyInstanceRefs FirstElementInstanceIrefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnyInstanceRefs SecondElementInstanceIrefs { get; }

		#endregion

		#region Operations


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
		new string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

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

		#endregion

		#region Operations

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
