// The helper that VariableSelectionControl.BringIntoFront creates in the control's own Helper
// namespace (which no file of the folder declares) to make WPF run its pending work, so that the tree lists are filled
// before anything in them is selected.
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helper
{
    using System;
    using System.Windows.Threading;

    internal sealed class WpfUiUpdateEnforcer
    {
        /// <summary>Runs the work queued on the current dispatcher down to background priority (layout, rendering, data binding).</summary>
        public void EnforceUiUpdate()
        {
            Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Background, new Action(() => { }));
        }
    }
}
