using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element implies that a Frame is actively modeled in a communication cluster. Autosar has a flat FIBEX module hierarchy (it is not partitioned into different buses like FlexRay, CAN with several FlexRay clusters in one FIBEX document). The description element defines the global path of the cluster instance such as for example the SBS.FrameTriggering can appear more than once in a cluster.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFrameTriggering : IBusNamedBusObject
    {
		/// <summary>
		/// **MANDATORY** the attribute defines the type of the protocol: EProtocol{LIN/CAN/FLEXRAY/,...}
		/// </summary>
		EProtocol BusProtocol { get; }

		/// <summary>
		/// MANDATORY: Default identifier of the referenced Frame.
		/// </summary>
		long? Identifier { get; }

		/// <summary>
		/// MANDATORY: Reference to the Channel that transports this frameTriggering.
		/// </summary>
		IBusChannel Channel { get; }

		IBusFrame Frame { get; }

		/// <summary>
		/// OPTIONAL: This aggregation is optional as the PhysicalChannel might be referencing locatable ECUInstances/ CommController base object; this allows the specifiction of configuration parameters for specific ECURs
		/// </summary>
		IReadOnlyOrderedCollection<IBusInPort> InPorts { get; }

		/// <summary>
		/// OPTIONAL: See IPduTriggering for details. This represents an established complex Signal based I-Pdu triggering for the frame triggering.
		/// </summary>
		IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }

		/// <summary>
		/// OPTIONAL: This aggregation is optional as the PhysicalChannel might be referencing locatable ECUInstances/ CommController base object; this allows the specifiction of configuration parameters for specific ECURs
		/// </summary>
		IReadOnlyOrderedCollection<IBusOutPort> OutPorts { get; }

		/// <summary>
		/// OPTIONAL: Point of indication for NMPDUs, i.e. managing the wakeup of higher layers correspondingly. This reference assigns a PNC to a FrameTriggering with correspondingly a contained NM-PDU. Through this mechanism the effect of selected PNCs within the frame of a FramTriggering can be determined relying on the NM-PDU payload in the selected frame(cf. also NMGlobal – NM partial network cluster).
		/// </summary>
		IReadOnlyOrderedCollection<IBusPncMapping> PncMappings { get; }

	}
}
