namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINConfigurableFrame : IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// The Bus-Protocol of the Configurable Frame
    /// </summary>
    EProtocol BusProtocol { get; }
    long? MessageID { get; }
    IBusLINFrame Frame { get; }
    IBusLINECUConnector LINECUConnector { get; }
}
