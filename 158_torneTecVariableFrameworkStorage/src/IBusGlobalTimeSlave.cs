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
    /// CarSystem: A sync-timeout (nonv-fault) can describe the expected maximum network latency plus maximum jitter, plus sender deviation, plus a safety margin starting from the receive time of the SyncMessage. If a FollowUp Message is expected like in IEEE 802.1 the timeout must be larger than the max delay between sync and follow up message.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeSlave : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: This module is derived from the base allocated calss.
		/// </summary>
		EProtocol BusProtocol { get; }

		/// <summary>
		/// OPTIONAL: This is the parameter defining the timeout. if the Follow up message is false it will throw the sync time out.
		/// </summary>
		double? FollowUpTimeoutValue { get; }

		/// <summary>
		/// OPTIONAL: This is the backward jump height threshold.
		/// </summary>
		double? TimeLeapFutureThreshold { get; }

		/// <summary>
		/// OPTIONAL: this is the Time leap Healing counter.
		/// </summary>
		uint? TimeLeapHealingCounter { get; }

		/// <summary>
		/// OPTIONAL: This is the absolute value of the Time Leap past threshold if a time difference between the accepted clock time and the actual time is greater than the past time Leap threshold condition is detected and TRUE is calculated.
		/// </summary>
		double? TimeLeapPastThreshold { get; }

		/// <summary>
		/// OPTIONAL: this is the communication connectors.
		/// </summary>
		IBusECUConnector CommunicationConnector { get; }

		/// <summary>
		/// OPTIONAL: The Global Time Domain Reference.
		/// </summary>
		IBusGlobalTimeDomain GlobalTimeDomain { get; }

		/// <summary>
		/// OPTIONAL: specifies the gateway.
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }

	}
}
