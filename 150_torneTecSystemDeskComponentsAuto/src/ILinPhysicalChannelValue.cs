/*
 * Exposes to COM a LIN physical channel value and the collections it returns: schedule tables and
 * frame, PDU and signal triggerings. It also exposes the connectors tied to the channel.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinPhysicalChannelValue interface.
	[GuidAttribute("0b16d2a9-1152-49b6-9e27-62b73d6c9c4f")]
	[ComVisibleAttribute(true)]
	public interface ILinPhysicalChannelValue: IPhysicalChannelValue, IAutomationEntityBase, IAutomationBase {
		string Name { get; set; }
		bool Delete();
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Description { get; set; }
		string Author { get; set; }
		string UUID { get; set; }
		IValidationManager Validate { get; }
		/// <summary>
		/// The schedule-table and triggering properties are get-only, so callers change their
		/// contents through the returned list objects rather than by assigning new ones.
		/// </summary>
		ILinScheduleTableValues ScheduleTables { get; }
		ILinFrameTriggeringValues FrameTriggerings { get; }
		bool IsWritable { get; }
		object Parent { get; }
		string ElementType { get; }
		string LongName { get; set; }
		IApplication Root { get; }
		bool SortChildren();
		IIPduTriggeringValues IPduTriggerings { get; }
		IISignalTriggeringValues ISignalTriggerings { get; }
		/// <summary>
		/// Unlike the triggering properties, Connectors returns a plain array and not a list
		/// interface with Add or Remove.
		/// </summary>
		ILinCommunicationConnectorValue[] Connectors
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
