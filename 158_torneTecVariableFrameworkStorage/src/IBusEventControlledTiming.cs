using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the event-controlled IPdu timing description. In case a multiplexed I-PDU is just triggered by an I-SIGNAL triggering, this indicates arrival aperiodic transmission has to apply. The APERIODIC transmission should be used. Its protoype ignores the minimum time although it applies at least in between the timeout and the update caused sending of oo frame trigeerings.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEventControlledTiming : IBusIPDUTiming
    {
		/// <summary>
		/// OPTIONAL: repeat at most one time - maximum value of InitialRepetitionsAttributeName.InitialRepetitionsAttributeName
		/// </summary>
		int? NumberOfRepeats { get; }

		/// <summary>
		/// OPTIONAL: indicates a maximum time if :Even no event controlled transmission occurs.
		/// </summary>
		TimeRangeStruct? RepetitionPeriod { get; }

		/// <summary>
		/// Pointer to a scheduled ISignal in case of cyclic-scheduled ISignals within a cyclic ISignalIPDU type CYCLIC or MIXED. Reference to the ISignalTriggering in case this ISignal is segregated from any ISignalIPdu and additionally sent in a dedicated I-PDU.
		/// </summary>
		IBusISignalTriggering ISignalTriggering { get; }

		/// <summary>
		/// OPTIONAL:
		/// </summary>
		IBusTransmissionModeTiming TransmissionModeTiming { get; }

		/// <summary>
		/// OPTIONAL: Reference to the ISignalIPDUs (represented as IPDU Triggering in M2) for which sending shall be triggered dependent on this event-controlled timing. They separately or exclusively share.
		/// </summary>
		IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }

	}
}
