/*
 * Declares one COM-visible query argument, with a required Arg string and an optional Text string.
 * It is listed through IMsrQueryArgs, which IMsrQueryProps exposes as MsrQueryArg.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// Arg is marked 1..1 while Text is 0..1, so code building arguments should always set Arg and may
/// leave Text unset.
/// </summary>
[System.Runtime.InteropServices.Guid("0fb7cf7a-3d8d-49da-8868-330c57928841")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IMsrQueryArg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 1..1</summary>
	string Si { get; set; }
	///<summary>Base: ; RW; 1..1</summary>
	string Arg { get; set; }
	///<summary>Base: ; RW; 0..1</summary>
	string Text { get; set; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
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
