/*
 * Builds the settings for the favorites tree view. One FavoriteAccessManager is created and handed
 * to the context menu, tree and tree-state models, so checks, menus and events all act on the same
 * favorites. The root node is hidden, so its children show as the top level. The name column is
 * named as the column to sort first, while sorting on load stays off.
 */
using System.Linq;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.ContextMenu;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer
{
  /// <summary>
  /// Meta model for the <see cref="FavoriteViewerControl" />.
  /// </summary>
  public class FavoriteViewerMetaModel : DefaultTreeMetaModel<ILanranexFavoriteNode>
  {
    private readonly FavoritesContextMenuModel contextMenuModel;
    private readonly FavoriteViewerTreeModel treeModel;
    private readonly ITreeStateModel<ILanranexFavoriteNode> treeStateModel;

    public FavoriteViewerMetaModel()
    {
      // The manager must exist before the three models below are built, because each constructor
      // receives it.
      FavoriteAccessManager = new FavoriteAccessManager();

      contextMenuModel = new FavoritesContextMenuModel(FavoriteAccessManager);
      treeModel = new FavoriteViewerTreeModel(FavoriteAccessManager);
      treeStateModel = new FavoriteViewerTreeStateModel(FavoriteAccessManager);
    }

    public override IContextMenuModel ContextMenuModel => contextMenuModel;

    public override bool SortsDataOnLoad => false;

    public FavoriteAccessManager FavoriteAccessManager { get; private set; }

    /// <summary>
    /// Reading treeModel.Columns builds the column list if it does not exist yet. The column is
    /// matched by its type name, and the result is null if no column has that id.
    /// </summary>
    public override IColumnInfo InitiallySortedColumn
    {
      get { return treeModel.Columns.FirstOrDefault(c => c.UniqueId == typeof(FavoriteNameColumn).Name); }
    }

    /// <summary>
    /// Hiding the FavoriteAccess root matches the tree-state model, which always reports that node
    /// as unchecked.
    /// </summary>
    public override bool IsRootVisible => false;

    public override ITreeModel<ILanranexFavoriteNode> TreeModel => treeModel;

    public override ITreeStateModel<ILanranexFavoriteNode> TreeStateModel => treeStateModel;
  }
}
