using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IBusVlanMembership : IBusNamedBusObject
{
    /// <summary>
    /// default priority
    /// </summary>
    uint? DefaultPriority { get; }
    /// <summary>
    /// VLAN
    /// </summary>
    IBusEthernetChannel Vlan { get; }
    /// <summary>
    /// Coupling port
    /// </summary>
    IBusCouplingPort CouplingPort { get; }
}
