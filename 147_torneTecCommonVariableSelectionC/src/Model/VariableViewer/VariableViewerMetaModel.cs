/*
 * Sets up the tree view of variables by creating one access manager and sharing it with the
 * context menu, tree and tree-state models. It asks for sorting on load, starting with the
 * short-name column, and hides the root node.
 */
namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
  using System.Linq;
  using BasicVarDesc;
  using ContextMenu;
  using GUI.VirtualTreeListControlInterfaces.ColumnModel;
  using GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
  using Columns;
  using GUI.VirtualTreeListControlInterfaces.MetaModel;
  using GUI.VirtualTreeListControlInterfaces.TreeModel;
  using torneTec.Common.VariableSelectionControl.Accessor.Variable;

  public class VariableViewerMetaModel : DefaultTreeMetaModel<IVDVariable>
  {
    private readonly VariableViewerContextMenuModel contextMenuModel;

    private readonly VariableViewerTreeModel treeModel;

    private readonly ITreeStateModel<IVDVariable> treeStateModel;

    public VariableViewerMetaModel()
    {
      // The access manager must be set before the three models are built, since each receives it
      // and would otherwise get null.
      VariableAccessManager = new VariableAccessManager();
      contextMenuModel = new VariableViewerContextMenuModel(VariableAccessManager);
      treeModel = new VariableViewerTreeModel(VariableAccessManager);
      treeStateModel = new VariableViewerTreeStateModel(VariableAccessManager);
    }

    public override IContextMenuModel ContextMenuModel
    {
      get
      {
        return contextMenuModel;
      }
    }

    public override bool SortsDataOnLoad
    {
      get
      {
        return true;
      }
    }

    public override IColumnInfo InitiallySortedColumn
    {
      get
      {
        // Finds the short-name column by matching its UniqueId to that column type's name; it
        // returns null if no column matches, and the cast throws if a column is not an IColumn.
        return treeModel.Columns.FirstOrDefault(c => ((IColumn)c).UniqueId == typeof(VariableShortNameColumn).Name);
      }
    }

    public override bool IsRootVisible
    {
      get
      {
        return false;
      }
    }

    public override ITreeModel<IVDVariable> TreeModel
    {
      get
      {
        return treeModel;
      }
    }

    public override ITreeStateModel<IVDVariable> TreeStateModel
    {
      get
      {
        return treeStateModel;
      }
    }

    public VariableAccessManager VariableAccessManager { get; private set; }
  }
}
