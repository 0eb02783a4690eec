using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element holds the structure of a frame including an controlled update bit order.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFrame : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: This feature is restricted to FlexRay. It is not defined within the functional cluster for any other network (FIBEX for FlexRay, NM Indications for NM networks and headers otherwise). X-PDUs, as referenced by N-PDUs, TP-PDUs or NM-PDUs are associated to the the self defined PDU IDs specified here. CanTP uses similar methods to check if a diagnostic message received on FlexRay fits to the self defined PDU ID associated with the other path. As long as the PDU ID does not fit, CanTP rejects this diagnostic message. The resolved mapping has priority against the X-PDU ID.
		/// </summary>
		EPDUType? FrameType { get; }

		/// <summary>
		/// OPTIONAL: The actual (maximum) bit length of the frame excluding the frame header and frame checksum (i.e. FlexRay) or other network specific attributes (i.e. CAN, LIN, etc). The length is determined by looking at all distinct I-PDUs in the frame and computing the maximum of this value. The value can be fixed or calculated therefore if no payload length is defined. In case of fixed payload length all Ipdus have to fit into the available payload. For calculation a realized frame length but also the IPduTiming is taken into account. If an apply context collides an error is thrown.
		/// </summary>
		long? PayloadLength { get; }

		/// <summary>
		/// OPTIONAL: Custom attribues
		/// </summary>
		IReadOnlyOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }

		/// <summary>
		/// OPTIONAL: This association implies that the Frame carries IPdus that are transmitted within FrameTriggerings. The FrameTriggering is the mechanism that allows to have the same Frame in several FrameTriggerings.
		/// </summary>
		IReadOnlyOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }

		/// <summary>
		/// OPTIONAL: This association is only for documentation purposes. It is redundant since the association frame – ipdu is based on the through pattern. This association can be used e.g. for documenting cyclical signals that should be carried dedicatedly in an IPdu referenced by ipduGroup too. The following two associations enable modeling the update bit handling. The concept to handle the arriving of IPdus is transferred to handle also the arriving of ISignals. Due to this the following notes in the ISignal context are applicable to this as well.
		/// </summary>
		IReadOnlyOrderedCollection<IBusIPDUInstance> IPDUInstances { get; }

	}
}
