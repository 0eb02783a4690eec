namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusISignalTriggering : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// Reference to a channel within an ECU.
    /// </summary>
    IBusChannel Channel { get; }
    IBusCyclicControlledTiming CyclicControlledTiming { get; }
    IBusEventControlledTiming EventControlledTiming { get; }
    IBusISignalBase ISignal { get; }
    IReadOnlyOrderedCollection<IBusInPort> InPorts { get; }
    IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
    IReadOnlyOrderedCollection<IBusOutPort> OutPorts { get; }
    IReadOnlyOrderedCollection<IBusISignalMapping> SourceSignalTriggerings { get; }
    IReadOnlyOrderedCollection<IBusISignalMapping> TargetSignalTriggerings { get; }
}
