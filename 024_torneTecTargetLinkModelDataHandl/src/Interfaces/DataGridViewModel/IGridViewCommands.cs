/*
 * Exposes to bound views the grid's command that opens the reference editor.
 */
using System.Windows.Input;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel
{
    public interface IGridViewCommands
    {
        ICommand OpenDdReferenceEditorCommand { get; }
    }
}
