/*
 * Declares a COM-visible index entry made of mixed string content, marked 0..*, with optional Sup
 * and Sub string collections and the common automation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// Its members mirror the MixedContent, Sub and Sup members of IFootnoteText, but its own Guid
/// keeps the two interfaces distinct for COM clients.
/// </summary>
[System.Runtime.InteropServices.Guid("16511319-1ae6-450b-b7b5-f135166ae0f2")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IIndexEntry : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..*</summary>
	IAutomationMixedStringContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sup { get; }
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sub { get; }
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
