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
	/// Abstract super class for attribute value variation points. This class is used 
	/// to represent the ability to assign value sets to an Autosar element instead
	/// of a single value. A value set is either described by a condition or includes 
	/// a list of values.
	/// </summary>
	[Guid("3624c1ec-1beb-47a0-99cd-ba10a188357e")]
	[ComVisible(true)]
	public interface IAttributeValueVariationPoint: ISwSystemconstDependentFormula
	{
		/// <summary>
		/// BindingTime, BlueprintValue, Sd and ShortLabel are what this type adds to
		/// ISwSystemconstDependentFormula. All other members repeat the formula interface or
		/// IARObject.
		/// </summary>
		BindingTimeEnum BindingTime { get; set; }
		/// <summary>
		/// BlueprintValue and Sd are plain strings with no parsing at this interface. Their content
		/// is only checked through Validate, if at all.
		/// </summary>
		string BlueprintValue { get; set; }
		string Sd { get; set; }
		/// <summary>
		/// ShortLabel is a label, not a ShortName. This variation point is not referrable by it.
		/// </summary>
		string ShortLabel { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		/// <summary>
		/// The formula content comes from ISwSystemconstDependentFormula and is redeclared here to
		/// fix its COM slot.
		/// </summary>
		IAutomationMixedStringContentList MixedContent { get; }
		ISwSystemconstRefs SyscStringRef { get; }
		ISwSystemconstRefs SyscRef { get; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
