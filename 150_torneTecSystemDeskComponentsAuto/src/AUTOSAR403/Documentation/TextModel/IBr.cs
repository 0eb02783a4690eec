/*
 * Declares a COM-visible text element with no content of its own, only the common automation
 * members for validation, navigation and deletion; IBrs lists such elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


[System.Runtime.InteropServices.Guid("5bfdf413-fede-421b-b68c-548d4698fc14")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IBr : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	/// <summary>
	/// Delete is the only method this element declares, and it reports its outcome as a bool.
	/// </summary>
	bool Delete();
#endregion Properties

}
}
