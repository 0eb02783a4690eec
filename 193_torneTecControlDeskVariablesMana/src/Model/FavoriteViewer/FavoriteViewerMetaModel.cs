using System.Linq;

using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer
{
    /// <summary>
    /// Provides the basic model of the favorite viewer.
    /// </summary>
    public class FavoriteViewerMetaModel : DefaultTreeMetaModel<ILanranexFavoriteNode>
    {
        #region Fields

        private readonly FavoritesContextMenuModel   contextMenuModel;
        private readonly FavoriteViewerTreeModel   treeModel;
        private readonly ITreeStateModel<ILanranexFavoriteNode> treeStateModel;
        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="FavoriteViewerMetaModel"/> class.
        /// </summary>
        public FavoriteViewerMetaModel()
        {
            // The access manager is created first because the menu, tree and state models below
            // all share it.
            FavoriteAccessManager = new FavoriteAccessManager();
            contextMenuModel = new FavoritesContextMenuModel(FavoriteAccessManager);
            treeModel = new FavoriteViewerTreeModel(FavoriteAccessManager);
            treeStateModel = new FavoriteViewerTreeStateModel(FavoriteAccessManager);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the context menu model.
        /// </summary>
        public override IContextMenuModel ContextMenuModel => contextMenuModel;

        /// <summary>
        /// Gets the variable access manager.
        /// </summary>
        public FavoriteAccessManager FavoriteAccessManager { get; private set; }

        /// <summary>
        /// Gets the column info that will be sorted first initially.
        /// </summary>
        public override IColumnInfo InitiallySortedColumn => treeModel.Columns.FirstOrDefault
                        (c => ((IColumn)c).UniqueId == typeof(FavoriteNameColumn).Name);

        /// <summary>
        /// Gets a value indicating whether the root is visible.
        /// </summary>
        public override bool IsRootVisible => false;


        /// <summary>
        /// Gets the tree model.
        /// </summary>
        public override ITreeModel<ILanranexFavoriteNode> TreeModel => treeModel;

        /// <summary>
        /// Gets the tree state model.
        /// </summary>
        public override ITreeStateModel<ILanranexFavoriteNode> TreeStateModel => treeStateModel;
        #endregion
    }
}
