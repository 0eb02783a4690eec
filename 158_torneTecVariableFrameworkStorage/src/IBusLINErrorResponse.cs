namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINErrorResponse : IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// The Bus-Protocol of the Configurable Frame
    /// </summary>
    EProtocol BusProtocol { get; }
    int? ResponseErrorPosition { get; }
    IBusLINFrameTriggering LINFrameTriggering { get; }
    IBusLINSlave LINSlave { get; }
    IBusLINSlaveConfiguration LINSlaveConfiguration { get; }
}
