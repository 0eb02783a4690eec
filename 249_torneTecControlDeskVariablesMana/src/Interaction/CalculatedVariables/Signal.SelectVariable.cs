// The part of the partial class Signal that its SelectVariableCommand calls and no file
// holds: the variable browser's select-variable dialog picks one variable, preselecting the one mapped now; a chosen variable
// becomes the signal's mapped identifier, a cancelled dialog leaves it.
namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;

    internal partial class Signal
    {
        private void SelectVariable()
        {
            var configuration = new SelectVariableDialogConfiguration { AllowMultiSelection = false, CanUserEditFilter = true };
            if (this.variableBrowser.ShowSelectVariableDialog(configuration, this.GetMappedVariable(), out var selected) && selected?.Length == 1)
            {
                this.MappedVariableIdentifier = this.VariableIdentifierConverter.FromVariable(selected[0]);
            }
        }
    }
}
