namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusISignalBase : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    IBusDataTransformation DataTransformation { get; }
    IReadOnlyOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }
    IReadOnlyOrderedCollection<IBusSignalInstance> SignalInstances { get; }
    IReadOnlyOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps { get; }
}
