using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element defines the physical assignment of the managed coupling port.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEthGlobalTimeManagedCouplingPort : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: In p2p mode the latency should be calculated in a given time precision if the measured latency time is not within the mentioned threshold range no update is done
		/// </summary>
		double? PDelayLatencyThreshold { get; }

		/// <summary>
		/// OPTIONAL: Represents the time in seconds periodically sending a peer delay request message to the neighbors in s.
		/// </summary>
		double? PDelayRequestPeriod { get; }

		/// <summary>
		/// OPTIONAL: If the peer does not receive its Piding delay request response or a Piding delay request response follow up within this timeout, the peer regards the link as being in the error state 0.8 The value can 0.001 ... 4294.9[s] (double)
		/// </summary>
		double? PDelayRespAndRespFollowUpTimeout { get; }

		/// <summary>
		/// OPTIONAL: Indicator for the peer delay response instead of event response For in p2p mode the latency time calculation.
		/// </summary>
		bool? PDelayResponse { get; }

		/// <summary>
		/// OPTIONAL: This reference points at the coupling port that is created for this object. Correctly the coupling port for a global time domain should be of kind BusReceiveOnly for grand master port, busSendOnly for the grand master port To ensure that the configurator has generated the coupling port.
		/// </summary>
		IBusCouplingPort CouplingPort { get; }

		/// <summary>
		/// OPTIONAL: It references the EthGlobalTimeDomainProps for property settings
		/// </summary>
		IBusEthGlobalTimeDomainProps EthGlobalTimeDomainProps { get; }

	}
}
