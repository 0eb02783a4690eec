namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipTransformationDescription : IBusTransformationDescription, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.EEndianness? ByteOrder { get; }

        UInt32? Alignment { get; }
    }
}
