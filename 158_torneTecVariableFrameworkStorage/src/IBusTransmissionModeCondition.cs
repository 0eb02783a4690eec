namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTransmissionModeCondition : IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<MinMaxValueStruct> Intervals { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusSignalInstance SignalInstance { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransmissionModeDeclaration TransmissionModeDeclaration { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusSignalInstance> DependentSignalInstance { get; }
    }
}
