/*
 * A library block command preset with the go-to action id; availability and execution are handled
 * by the LibraryBlockCommand base.
 */
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    [SupportedOSPlatform("windows")]
    public class GotoLibraryBlockCommand : LibraryBlockCommand
    {
        public GotoLibraryBlockCommand(DataGridVm viewModel) : base(viewModel, CommandId.eLibraryBlockActionGoto)
        { }
    }
}
