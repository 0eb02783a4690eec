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
    /// CarSystem: This element represents the clock synchronization properties, which finally describe a time domain. The ManagedCouplingPort s references an assiociate coupling ports for tme sync. referncetioned port should have name tiem based. Time settings read from the prefrec.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEthGlobalTimeDomainProps : IBusAbstractGlobalTimeDomainProps
    {
		IReadOnlyOrderedCollection<uint> FupDataIdList { get; }

		/// <summary>
		/// OPTIONAL: This attribute defines how the 802.1AS standard on the Ethernet timing implementation is defined. The language definition of EthGlobalTimeMessageFormat can be found in the autosar meta model under the reference of BSW0547. This attribute shall match with the EthGlobalTimeMessageFormat element in the configuration in order to build the configuration.
		/// </summary>
		EEthGlobalTimeMessageFormat? MessageCompliance { get; }

		/// <summary>
		/// OPTIONAL: Specifies the priority dedicated to the time sync messages
		/// </summary>
		uint? VlanPriority { get; }

		/// <summary>
		/// OPTIONAL: References the a Managed Coupling Port associated to the time domain. This is actually required and refers to coupling ports with Time Based Only name. One of the coupling port is to act as the grandmaster role according to the configured announce domain for example 224.
		/// </summary>
		IReadOnlyOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> ManagedCouplingPorts { get; }

	}
}
