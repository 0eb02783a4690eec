/*
 * Keeps the check state of favorites tree nodes in the access manager's FavoriteAccess instead of
 * in the base state model. IsChecked reports false for null nodes and for the FavoriteAccess node
 * itself and asks FavoriteAccess for all other nodes. SetChecked forwards every non-null node with
 * the manager.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer;

/// <inheritdoc />
public class FavoriteViewerTreeStateModel : DefaultTreeStateModel<ILanranexFavoriteNode>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FavoriteViewerTreeStateModel"/> class.
    /// </summary>
    /// <param name="favoriteAccessManager">The favorite access manager.</param>
    public FavoriteViewerTreeStateModel(FavoriteAccessManager favoriteAccessManager)
    {
        FavoriteAccessManager = favoriteAccessManager;
    }

    /// <summary>
    /// Gets the favorite access manager.
    /// </summary>
    public FavoriteAccessManager FavoriteAccessManager { get; private set; }

    /// <inheritdoc />
    public override bool IsChecked(ILanranexFavoriteNode? favoriteNode)
    {
        // Default false covers a null node and the FavoriteAccess node.
        bool isChecked = false;

        if (favoriteNode != null && favoriteNode.ObjectType != ObjectType.FavoriteAccess)
        {
            // The check state is looked up by the node's underlying object.
            isChecked = FavoriteAccessManager.FavoriteAccess.IsChecked(favoriteNode.Object);
        }

        return isChecked;
    }

    /// <inheritdoc />
    public override void SetChecked(ILanranexFavoriteNode? favoriteNode, bool isChecked)
    {
        // A null node is ignored.
        if (favoriteNode != null)
        {
            // Passes the manager along with the object and the new state.
            FavoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, isChecked, FavoriteAccessManager);
        }
    }
}
