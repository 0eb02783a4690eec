namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIPDUInstance : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    LayoutStruct? Layout { get; }
    long? UpdateBitPosition { get; }
    IBusFrame Frame { get; }
    IBusIPDU IPDU { get; }
}
