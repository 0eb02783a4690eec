using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
    /// <summary>
    /// Defines a VariableViewer-specific ITreeStateModel.
    /// </summary>
    public class VariableViewerTreeStateModel : DefaultTreeStateModel<IVDVariable>
    {
        #region Fields

        /// <summary>
        /// Cached from FavoriteAccessManager when that property is set, so the check and set calls
        /// below read it directly.
        /// </summary>
        private IFavoriteAccess favoriteAccess;
        private FavoriteAccessManager favoriteAccessManager;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableViewerTreeStateModel"/> class.
        /// </summary>
        /// <param name="variableAccessManager">VariableAccessManager to use.</param>
        public VariableViewerTreeStateModel(VariableAccessManager variableAccessManager)
        {
            // The constructor only stores the manager; favorites come from the
            // FavoriteAccessManager property, which is assigned separately.
            VariableAccessManager = variableAccessManager;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the favorite access manager handling the favorites.
        /// </summary>
        public FavoriteAccessManager FavoriteAccessManager
        {
            get => favoriteAccessManager;
            set
            {
                // A null value still replaces the manager, but the cached favoriteAccess keeps the
                // previous instance.
                favoriteAccessManager = value;
                if (favoriteAccessManager != null)
                {
                    // Reads FavoriteAccess once here; a later change on the manager is not seen
                    // until this property is assigned again.
                    favoriteAccess = favoriteAccessManager.FavoriteAccess;
                }
            }
        }

        /// <summary>
        /// Gets the VariableAccessManager.
        /// </summary>
        public VariableAccessManager VariableAccessManager { get; private set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Determines whether the specified node is checked.
        /// </summary>
        /// <param name="variableNode">Node to check.</param>
        /// <returns><c>true</c>: If node is checked; <c>false</c>: otherwise.</returns>
        public override bool IsChecked(IVDVariable variableNode)
        {
            var result = false;
            // When no favorites exist the access object is not asked, and every node reads as
            // unchecked.
            if (favoriteAccess.HasFavorites && variableNode != null)
            {
                result = favoriteAccess.IsChecked(variableNode);
            }

            return result;
        }

        /// <summary>
        /// Determines whether the specified node is expanded.
        /// </summary>
        /// <param name="node">Node to check expansion for.</param>
        /// <returns><c>true</c>: If node is expanded; <c>false</c>: otherwise.</returns>
        public override bool IsExpanded(IVDVariable node)
        {
            // Only a null node, which stands for the root, reports expanded; every variable node
            // reports collapsed.
            if (node == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sets the given node checked.
        /// </summary>
        /// <param name="variableNode">Node to set checked.</param>
        /// <param name="isChecked"><c>true</c>: If node is checked; <c>false</c>: otherwise.</param>
        public override void SetChecked(IVDVariable variableNode, bool isChecked)
        {
            if (variableNode != null)
            {
                // The manager is passed along with the node so the favorite change is applied
                // through it.
                favoriteAccess.SetChecked(variableNode, isChecked, FavoriteAccessManager);
            }
        }

        #endregion
    }
}
