/*
 * Declares COM-visible footnote text as mixed string content plus optional sub-element
 * collections, including Sub and Sup of type IStrings. It has no attributes of its own beyond the
 * common automation members, and IFootnoteTexts lists these elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// The Guid fixes the COM interface identifier that clients query for; it must stay unique and
/// unchanged.
/// </summary>
[System.Runtime.InteropServices.Guid("540b0e7c-a336-4332-b9d8-754915a910d9")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IFootnoteText : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..1</summary>
	IAutomationMixedStringContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sub { get; }
	///<summary>Base: ; RW; 0..1</summary>
	IStrings Sup { get; }
	///<summary>Base: ; RW; 0..1</summary>
	ITts Tt { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IEmphasisTexts E { get; }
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
	/// Reports its outcome as a bool, so check the return value after calling it.
	/// </summary>
	bool Delete();
#endregion Properties

}
}
