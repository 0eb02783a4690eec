/*
 * Shows the single mapping selected in the mapping browser in the variable browser. The mapping
 * name becomes a variable-mapping identifier, which is resolved to the variable it refers to. The
 * variable browser then selects the identifier built back from that variable.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.MappingBrowser
{
    internal class SelectInVariableBrowserCommand : ContextCommandBase<MappingBrowserViewModel>
    {
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly IVariableBrowser variableBrowser;

        public override string Id => "VariablesManagement.MappingBrowser.SelectInVariableBrowser";

        public override string Caption => null;

        public SelectInVariableBrowserCommand(IVariableIdentifierConverter variableIdentifierConverter, IVariableBrowser variableBrowser)
        {
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.variableBrowser = variableBrowser;
        }

        public override (CommandState State, string Reason) GetCommandState(MappingBrowserViewModel viewModel)
        {
            // Enabled only when exactly one mapping is selected; zero or several hide the command.
            // This is what lets ExecuteInternal read index 0.
            return (viewModel.SelectedVariableMappings.Count == 1 ? CommandState.Enabled : CommandState.Hidden, null);
        }

        private protected override void ExecuteInternal(MappingBrowserViewModel viewModel)
        {
            var variableIdentifier = VariableIdentifier.CreateForVariableMapping(viewModel.SelectedVariableMappings[0].Name);
            // If the identifier cannot be resolved, nothing is selected and no message is shown.
            // On success, the browser gets the identifier derived from the resolved variable
            // rather than the mapping identifier.
            if (variableIdentifierConverter.TryResolve(ref variableIdentifier, out var variableFrameworkVariable))
            {
                var canonicalVariableIdentifier = variableIdentifierConverter.FromVariable(variableFrameworkVariable);
                variableBrowser.SelectVariable(canonicalVariableIdentifier);
            }
        }
    }
}
