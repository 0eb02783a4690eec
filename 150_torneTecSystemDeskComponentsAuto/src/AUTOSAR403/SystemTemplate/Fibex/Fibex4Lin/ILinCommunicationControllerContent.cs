/*
 * Exposes a LIN controller content element to COM with a settable ProtocolVersion string plus
 * validation, tree-navigation and Delete members. Unlike the controller interfaces, it has no
 * ShortName, Uuid or documentation members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("5ae100c7-6354-4905-b85b-100112cb5ace")]
	public interface ILinCommunicationControllerContent : ICommunicationControllerContent, IARObject, IAutomationEntityBase, IAutomationBase
	{
		string ProtocolVersion
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		DateTime T
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Parent is typed as object and must be cast by the caller.
		/// </summary>
		object Parent
		{
			get;
		}

		string ElementType
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		bool Delete();
	}
}
