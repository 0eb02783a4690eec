/*
 * Declares the COM-visible content of a communication controller, which carries only the generic
 * object members (validation, Parent, ElementType, Root, Delete) redeclared with new; unlike
 * ICommunicationController it has no name or documentation members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("a77eabbd-73b1-454e-b204-4c6c4cf45e27")]
	public interface ICommunicationControllerContent : IARObject, IAutomationEntityBase, IAutomationBase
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
