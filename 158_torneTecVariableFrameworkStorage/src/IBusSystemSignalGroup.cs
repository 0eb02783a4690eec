namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusSystemSignalGroup : IBusSystemSignalBase, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusISignalGroup> ISignalGroups { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSystemSignal> SystemSignals { get; }
    }
}
