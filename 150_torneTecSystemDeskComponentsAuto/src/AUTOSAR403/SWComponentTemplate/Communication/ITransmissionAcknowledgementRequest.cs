/*
 * Declares the COM-visible contract for the transmission acknowledgement request returned by
 * ISenderComSpec and IQueuedSenderComSpec, adding a timeout and its defined flag to the redeclared
 * IARObject members.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
	#region Interface Definition
	[Guid("27e70835-9e54-420e-9cea-4fe90cebf43c")]
	[ComVisible(true)]
	public interface ITransmissionAcknowledgementRequest :
		IARObject
	{
		#region Members
		/// <summary>
		/// Timeout is a Double, a value type with no null, so the settable IsTimeoutDefined beside
		/// it is what can express an absent timeout.
		/// </summary>
		Double Timeout
		{
			get;
			set;
		}
		Boolean IsTimeoutDefined
		{
			get;
			set;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		new String S
		{
			get;
			set;
		}
		new System.DateTime T
		{
			get;
			set;
		}
		new Boolean IsTDefined
		{
			get;
			set;
		}
		new System.Object Parent
		{
			get;
		}
		new String ElementType
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		new Boolean Delete();
		#endregion Members
	}
	#endregion Interface Definition
}
