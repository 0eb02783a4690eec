/*
 * Declares the COM-visible result of a topic-level query: a Topic1 list of type ITopic1s, reached
 * from IMsrQueryTopic1.MsrQueryResultTopic1. Because ITopic1s holds full ITopic1 elements, a query
 * result can contain topics with their own bodies and further P1 queries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// Only the Topic1 list and the common automation members are declared, so result topics are edited
/// through that list.
/// </summary>
[System.Runtime.InteropServices.Guid("67fec4f6-a3ea-4613-82af-734ab0ec7632")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryResultTopic1 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties

#region SubElements
	///<summary>Base: ; RW; 0..*</summary>
	ITopic1s Topic1 { get; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	bool Delete();
#endregion Properties

}
}
