namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusImplementationDataType : IBusDataType, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    CodedTypeStruct? BaseType { get; }
    string DynamicArraySizeProfile { get; }
    IBusCompuMethod CompuMethod { get; }
    IBusImplementationDataType ImplementationDataTypeRedefinition { get; }
    IBusSystemSignal SystemSignal { get; }
    IReadOnlyOrderedCollection<IBusArgument> Arguments { get; }
    IReadOnlyOrderedCollection<IBusEvent> Events { get; }
    IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> ImplementationDataTypeElements { get; }
    IReadOnlyOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; }
    IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; }
    IReadOnlyOrderedCollection<IBusField> Fields { get; }
}
