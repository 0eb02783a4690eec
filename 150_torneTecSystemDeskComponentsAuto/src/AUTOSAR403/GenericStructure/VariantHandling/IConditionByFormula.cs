/*
 * Describes a condition built on ISwSystemconstDependentFormula. Compared with the attribute value
 * variation points, it keeps BindingTime but has no BlueprintValue, Sd or ShortLabel. The formula
 * side is exposed as MixedContent plus SyscStringRef and SyscRef, which are both typed
 * ISwSystemconstRefs.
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
	/// A condition expressed as a formula over system constants, together with 
	/// the binding time at which it is evaluated.
	/// </summary>
	[Guid("ec2bf0f1-0b4c-4099-bec9-45a9d965a790")]
	[ComVisible(true)]
	public interface IConditionByFormula: ISwSystemconstDependentFormula
	{
		/// <summary>
		/// BindingTimeEnum has undefined at 0, so a condition with no binding time set reads as
		/// undefined rather than as one of the four named stages.
		/// </summary>
		BindingTimeEnum BindingTime { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		IAutomationMixedStringContentList MixedContent { get; }
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
