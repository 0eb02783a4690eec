/*
 * Exposes to COM a LIN slave communication controller value. It carries the common naming,
 * documentation, UUID, custom-attribute and validation members, slave identification settings such
 * as configured NAD, supplier, function and variant IDs and the protocol version, its error
 * response and its connectors.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinSlaveCommunicationControllerValue interface.
	[GuidAttribute("ea78bb26-e73b-4565-b991-65ba4f5127c7")]
	[ComVisibleAttribute(true)]
	public interface ILinSlaveCommunicationControllerValue: ICommunicationControllerValue, IAutomationEntityBase, IAutomationBase {
		string Name { get; set; }
		bool Delete();
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Description { get; set; }
		/// <summary>
		/// ConfiguredNad, FunctionId, SupplierId and VariantId are plain int properties, and the
		/// interface itself declares no range for any of them.
		/// </summary>
		int ConfiguredNad { get; set; }
		ILinErrorResponse LinErrorResponse { get; set; }
		int FunctionId { get; set; }
		string Author { get; set; }
		string UUID { get; set; }
		IValidationManager Validate { get; }
		bool WakeUpByControllerSupported { get; set; }
		/// <summary>
		/// ProtocolVersion is a free string, not a numeric or enum property.
		/// </summary>
		string ProtocolVersion { get; set; }
		int SupplierId { get; set; }
		int VariantId { get; set; }
		bool IsWritable { get; }
		object Parent { get; }
		string ElementType { get; }
		string LongName { get; set; }
		IApplication Root { get; }
		bool SortChildren();
		ILinCommunicationConnectorValue[] Connectors
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
