/*
 * Declares a communication cycle given by a base cycle and a repetition: BaseCycle is an int with
 * its own IsBaseCycleDefined flag, while CycleRepetition_ is a CycleRepetitionTypeEnum that has no
 * paired flag on this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("3076d62e-2491-441a-bbce-1691a029dc07")]
	public interface ICycleRepetition : ICommunicationCycle, IARObject, IAutomationEntityBase, IAutomationBase
	{
		int BaseCycle
		{
			get;
			set;
		}

		bool IsBaseCycleDefined
		{
			get;
			set;
		}

		CycleRepetitionTypeEnum CycleRepetition_
		{
			get;
			set;
		}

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
