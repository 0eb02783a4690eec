/*
 * Copies the full name of the data grid's current row to the clipboard through the clipboard
 * service. The command parameter is ignored; only the view model's CurrentItem decides what is
 * copied.
 */
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    [SupportedOSPlatform("windows")]
    public class CopyFullNameCommand : CommandBase<DataGridVm>
    {
        public CopyFullNameCommand(DataGridVm viewModel) : base(viewModel)
        { }

        public override bool CanExecute(object parameter)
        {
            return viewModel.CurrentItem != null;
        }

        public override void Execute(object parameter)
        {
            // Execute repeats the CanExecute check because it can be invoked directly. Without a
            // current row, a debug trace is written and the clipboard is left untouched.
            if (!CanExecute(parameter))
            {
                ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>().Debug("CurrentItem of the Property View view model should not be null.");
                return;
            }
            GridRowVm? gridRowVm = viewModel.CurrentItem;
            string toCopy = gridRowVm.FullName;
            ServiceProvider.Instance.Service<PropertyManagerGui.GuiBase.Services.ClipboardService>().SetClipboard(toCopy);
        }
    }
}
