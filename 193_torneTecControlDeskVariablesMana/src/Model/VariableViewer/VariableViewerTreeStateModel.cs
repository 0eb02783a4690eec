using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer
{
    /// <summary>
    /// Defines the tree state model of the tree that contains the variables.
    /// </summary>
    public class VariableViewerTreeStateModel : DefaultTreeStateModel<ILanranexVariableNode>
    {
        #region Fields

        private IFavoriteAccess favoriteAccess;
        private FavoriteAccessManager favoriteAccessManager;

        #endregion Fields

        #region Constructore

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableViewerTreeStateModel"/> class.
        /// </summary>
        /// <param name="variableAccessManager">access manager</param>
        public VariableViewerTreeStateModel(VariableAccessManager variableAccessManager)
        {
            this.VariableAccessManager = variableAccessManager;
        }

        #endregion Constructore

        #region Properties

        public FavoriteAccessManager FavoriteAccessManager
        {
            get
            {
                return this.favoriteAccessManager;
            }
            set
            {
                this.favoriteAccessManager = value;
                // Assigning null keeps the previous favoriteAccess rather than clearing it.
                if (this.favoriteAccessManager != null)
                {
                    this.favoriteAccess = this.favoriteAccessManager.FavoriteAccess;
                }
            }
        }

        public VariableAccessManager VariableAccessManager { get; private set; }

        #endregion Properties

        #region Methods


        /// <summary>
        /// Determines whether a variable node has been checked.
        /// </summary>
        /// <param name="variableNode">Node which has been checked or unchecked.</param>
        /// <returns>Indicates whether a variable node has been checked.</returns>
        public override bool IsChecked(ILanranexVariableNode variableNode)
        {
            bool isChecked = false;

            // The favourites store is not consulted when it holds no favourites, so every node
            // reads as unchecked then; favoriteAccess must already be set through
            // FavoriteAccessManager, or this line throws.
            if (this.favoriteAccess.HasFavorites && variableNode != null && variableNode.Variable != null)
            {
                isChecked = this.favoriteAccess.IsChecked(variableNode.Variable);
            }

            return isChecked;
        }

        /// <summary>
        /// Determines the expanding behavior of a tree node in the VariableSelectionControlKludge.
        /// </summary>
        /// <param name="node">Tree node which is checked against expanding criterias.</param>
        /// <returns>Indicates whether <paramref name="node"/> should be automatically expanded.</returns>
        public override bool IsExpanded(ILanranexVariableNode node)
        {
            // Only VariableAccess nodes start expanded; every other node type starts collapsed.
            if (node.ObjectType == ObjectType.VariableAccess)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Allows to change the checked state of a node.
        /// </summary>
        /// <param name="variableNode">Node which has been checked or unchecked.</param>
        /// <param name="isChecked">Boolean indicator specifying whether the node should
        /// be checked (true) or unchecked (false).</param>
        public override void SetChecked(ILanranexVariableNode variableNode, bool isChecked)
        {
            if (variableNode != null)
            {
                // Needs FavoriteAccessManager to have been set to a non-null value first; a null
                // node is ignored.
                this.favoriteAccess.SetChecked(variableNode.Variable, isChecked, this.FavoriteAccessManager);
            }
        }

        #endregion Methods
    }
}
