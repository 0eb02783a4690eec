namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSomeipTpChannel : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        Double? RxTimeoutTime { get; }

        Double? SeparationTime { get; }

        UInt32? BurstSize { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSomeipTpConnection SomeipTpConnection { get; }
    }
}
