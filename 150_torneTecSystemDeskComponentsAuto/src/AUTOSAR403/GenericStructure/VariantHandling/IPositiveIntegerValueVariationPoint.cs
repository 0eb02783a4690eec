/*
 * Variation point for a positive integer value, with no members beyond those of
 * IAttributeValueVariationPoint. No member here has a numeric type that could hold positivity:
 * BlueprintValue and ShortLabel are plain strings, and there is no typed value member.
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
	/// Variation point for values of type positive integer.
	/// </summary>
	[Guid("942cb6bd-fabc-4bf3-90ff-ba9c2fc0e53c")]
	[ComVisible(true)]
	public interface IPositiveIntegerValueVariationPoint: IAttributeValueVariationPoint
	{
		/// <summary>
		/// Validate is getter-only and returns an IValidationManager, so validation of this point
		/// goes through that separate object.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		IAutomationMixedStringContentList MixedContent { get; }
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
		/// <summary>
		/// BindingTime takes one of the five BindingTimeEnum values, from undefined (0) to
		/// SystemDesignTime (4), and COM clients pass it as that integer.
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
