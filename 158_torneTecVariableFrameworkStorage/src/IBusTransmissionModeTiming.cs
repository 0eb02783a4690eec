namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IBusTransmissionModeTiming : IBusObject, IVariableDescriptionEntity
    {
        Boolean IsTransmissionModeTrue { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusCyclicControlledTiming CyclicTiming { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusEventControlledTiming EventControlledTiming { get; }

        torneTec.VariableFramework.Storage.InMemory.IBusTransmissionModeDeclaration TransmissionModeDeclaration { get; }
    }
}
