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


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// The binding time enumeration is used in the context of varibility handling 
	/// and specifies at which lifecycle stage a variation point selects its applicable 
	/// variant.
	/// </summary>
	[Guid("6c72c004-9b49-42e9-a8ff-c28126557d3f")]
	[ComVisible(true)]
	public enum BindingTimeEnum {
	  /// <summary>
	  /// undefined = 0 is the default value, so an unset BindingTime reads as undefined.
	  /// </summary>
	  undefined = 0,
	  /// <summary>
	  /// The values are numbered alphabetically, not in lifecycle order. For example,
	  /// SystemDesignTime (4) is greater than PreCompileTime (3) only by spelling, so
	  /// "earlier/later" checks must not compare the numbers. Renumbering breaks stored and
	  /// scripted values.
	  /// </summary>
	  CodeGenerationTime = 1,
	  LinkTime = 2,
	  PreCompileTime = 3,
	  SystemDesignTime = 4
	}
}
