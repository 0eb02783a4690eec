namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusJ1939TpNode : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    int? TpAddress { get; }
    IBusECUConnector Connector { get; }
    IBusJ1939TpConfig J1939TpConfig { get; }
    IReadOnlyOrderedCollection<IBusJ1939TpConnection> J1939TpConnections { get; }
}
