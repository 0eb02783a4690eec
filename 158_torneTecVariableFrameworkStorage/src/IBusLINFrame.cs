namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINFrame : IBusFrame, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// The Bus-Protocol of the Frame
    /// </summary>
    EProtocol BusProtocol { get; }
    IReadOnlyOrderedCollection<IBusLINConfigurableFrame> LINConfigurableFrames { get; }
    IReadOnlyOrderedCollection<IBusLINOrderedConfigurableFrame> LINOrderedConfigurableFrames { get; }
}
