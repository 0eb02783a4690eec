/*
 * Combines IAbstractNumericalVariationPoint with IAttributeValueVariationPoint and
 * ISwSystemconstDependentFormula. The two extra bases are already ancestors of
 * IAbstractNumericalVariationPoint, so listing them again adds no members in C#.
 * INumericalValueVariationPoints holds lists of this type.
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
	/// Variation point for values of type float and integer.
	/// </summary>
	[Guid("64029db3-d36f-4fc1-9be8-e806a3ab7c79")]
	[ComVisible(true)]
	public interface INumericalValueVariationPoint: IAbstractNumericalVariationPoint, IAttributeValueVariationPoint, ISwSystemconstDependentFormula
	{
		/// <summary>
		/// The members appear in the same order as in IAbstractNumericalVariationPoint, so COM
		/// clients see the same layout for both. IAttributeValueVariationPoint, the other base,
		/// orders them differently, with BindingTime first.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		IAutomationMixedStringContentList MixedContent { get; }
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
