/*
 * Declares a COM-visible query at the P1 level. MsrQueryProps names the query and its arguments,
 * and MsrQueryResultP1 holds the result as an ITopicContent. ITopicContentOrMsrQuery exposes these
 * queries through its MsrQueryP1 list. Because ITopicContent lacks that list, a result body has no
 * further P1 queries of its own. Its children are read-only getters paired with SetNew methods.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("c88e7b65-459c-4f48-a77a-f883ae0b867a")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryP1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPaginateable
{

#region Methods
#endregion Methods

#region Properties

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryProps MsrQueryProps { get; }
		IMsrQueryProps SetNewMsrQueryProps();
	///<summary>Base: ; RW; 0..1</summary>
	ITopicContent MsrQueryResultP1 { get; }
		/// <summary>
		/// Returns ITopicContent, the same type used for plain topic content, so code that edits
		/// ordinary content can edit a query result too.
		/// </summary>
		ITopicContent SetNewMsrQueryResultP1();
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	string Si { get; set; }
	string View { get; set; }
	/// <summary>
	/// Typed by ChapterEnumBreakEnum, as on the chapter and topic queries.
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
