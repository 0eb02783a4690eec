/*
 * A library block command preset with the edit action id; its availability and execution come
 * entirely from the LibraryBlockCommand base.
 */
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    [SupportedOSPlatform("windows")]
    public class EditLibraryBlockCommand : LibraryBlockCommand
    {
        public EditLibraryBlockCommand(DataGridVm viewModel) : base(viewModel, CommandId.eLibraryBlockActionEdit)
        { }
    }
}
