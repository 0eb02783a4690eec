/*
 * Copies the variable mappings selected in the mapping browser to the clipboard. Each selected
 * mapping's name becomes a variable-mapping identifier. The converter packs all identifiers into
 * one data object, and the clipboard adapter stores it.
 */
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.MappingBrowser
{
    internal class CopyVariableMappingCommand : ContextCommandBase<MappingBrowserViewModel>
    {
        private readonly IDataObjectConverter dataObjectConverter;
        private readonly IClipboardAdapter clipboardAdapter;

        public override string Id => "VariablesManagement.MappingBrowser.CopyVariableMapping";

        public override string Caption => null;

        public CopyVariableMappingCommand(IDataObjectConverter dataObjectConverter, IClipboardAdapter clipboardAdapter)
        {
            this.dataObjectConverter = dataObjectConverter;
            this.clipboardAdapter = clipboardAdapter;
        }

        public override (CommandState State, string Reason) GetCommandState(MappingBrowserViewModel viewModel)
        {
            // With an empty selection the command is hidden rather than disabled. Any count above
            // zero, such as three mappings, enables it, and the reason is always null.
            return (viewModel.SelectedVariableMappings.Count > 0 ? CommandState.Enabled : CommandState.Hidden, null);
        }

        private protected override void ExecuteInternal(MappingBrowserViewModel viewModel)
        {
            // Select is lazy, so the identifiers are created only when the converter enumerates
            // them.
            var variableIdentifiers = viewModel.SelectedVariableMappings.Select(vm => VariableIdentifier.CreateForVariableMapping(vm.Name));
            var dataObject = dataObjectConverter.FromVariableIdentifier(variableIdentifiers);
            clipboardAdapter.SetDataObject(dataObject);
        }
    }
}
