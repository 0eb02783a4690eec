namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSystemSignal : IBusSystemSignalBase, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        Boolean? IsDynamicLengthSignal { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusApplicationDataType ApplicationDataType { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusImplementationDataType ImplementationDataType { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusISignal> ISignals { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSystemSignalGroup> SystemSignalGroups { get; }
    }
}
