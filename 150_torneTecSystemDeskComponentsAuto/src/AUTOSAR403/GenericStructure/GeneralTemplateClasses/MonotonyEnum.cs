/*
 * Declares a COM-visible enumeration of monotony kinds, numbered explicitly from 0 to 5.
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


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// Specifies the types of monotony.
	/// </summary>
	[Guid("27a4b46e-7040-47fd-bc7c-eebe56ad50f7")]
	[ComVisible(true)]
	public enum MonotonyEnum {
	  /// <summary>
	  /// undefined is 0, the default of any enum variable, so default(MonotonyEnum) and any
	  /// never-assigned field of this type read as undefined.
	  /// </summary>
	  undefined = 0,
	  Decreasing = 1,
	  Increasing = 2,
	  NoMonotony = 3,
	  StrictlyDecreasing = 4,
	  /// <summary>
	  /// COM clients see these values as plain integers, so renumbering or inserting members
	  /// changes what a stored number means; for example, 5 would stop meaning StrictlyIncreasing.
	  /// </summary>
	  StrictlyIncreasing = 5
	}
}
