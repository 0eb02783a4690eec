/*
 * Top-level model that owns the shared options and filter manager and links the three viewer meta
 * models. The constructor creates only the options and the filter manager. The viewer models stay
 * null until SetMetaModels is called, and SetMetaModels must run before anything reads them. It
 * gives the favorite access manager to the variable tree state. It also gives the one Options
 * instance and the block-group access manager to the variable access manager. Finally it hands
 * itself back to the favorite access manager.
 */
using System.Linq.Expressions;
using torneTec.Common.GUI.VirtualTreeListControl.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;


namespace torneTec.Common.VariableSelectionControl.Model
{
    public class VariableSelectionControlMetaModel
    {
        public VariableSelectionControlMetaModel ( )
        {
            
            Options = new VariableSelectionControlOptions();
            FilterManager = new LanranexFilterManager();
            
        }

        public BlockGroupViewerMetaModel BlockGroupViewerMetaModel { get; private set; }

        public FavoriteViewerMetaModel FavoriteViewerMetaModel { get; private set; }

        public VariableSelectionControlOptions Options { get; private set; }
        
        public VariableViewerMetaModel VariableViewerMetaModel { get; private set; }

        public LanranexFilterManager FilterManager { get; private set; }

        /// <summary>
        /// All three arguments must be non-null. The variable viewer's TreeStateModel must be a
        /// VariableViewerTreeStateModel, or the cast throws InvalidCastException.
        /// </summary>
        public void SetMetaModels ( BlockGroupViewerMetaModel blockGroupViewerMetaModel, VariableViewerMetaModel variableViewerMetaModel, FavoriteViewerMetaModel favoriteViewerMetaModel )
        {
            BlockGroupViewerMetaModel = blockGroupViewerMetaModel;
            VariableViewerMetaModel = variableViewerMetaModel;
            FavoriteViewerMetaModel = favoriteViewerMetaModel;
            ( (VariableViewerTreeStateModel)VariableViewerMetaModel.TreeStateModel ).FavoriteAccessManager = FavoriteViewerMetaModel.FavoriteAccessManager;
            // The same Options object is shared, so changes made through this model are seen by
            // the variable access manager and by its columns' search settings.
            VariableViewerMetaModel.VariableAccessManager.Options = Options;
            VariableViewerMetaModel.VariableAccessManager.BlockGroupAccessManager = BlockGroupViewerMetaModel.BlockGroupAccessManager;
            FavoriteViewerMetaModel.FavoriteAccessManager.MetaModel = this;
        }
    }
}
