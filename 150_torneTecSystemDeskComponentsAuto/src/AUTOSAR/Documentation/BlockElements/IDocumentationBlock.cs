using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'DOCUMENTATION-BLOCK' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[Guid("eab7bd7d-a92f-4345-8b1e-aa6e5abff753")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDocumentationBlock : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region bases and members
		IAutomationMixedContentList MixedContent { get; }

		Documentation.MsrQuery.IMsrQueryP2s MsrQueryP2 { get; }
		Documentation.TextModel.IMultiLanguageParagraphs P { get; }
		Documentation.TextModel.IMultiLanguageVerbatims Verbatim { get; }
		ILists List { get; }

		IDefLists DefList { get; }
		ILabeledLists LabeledList { get; }
		IMlFormulas Formula { get; }
		IMlFigures Figure { get; }
		INotes Note { get; }
		ITraceableTexts Trace { get; }
		IStructuredReqs StructuredReq { get; }
		IValidationManager Validate { get; }
		string AutosarType { get; }
		AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { get;  set; }
		System.DateTime T { get;  set; }
		bool IsTDefined { get;  set; }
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
