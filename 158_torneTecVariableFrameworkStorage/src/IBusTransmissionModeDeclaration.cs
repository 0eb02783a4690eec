namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTransmissionModeDeclaration : IBusObject, IVariableDescriptionEntity
    {
        torneTec.VariableFramework.Storage.InMemory.IBusStandardIPDU StandardIPDU { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransmissionModeTiming TransmissionModeFalseTiming { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransmissionModeTiming TransmissionModeTrueTiming { get; }

        torneTec.VariableFramework.Storage.InMemory.IReadOnlyOrderedCollection<torneTec.VariableFramework.Storage.InMemory.IBusTransmissionModeCondition> TransmissionModeCondition { get; }
    }
}
