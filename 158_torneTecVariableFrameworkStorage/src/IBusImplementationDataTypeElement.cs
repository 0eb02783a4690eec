namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusImplementationDataTypeElement : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    uint? ArraySize { get; }
    EArraySizeHandling? ArraySizeHandling { get; }
    EArraySizeSemantics? ArraySizeSemantics { get; }
    CodedTypeStruct? BaseType { get; }
    string Category { get; }
    bool? IsOptional { get; }
    IBusImplementationDataType ElementDataType { get; }
    IBusImplementationDataType ImplementationDataType { get; }
    IBusImplementationDataTypeElement ParentImplementationDataTypeElement { get; }
    IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> SubElements { get; }
    IReadOnlyOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions { get; }
}
