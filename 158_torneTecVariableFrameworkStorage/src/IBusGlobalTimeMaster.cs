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
    /// CarSystem: When a ECU is removed which was part of the synchronization domain the ImmediateResumeTime can define how long the synchronization should be upheld. the ImmediateResumeTime is measured from the moment the ECU is powered down. the time span is given in milli seconds. this value allows to react to short power cycles. Typical value are 100ms. This attribute is only present for masters that can loose and reacquire sync at a later stage due to RAM retaining.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeMaster : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: This is the protocol type.
		/// </summary>
		EProtocol BusProtocol { get; }

		/// <summary>
		/// OPTIONAL: This is the time you can define to hold the synchronization after the ECU removing.
		/// </summary>
		double? ImmediateResumeTime { get; }

		/// <summary>
		/// OPTIONAL: This is the system wide global time master definition.
		/// </summary>
		bool? IsSystemWideGlobalTimeMaster { get; }

		/// <summary>
		/// OPTIONAL: It describes the iteration rate of the sync messages sent by the global time master.
		/// </summary>
		double? SyncPeriod { get; }

		/// <summary>
		/// OPTIONAL: Creates the communication connector on the master.
		/// </summary>
		IBusECUConnector CommunicationConnector { get; }

		/// <summary>
		/// OPTIONAL: Reference to the time domain this master provides time information to.
		/// </summary>
		IBusGlobalTimeDomain GlobalTimeDomain { get; }

		/// <summary>
		/// OPTIONAL: The gateway description the master has to take care of.
		/// </summary>
		IReadOnlyOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }

	}
}
