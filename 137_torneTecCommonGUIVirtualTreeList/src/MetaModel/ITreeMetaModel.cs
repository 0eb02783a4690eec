/*
 * Bundles what a tree view of T needs: the data model, the per-node state model and the context
 * menu model, whether the root is shown, whether data is sorted on load, and which column is
 * sorted first.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel
{
    public interface ITreeMetaModel<T>
    {
        IContextMenuModel ContextMenuModel { get; }

        bool IsRootVisible { get; }

        bool SortsDataOnLoad { get; }

        IColumnInfo InitiallySortedColumn { get; }

        ITreeModel<T> TreeModel { get; }

        ITreeStateModel<T> TreeStateModel { get; }
    }
}
