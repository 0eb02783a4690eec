using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// Per-node view state kept outside the items. SelectedCount should match the number of items
    /// GetSelected yields.
    /// </summary>
    public interface ITreeStateModel<T>
    {
        bool IsExpanded(T node);

        bool IsChecked(T node);

        void SetChecked(T node, bool isChecked);

        void SetSelected(T node, bool isSelected);

        bool IsSelected(T node);

        void ClearSelection();

        IEnumerable<T> GetSelected();

        bool IsSelectionAllowed(T node);

        int SelectedCount { get; }
    }
}
