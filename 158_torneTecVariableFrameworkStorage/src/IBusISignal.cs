namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusISignal : IBusISignalBase, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    long? BitLength { get; }
    EDataTypePolicy? DataTypePolicy { get; }
    NumericStringVariant DefaultValue { get; }
    IReadOnlyOrderedCollection<ECUSendingBehaviorStruct> ECUSendingBehaviors { get; }
    bool? IsArrayType { get; }
    uint? Priority { get; }
    SignalTypeStruct? SignalType { get; }
    IBusCoding Coding { get; }
    IBusSystemSignal SystemSignal { get; }

    /// <summary>
    /// have to be unique within the list per ISignal
    /// </summary>
    IReadOnlyOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }
    IReadOnlyOrderedCollection<IBusISignalGroup> ISignalGroups { get; }
    IReadOnlyOrderedCollection<IBusOrderedSignal> OrderedSignals { get; }
}
