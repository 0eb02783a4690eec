using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the Ethernet-specific properties associated with a ECUConnector.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEthernetECUConnector : IBusECUConnector
    {
		/// <summary>
		/// OPTIONAL
		/// </summary>
		uint? MaximumTransmissionUnit { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		IReadOnlyOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; }

		/// <summary>
		/// MANDATORY
		/// </summary>
		IReadOnlyOrderedCollection<IBusNetworkEndpoint> NetworkEndpoints { get; }

	}
}
