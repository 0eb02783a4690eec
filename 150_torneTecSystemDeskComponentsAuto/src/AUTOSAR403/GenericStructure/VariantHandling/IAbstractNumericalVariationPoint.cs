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
	/// Abstract super class for numerical attribute value variation points. This class 
	/// is used to represent the ability to assign value sets to an AUTOSAR element 
	/// instead of a single value.
	/// A value set is either described by a condition or includes a list of values.
	/// </summary>
	[Guid("e5ddf686-0d59-4301-a836-d04e5c3286c7")]
	[ComVisible(true)]
	public interface IAbstractNumericalVariationPoint: IAttributeValueVariationPoint, ISwSystemconstDependentFormula
	{
		/// <summary>
		/// Redeclares inherited members from both base interfaces to fix this interface's COM
		/// layout. Both bases declare the same names, and redeclaring them here also gives callers
		/// a single, unambiguous member.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		/// <summary>
		/// MixedContent holds the formula text. SyscRef and SyscStringRef hold the system constants
		/// it refers to, so the value set can depend on system constants.
		/// </summary>
		IAutomationMixedStringContentList MixedContent { get; }
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
		/// <summary>
		/// BindingTime says at which stage the value of the variation point is fixed. undefined (0)
		/// means it was not set.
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
