using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the Ethernet-specific properties associated with a CommunicationController. Represent the unicast address
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEthernetCommunicationController : IBusCommunicationController
    {
		/// <summary>
		/// MANDATORY: prefix and version of the AUTOSAR software component type.
		/// </summary>
		string Category { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		string MacUnicastAddress { get; }

		/// <summary>
		/// OPTIONAL): configuration of dedicated ethernet commounication ports such as to addd INextension
		/// </summary>
		IReadOnlyOrderedCollection<IBusCouplingPort> CouplingPorts { get; }

	}
}
