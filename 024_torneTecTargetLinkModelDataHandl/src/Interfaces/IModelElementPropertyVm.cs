/*
 * Extends a model element property with read-only display flags that pick which states and icons a
 * grid cell shows, plus its tooltip text. It raises change notifications for them.
 */
using System.ComponentModel;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces
{
    public interface IModelElementPropertyVm : IModelElementProperty, INotifyPropertyChanged
    {
        bool ShowInvisible { get; }
        bool ShowUndefined { get; }
        bool ShowNormalStatus { get; }
        bool ShowErrorIcon { get; }
        bool ShowModifiedIcon { get; }
        bool ShowLockIcon { get; }
        bool ShowWrongDdProjectFileIcon { get; }
        string ToolTipText { get; }
    }
}
