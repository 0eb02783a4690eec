/*
 * Declares the COM-visible description of a query, shared by the chapter, P1 and topic queries. It
 * holds a required MsrQueryName, an optional Comment and an MsrQueryArg list of IMsrQueryArg. The
 * argument list has only a getter, so arguments are added through that list rather than assigned.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// MsrQueryName is marked 1..1, so every props object is expected to carry a name.
/// </summary>
[System.Runtime.InteropServices.Guid("1096b1ed-142e-45d0-a827-5aca6400fc92")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 1..1</summary>
	string MsrQueryName { get; set; }

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryArgs MsrQueryArg { get; }
	///<summary>Base: ; RW; 0..1</summary>
	string Comment { get; set; }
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
