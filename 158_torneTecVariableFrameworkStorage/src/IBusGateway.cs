using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: An Gateway ECU. There is through the usage of an Ecu-VirtualLocation a substitution group established. Gateway differere mapping description.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGateway : IBusNamedBusObject
    {
		/// <summary>
		/// MANDATORY: Reference to ECU providing the ECUConnectors that are logically connected by this Gateway object.
		/// </summary>
		IBusECU Ecu { get; }

		/// <summary>
		/// OPTIONAL: In AUTOSAR this was formerly known as “CAN/LIN signal routing on package level”. This set of IPDUMapping elements describes how ISignalIPDUs as belonging to one AUTOSAR package are mapped to another AUTOSAR package at a generic Gateway.
		/// </summary>
		IReadOnlyOrderedCollection<IBusIPduMapping> IPduMappings { get; }

		/// <summary>
		/// OPTIONAL: In AUTOSAR this was formerly known as “ISignal routing on package level”. This set of ISignalMapping elements describes how ISignals as belonging to one AUTOSAR package are mapped to another AUTOSAR package at a generic Gateway. Mapping refers to AUTOSAR levels only. Detailed mapping not covered ( which time, ISignalIPDU, etc. )
		/// </summary>
		IReadOnlyOrderedCollection<IBusISignalMapping> ISignalMappings { get; }

	}
}
