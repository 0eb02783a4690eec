namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusJ1939TpConfig : IBusTpConfig, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// This element represents J1939 TP ready configuration for all J1939 TP available in the system topology. Source J1939TP.arxml.
    /// </summary>
    IReadOnlyOrderedCollection<IBusJ1939TpConnection> TpConnections { get; }
    IReadOnlyOrderedCollection<IBusJ1939TpNode> TpNodes { get; }
}
