// The viewer settings the control names (nameof) as the keys of its serialized sections: those of its
// three viewers.
namespace torneTec.Common.VariableSelectionControl
{
    using torneTec.Common.VariableSelectionControl.Model;

    public partial class VariableSelectionControl
    {
        /// <summary>The settings of the block-group viewer.</summary>
        public BlockGroupControlSettings BlockGroupViewerSettings => LanranexBlockGroupControl.Settings;

        /// <summary>The settings of the variable viewer.</summary>
        public VariableSelectionControlSettings VariableViewerSettings => LanranexVariableViewer.Settings;

        /// <summary>The settings of the favorites viewer.</summary>
        public FavoriteViewerSettings FavoriteViewerSettings => LanranexFavoriteViewer.Settings;
    }
}
