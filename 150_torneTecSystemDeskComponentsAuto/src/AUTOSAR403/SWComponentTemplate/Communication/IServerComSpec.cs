/*
 * Declares the COM-visible contract for a server communication spec. It extends IPPortComSpec with
 * an operation reference and a queue length, and redeclares the inherited members with new. The
 * operation reference points at an IClientServerOperation and follows the same object, by-path,
 * string-getter and state pattern as the data element references.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
	#region Interface Definition
	[Guid("121f54f0-370f-43f2-b67e-6b01df245444")]
	[ComVisible(true)]
	public interface IServerComSpec :
		IPPortComSpec
	{
		#region Members
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation OperationRef
		{
			get;
			set;
		}
		new void SetOperationRefByPath(string autosarPath, string dest, string baseName);
		new String OperationRefPath
		{
			get;
		}
		new String OperationRefBase
		{
			get;
		}
		new String OperationRefDest
		{
			get;
		}
		new ORTargetAccessErrorKind OperationRefState
		{
			get;
		}
		/// <summary>
		/// QueueLength is a UInt32, a value type that can never be null. IsQueueLengthDefined, a
		/// settable Boolean beside it, is the member that can mark a length as absent, which zero
		/// alone cannot express.
		/// </summary>
		UInt32 QueueLength
		{
			get;
			set;
		}
		Boolean IsQueueLengthDefined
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
