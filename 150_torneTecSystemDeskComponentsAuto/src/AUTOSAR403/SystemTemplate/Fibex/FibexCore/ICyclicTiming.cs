/*
 * Declares cyclic timing as two ITimeRangeType values, TimeOffset and TimePeriod. Neither getter
 * has a setter; SetNewTimeOffset and SetNewTimePeriod each put a new ITimeRangeType in place and
 * return it, so a caller changes the timing by calling the SetNew method and then working on the
 * object it returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("3aa16671-f976-452a-9fe7-2e5a18252abb")]
	public interface ICyclicTiming : IARObject, IAutomationEntityBase, IAutomationBase
	{
		ITimeRangeType TimeOffset
		{
			get;
		}

		ITimeRangeType SetNewTimeOffset();

		ITimeRangeType TimePeriod
		{
			get;
		}

		ITimeRangeType SetNewTimePeriod();

		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
