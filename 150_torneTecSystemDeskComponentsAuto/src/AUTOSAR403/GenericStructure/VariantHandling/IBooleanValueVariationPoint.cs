/*
 * Variation point for a boolean attribute value, with no members added to
 * IAttributeValueVariationPoint. Its body repeats the inherited members in the same order as the
 * float, integer and positive integer variation points. The interface identity and its Guid are
 * all that set it apart from them.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// Variation point for values of type Boolean.
	/// </summary>
	[Guid("ef1840a7-da4a-4587-81a3-c6c7ab54309d")]
	[ComVisible(true)]
	public interface IBooleanValueVariationPoint: IAttributeValueVariationPoint
	{
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		IAutomationMixedStringContentList MixedContent { get; }
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
		/// <summary>
		/// IAttributeValueVariationPoint lists BindingTime first, while this body lists it after
		/// the formula members. COM assigns slots by the order declared on each interface, so the
		/// two layouts are independent, and reordering this body breaks clients compiled against
		/// it.
		/// </summary>
		BindingTimeEnum BindingTime { get; set; }
		string BlueprintValue { get; set; }
		string Sd { get; set; }
		string ShortLabel { get; set; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
