namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTextProps : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.EArraySizeSemantics ArraySizeSemantics { get; }

        torneTec.VariableFramework.Storage.InMemory.CodedTypeStruct? BaseType { get; }

        UInt32? FillCharacter { get; }

        UInt32? MaxTextSize { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }
    }
}
