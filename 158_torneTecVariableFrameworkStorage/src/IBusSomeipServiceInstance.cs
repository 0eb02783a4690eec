namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipServiceInstance : IBusObject, IVariableDescriptionEntity
    {
        UInt32? ServiceInstanceId { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSdMulticast SdMulticast { get; }
    }
}
