/*
 * Variation point for an integer attribute value, with no members beyond those of
 * IAttributeValueVariationPoint. IPostBuildVariantCondition and IPostBuildVariantCriterionValue
 * both return this type from Value and SetNewValue, so it is the type their values take.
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
	/// Variation point for values of type integer.
	/// </summary>
	[Guid("efa51e1b-3eda-41e2-b26c-464830210e92")]
	[ComVisible(true)]
	public interface IIntegerValueVariationPoint: IAttributeValueVariationPoint
	{
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		IAutomationMixedStringContentList MixedContent { get; }
		/// <summary>
		/// SyscStringRef and SyscRef share the type ISwSystemconstRefs, so code written for one
		/// list works on the other, but this interface does not say how the two differ.
		/// </summary>
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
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
