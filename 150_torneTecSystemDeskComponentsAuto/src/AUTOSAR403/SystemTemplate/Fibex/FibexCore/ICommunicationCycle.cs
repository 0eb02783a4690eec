/*
 * Declares the COM-visible base of a communication cycle with only the generic object members
 * redeclared with new; ICycleCounter and ICycleRepetition extend it with the cycle values, so code
 * holding this interface must cast to one of them to read those values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("4d9fa6af-74c4-458a-89aa-e188f61b151b")]
	public interface ICommunicationCycle : IARObject, IAutomationEntityBase, IAutomationBase
	{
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
