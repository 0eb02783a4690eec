/*
 * Gives the filter overlay one read-only flag telling whether filtering on the grid is turned on.
 */
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel
{
    public interface IFilterOverlayAspect
    {
        bool IsFilterEnabled { get; }
    }
}
