
namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// Bundles what one tree view needs: data model, state model, context menu and initial sorting.
    /// </summary>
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
