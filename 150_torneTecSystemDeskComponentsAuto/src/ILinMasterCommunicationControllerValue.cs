/*
 * Describes, for COM clients, a LIN master communication controller value: its naming and
 * documentation fields, custom attributes, validation, timing settings and the LIN connectors
 * attached to it. The GUID attribute pins the interface ID, so COM callers bound to that ID no
 * longer resolve the interface if it changes.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinMasterCommunicationControllerValue interface.
	[GuidAttribute("2f696107-fc87-40a0-b351-a4598adc5f0a")]
	[ComVisibleAttribute(true)]
	public interface ILinMasterCommunicationControllerValue: ICommunicationControllerValue, IAutomationEntityBase, IAutomationBase {
		string Name { get; set; }
		bool Delete();
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Description { get; set; }
		string Author { get; set; }
		string UUID { get; set; }
		IValidationManager Validate { get; }
		bool WakeUpByControllerSupported { get; set; }
		/// <summary>
		/// TimeBase and TimeBaseJitter each have an IsAvailable property and a Clear method
		/// declared beside the getter and setter.
		/// </summary>
		double TimeBase { get; set; }
		bool IsTimeBaseAvailable { get; }
		void ClearTimeBase();
		double TimeBaseJitter { get; set; }
		bool IsTimeBaseJitterAvailable { get; }
		void ClearTimeBaseJitter();
		bool IsWritable { get; }
		object Parent { get; }
		string ElementType { get; }
		string LongName { get; set; }
		IApplication Root { get; }
		bool SortChildren();
		ILinCommunicationConnectorValue[] Connectors
		{
			// Reordering or inserting members shifts the interface's vtable slots, which breaks
			// early-bound COM callers.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
