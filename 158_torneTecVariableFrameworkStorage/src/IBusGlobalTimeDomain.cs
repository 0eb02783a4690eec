using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This is the GlobalTimeDomain's category string following the autosar spec.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeDomain : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: This is the category property. it is usually something like “ARXML_4.2.2”.
		/// </summary>
		string Category { get; }

		/// <summary>
		/// OPTIONAL: Minimum time a state change must be pending before sync state is transitioned; this avoids switching the sync state back and forth is trivial case of a global time synchronization loss
		/// </summary>
		double? DebounceTime { get; }

		/// <summary>
		/// OPTIONAL: This defines the Global time domain identification Number.
		/// </summary>
		uint? DomainId { get; }

		/// <summary>
		/// OPTIONAL: actually this is one of the threshold parameters for describing the synch strategy in case of fails. if a time difference between more than sync loss time extported is detected then sync fault calcualted. example 500000e-9 = 0.5ms.
		/// </summary>
		double? SyncLossThreshold { get; }

		/// <summary>
		/// OPTIONAL: this one is the maximum time to sync before entring in fail sync case is detected example:500000e-9 = 0.5ms.
		/// </summary>
		double? SyncLossTimeout { get; }

		/// <summary>
		/// OPTIONAL: The offset correction interval important information using gateway and intelligent frame.
		/// </summary>
		double? OffsetCorrectionAdaptionInterval { get; }

		/// <summary>
		/// OPTIONAL: The offset correction parameter used for slaves that jumps threshold.
		/// </summary>
		double? OffsetCorrectionJumpThreshold { get; }

		/// <summary>
		/// OPTIONAL: Specifies averaging duration of rate deviation calculation By this time the measurement duration must be large enough to get the average of sync messages and consider the network jitter. Typical values in the range of a few sync messages distances.
		/// </summary>
		double? RateCorrectionMeasurementDuration { get; }

		/// <summary>
		/// OPTIONAL: Number of rate deviation calculations per measurement interval As rate calculation of one node will include hundreds or thousands of sync message calculations the average will be very stable. In some network topologies it might shorten the measurement interval.
		/// </summary>
		uint? RateCorrectionsPerMeasurementDuration { get; }

		/// <summary>
		/// OPTIONAL: This is the PduTriggering transmitting global time fame. The property can be used to find out which time message format this triggering has.
		/// </summary>
		IBusIPDUTriggering GlobalTimeDomainPduTriggering { get; }

		/// <summary>
		/// OPTIONAL: Time domain description.
		/// </summary>
		IBusAbstractGlobalTimeDomainProps GlobalTimeDomainProps { get; }

		/// <summary>
		/// OPTIONAL: Master node (grand master).
		/// </summary>
		IBusGlobalTimeMaster Master { get; }

		/// <summary>
		/// OPTIONAL: Domain for applying the time difference. Must have MasterType STBM
		/// </summary>
		IBusGlobalTimeDomain OffsetTimeDomain { get; }

		/// <summary>
		/// OPTIONAL : specifies the gateways for this domain. if not used then gateways are specified via global time gateway
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeGateway> Gateways { get; }

		/// <summary>
		/// OPTIONAL: Child domain. If the gateway has multiple masters this reference is used to link the child domains together
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeSlave> Slaves { get; }

		/// <summary>
		/// OPTIONAL: Neighbour domain bridging this one. Optional since frames either have Slave configured or GlobalTimeDomain references that shall be synchronized to the same time base.
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeDomain> SubDomains { get; }

	}
}
