using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: Establish the gateways of the Corresponding domains. if there is a slave means this domain is slave if there is a master means is the master. both cann't be released at the same time.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeGateway : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: The domain description.
		/// </summary>
		IBusGlobalTimeDomain GlobalTimeDomain { get; }

		/// <summary>
		/// OPTIONAL: reference node of gateway.
		/// </summary>
		IBusECU Host { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		IBusGlobalTimeMaster Master { get; }

		/// <summary>
		/// OPTIONAL: Reference to the gateway's slave interface.
		/// </summary>
		IBusGlobalTimeSlave Slave { get; }

	}
}
