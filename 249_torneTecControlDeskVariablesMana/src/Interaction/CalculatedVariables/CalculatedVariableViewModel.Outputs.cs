// The part of the partial class CalculatedVariableViewModel that its NewOutputSignalCommand
// calls and no file holds: a new output signal, mapped to no variable yet and written through the scaling, as a new input signal
// is (the outputs' collection handler follows its changes).
namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial class CalculatedVariableViewModel
    {
        private void NewOutputSignal()
        {
            this.OutputSignals.Add(new Signal(this.variableIdentifierConverter, this.platformManagementAdapter, this.variableBrowser, this.model)
            {
                ConversionMode = ConversionType.Scaling,
                Type = SignalType.Variable,
            });
        }
    }
}
