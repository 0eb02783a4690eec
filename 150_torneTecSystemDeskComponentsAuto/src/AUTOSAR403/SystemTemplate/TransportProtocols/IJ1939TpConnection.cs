/*
 * COM-visible interface for one J1939 TP connection. It holds a broadcast switch with its defined
 * flag; single references to a data PDU, a direct PDU and a transmitting J1939 TP node; and
 * reference lists for flow-control PDUs, receivers and TP SDUs. Each single reference can be set
 * as an object or by path, and its path, base, destination and ORTargetAccessErrorKind state can
 * be read back.
 */
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("80a594cb-1e92-4f08-a83a-ecdea87f86f2")]
	public interface IJ1939TpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		bool Broadcast { get; set; }

		bool IsBroadcastDefined { get; set; }

		INPdu DataPduRef { get; set; }

		void SetDataPduRefByPath(string autosarPath, string dest, string baseName);

		string DataPduRefPath { get; }

		string DataPduRefBase { get; }

		string DataPduRefDest { get; }

		ORTargetAccessErrorKind DataPduRefState { get; }

		INPdu DirectPduRef { get; set; }

		void SetDirectPduRefByPath(string autosarPath, string dest, string baseName);

		string DirectPduRefPath { get; }

		string DirectPduRefBase { get; }

		string DirectPduRefDest { get; }

		ORTargetAccessErrorKind DirectPduRefState { get; }

		/// <summary>
		/// The three list properties are get-only, so entries are managed on the returned lists.
		/// </summary>
		INPduRefs FlowControlPduRefs { get; }

		/// <summary>
		/// Receivers use the IJ1939TpNodeRefs type from the AUTOSAR namespace rather than
		/// AUTOSAR403, and global:: starts the name lookup at the root namespace.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpNodeRefs ReceiverRefs { get; }

		IIPduRefs TpSduRefs { get; }

		IJ1939TpNode TransmitterRef { get; set; }

		void SetTransmitterRefByPath(string autosarPath, string dest, string baseName);

		string TransmitterRefPath { get; }

		string TransmitterRefBase { get; }

		string TransmitterRefDest { get; }

		ORTargetAccessErrorKind TransmitterRefState { get; }

		new IVariationPoint VariationPoint { get; }

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate { get; }

		new string S { get; set; }

		new DateTime T { get; set; }

		new bool IsTDefined { get; set; }

		new object Parent { get; }

		new string ElementType { get; }

		new IApplication Root { get; }

		bool Delete();
	}
}
