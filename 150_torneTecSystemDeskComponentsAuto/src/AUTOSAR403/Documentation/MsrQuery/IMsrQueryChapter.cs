/*
 * Declares a COM-visible chapter-level query. MsrQueryProps names the query and its arguments, and
 * MsrQueryResultChapter holds the result as an IChapters list. Both are 0..1 children with
 * read-only getters paired with SetNew methods. The layout members match those on IMsrQueryP1,
 * IMsrQueryTopic1 and ITopic1, and IMsrQueryChapters lists these elements.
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


[System.Runtime.InteropServices.Guid("3aa2e580-dda6-4f58-a581-250774da6f90")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryChapter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IPaginateable
{

#region Methods
#endregion Methods

#region Properties

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryProps MsrQueryProps { get; }
		/// <summary>
		/// MsrQueryProps has no setter, so this is the only declared way to give the chapter a
		/// props object; it returns the same IMsrQueryProps type.
		/// </summary>
		IMsrQueryProps SetNewMsrQueryProps();
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryResultChapter MsrQueryResultChapter { get; }
		/// <summary>
		/// Same pattern for the result; the returned object's Chapter list then takes the result
		/// chapters.
		/// </summary>
		IMsrQueryResultChapter SetNewMsrQueryResultChapter();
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
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	bool Delete();
#endregion Properties

}
}
