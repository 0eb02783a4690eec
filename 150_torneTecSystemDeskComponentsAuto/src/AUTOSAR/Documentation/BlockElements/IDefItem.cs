using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'DEF-ITEM' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[Guid("6db241a7-09ed-47b5-85f0-5976d0d59603")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDefItem : GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, IPaginateable
	{
		#region bases and members
		string HelpEntry { get;  set; }
		IDocumentationBlock Def { get; }
		IDocumentationBlock SetNewDef();
		GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate { get; }
		string AutosarType { get; }
		AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { get;  set; }
		System.DateTime T { get;  set; }
		bool IsTDefined { get;  set; }
		string AUTOSARPathName { get; }
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		string ShortNameBlueprintValue { get; set; }
		string ShortNameNamePattern { get; set; }
		string ShortName { get; set; }
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		TextModel.IMultilanguageLongName LongName { get; }
		TextModel.IMultilanguageLongName SetNewLongName();
		string Si { get;  set; }
		string View { get;  set; }
		ChapterEnumBreakEnum Break_ { get;  set; }
		KeepWithPreviousEnum KeepWithPrevious { get;  set; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		bool DeleteWithDependencies();
		void Configure();
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion bases and members
	}
}
