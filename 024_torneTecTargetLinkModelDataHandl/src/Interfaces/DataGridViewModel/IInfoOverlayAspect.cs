/*
 * Supplies InfoOverlayComponent with the cell and row under the mouse; Show treats null as nothing
 * hovered.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel
{
    public interface IInfoOverlayAspect
    {
        IModelElementPropertyVm HoveredCell { get; }
        GridRowVm HoveredRow { get; }
    }
}
