/*
 * Declares the COM-visible automation contract for one topic element of the documentation model.
 * It joins identity, naming and admin members from the general template interfaces with layout
 * members that the query chapter, P1 and topic interfaces also declare. Its body sits in a single
 * optional ITopicContentOrMsrQuery child. Topics themselves are held in ITopic1s lists, which
 * ITopicOrMsrQuery and IMsrQueryResultTopic1 expose, so topics can nest inside query results.
 * Single-valued children have read-only getters, each paired with a SetNew method of the same
 * type, and Parent and Root lead back up the tree.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


/// <summary>
/// topic container which can define mutiple levels of topics; single topic element
/// </summary>
[System.Runtime.InteropServices.Guid("d61f5271-7748-413c-a2b3-59ed5c9dafa1")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ITopic1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPaginateable
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: Referrable; RW; 0..1</summary>
	string HelpEntry { get; set; }

#region SubElements
	///<summary>Base: Identifiable; RW; 0..1</summary>
	ITopicContentOrMsrQuery TopicContentOrMsrQuery { get; }
		/// <summary>
		/// Because the getter above has no setter, a caller cannot assign this 0..1 child directly;
		/// this method is the declared way to obtain one, and it returns the same
		/// ITopicContentOrMsrQuery type.
		/// </summary>
		ITopicContentOrMsrQuery SetNewTopicContentOrMsrQuery();
	///<summary>Base: Identifiable; RW; 0..1</summary>
	IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	string ShortName { get; set; }
	IMultilanguageLongName LongName { get; }
		IMultilanguageLongName SetNewLongName();
	/// <summary>
	/// A method form next to the Category property's setter further down; both take a string.
	/// </summary>
	void SetCategory(string value);
	ICustomFileAttributes CustomFileAttributes { get; }
	ICustomStringAttributes CustomStringAttributes { get; }
	string Uuid { get; set; }
	IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();
	string Category { get; set; }
	IAdminData AdminData { get; }
		IAdminData SetNewAdminData();
	IDocumentationBlock Introduction { get; }
		IDocumentationBlock SetNewIntroduction();
	IAnnotations Annotations { get; }
	string Si { get; set; }
	string View { get; set; }
	/// <summary>
	/// ChapterEnumBreakEnum also types Break_ on IMsrQueryChapter, IMsrQueryP1 and IMsrQueryTopic1,
	/// so the same values apply to all four interfaces.
	/// </summary>
	ChapterEnumBreakEnum Break_ { get; set; }
	KeepWithPreviousEnum KeepWithPrevious { get; set; }
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	bool Delete();
#endregion Properties

}
}
