namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINFrameTriggering : IBusFrameTriggering, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    ELINChecksumType? ChecksumType { get; }
    bool IsChecksumTypeDerived { get; }
    IReadOnlyOrderedCollection<IBusLINErrorResponse> LINErrorResponses { get; }
}
