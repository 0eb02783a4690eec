/*
 * Supplies SelectionComponent with the previous and the present current row, which bound a
 * keyboard range selection.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel
{
    public interface ISelectionAspect
    {
        GridRowVm LastCurrentItem { get; }
        GridRowVm CurrentItem { get; }
    }
}
