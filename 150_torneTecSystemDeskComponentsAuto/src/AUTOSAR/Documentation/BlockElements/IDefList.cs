using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'DEF-LIST' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[Guid("6e51ddd7-1f77-43a0-a92a-046f8c830521")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDefList : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IDocumentViewSelectable, IPaginateable
	{
		#region bases and members
		IDefItems DefItem { get; }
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
