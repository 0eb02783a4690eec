/*
 * Declares COM-visible emphasized text. It has a style Type from EEnum, an optional Font from
 * EEnumFontEnum, a Color string, mixed string content, and Sub and Sup string collections. Type is
 * marked 1..1 while EEnum starts at undefined, so code that creates emphasis should set a real
 * style.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// IEmphasisTexts is the list type that holds these elements.
/// </summary>
[System.Runtime.InteropServices.Guid("f78d02fd-7fc6-45e1-8a08-c35fa1220359")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEmphasisText : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..*</summary>
	string Color { get; set; }
	///<summary>Base: ; RW; 0..*</summary>
	EEnumFontEnum Font { get; set; }
	///<summary>Base: ; RW; 1..1</summary>
	EEnum Type { get; set; }
	///<summary>Base: ; RW; 0..1</summary>
	IAutomationMixedStringContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sub { get; }
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sup { get; }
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
