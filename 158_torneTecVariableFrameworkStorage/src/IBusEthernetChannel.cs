using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the Ethernet-specific properties associated with the channel. Jumbo Frames https://standards.ieee.org/ieee/802.3/6769/
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEthernetChannel : IBusChannel
    {
		/// <summary>
		/// MANDATORY: prefix and version of the AUTOSAR software component type.
		/// </summary>
		string Category { get; }

		/// <summary>
		/// OPTIONAL: there is automatically created the instance which can not be deactivated
		/// </summary>
		IBusVlanConfig Vlan { get; }

		/// <summary>
		/// OPTIONAL: optional staticSocketConnection which can be used in addition to the dynamic connection. Depeinding on selected network management requirements are checked.
		/// </summary>
		IReadOnlyOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections { get; }

		/// <summary>
		/// OPTIONAL: For EthernetChannels of the Category WAKEUP_VALIDATION, aka XCP Ethernet, the referenced UdpNmCluster is the target of the NM signal connected to the NmIndication port of the XCP Software Component.
		/// </summary>
		IBusUdpNmCluster UdpNmCluster { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		IBusVlanMembership VlanMembership { get; }

	}
}
