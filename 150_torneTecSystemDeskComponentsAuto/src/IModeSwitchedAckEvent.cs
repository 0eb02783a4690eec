/*
 * Defines the COM contract for a mode-switched acknowledgement event. It uses IRunnable,
 * IDisabledModes and IModeSwitchAccess rather than their value counterparts, next to the shared
 * naming and custom-attribute members.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchedAckEvent interface.
	[GuidAttribute("c774bb5d-6f6c-4152-8997-653445a57a1e")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchedAckEvent: IRteEvent, IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		string Name { get; set; }
		string Author { get; set; }
		string Description { get; set; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		IApplication Root { get; }
		IDisabledModes DisabledModes { get; }
		IRunnable Runnable { get; set; }
		/// <summary>
		/// ModeSwitchPoint is get-only and returns the IModeSwitchAccess this event refers to,
		/// which leaves Runnable as the only association that can be reassigned here.
		/// </summary>
		IModeSwitchAccess ModeSwitchPoint { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		string UUID { get; set; }
		string LongName { get; set; }
		bool SortChildren();
	}
}
