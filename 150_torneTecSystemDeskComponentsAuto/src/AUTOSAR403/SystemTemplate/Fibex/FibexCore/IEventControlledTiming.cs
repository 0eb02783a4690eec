/*
 * Declares event-controlled timing as a repetition count and a repetition period.
 * NumberOfRepetitions is an int with a settable defined flag, and RepetitionPeriod is a get-only
 * ITimeRangeType replaced through SetNewRepetitionPeriod, which returns the new object. The
 * generic object members are redeclared with new for COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("3bb5345e-1412-4e67-a636-4700ed148f74")]
	public interface IEventControlledTiming : IARObject, IAutomationEntityBase, IAutomationBase
	{
		int NumberOfRepetitions
		{
			get;
			set;
		}

		bool IsNumberOfRepetitionsDefined
		{
			get;
			set;
		}

		ITimeRangeType RepetitionPeriod
		{
			get;
		}

		ITimeRangeType SetNewRepetitionPeriod();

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
