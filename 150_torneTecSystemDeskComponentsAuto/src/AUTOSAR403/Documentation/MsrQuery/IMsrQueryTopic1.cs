/*
 * Declares a COM-visible topic-level query. MsrQueryProps names the query and its arguments, and
 * MsrQueryResultTopic1 holds the resulting topics. ITopicOrMsrQuery lists these queries through
 * IMsrQueryTopic1s next to its plain topics. Both children are read-only getters paired with
 * SetNew methods, and the layout members match those on IMsrQueryChapter and IMsrQueryP1.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("e68fea40-c1fd-4880-b48a-0bc0159566fb")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryTopic1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPaginateable
{

#region Methods
#endregion Methods

#region Properties

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryProps MsrQueryProps { get; }
		/// <summary>
		/// MsrQueryProps has no setter, so this method is the declared way to attach one; it
		/// returns the same type.
		/// </summary>
		IMsrQueryProps SetNewMsrQueryProps();
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryResultTopic1 MsrQueryResultTopic1 { get; }
		/// <summary>
		/// Returns an IMsrQueryResultTopic1 whose Topic1 list then takes the result topics.
		/// </summary>
		IMsrQueryResultTopic1 SetNewMsrQueryResultTopic1();
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	string Si { get; set; }
	string View { get; set; }
	ChapterEnumBreakEnum Break_ { get; set; }
	KeepWithPreviousEnum KeepWithPrevious { get; set; }
	/// <summary>
	/// Typed object; cast before using owner members.
	/// </summary>
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	bool Delete();
#endregion Properties

}
}
