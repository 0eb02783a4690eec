/*
 * Declares a communication cycle given as a single counter value: CycleCounter_ holds the int, and
 * IsCycleCounter_Defined is a separate settable flag, since an int has no null to mark that the
 * value is absent.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("e02d42c2-3f7a-494b-9520-41ad86569e68")]
	public interface ICycleCounter : ICommunicationCycle, IARObject, IAutomationEntityBase, IAutomationBase
	{
		int CycleCounter_
		{
			get;
			set;
		}

		bool IsCycleCounter_Defined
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
