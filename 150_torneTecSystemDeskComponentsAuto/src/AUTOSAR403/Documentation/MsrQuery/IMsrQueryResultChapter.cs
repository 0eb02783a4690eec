/*
 * Declares the COM-visible result of a chapter-level query: a Chapter list of type IChapters,
 * reached from IMsrQueryChapter.MsrQueryResultChapter. Apart from that list, it carries only the
 * common automation members.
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
/// The Guid gives this interface its COM identity; keep it stable, since COM clients look
/// interfaces up by it.
/// </summary>
[System.Runtime.InteropServices.Guid("227df5eb-4649-4ead-8b20-6a9f12229ac4")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryResultChapter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties

#region SubElements
	///<summary>Base: ; RW; 0..*</summary>
	IChapters Chapter { get; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	/// <summary>
	/// Returns a bool outcome that callers should check.
	/// </summary>
	bool Delete();
#endregion Properties

}
}
