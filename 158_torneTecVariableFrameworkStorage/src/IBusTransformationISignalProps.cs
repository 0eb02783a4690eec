namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTransformationISignalProps : IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusISignalBase ISignalBase { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipServiceProperties SomeipServiceProperties { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransformationTechnology Transformer { get; }
    }
}
