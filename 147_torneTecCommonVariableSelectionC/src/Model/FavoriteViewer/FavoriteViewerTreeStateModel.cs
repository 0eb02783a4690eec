/*
 * Keeps the favorites tree's check boxes in step with the manager's FavoriteAccess. Each node's
 * check state is read and written through the object the node wraps, not through the node itself.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer
{
  /// <summary>
  /// Tree state mode for the <see cref="FavoriteViewerControl" />.
  /// </summary>
  /// <seealso cref="DefaultTreeStateModel{ILanranexFavoriteNode}" />
  public class FavoriteViewerTreeStateModel : DefaultTreeStateModel<ILanranexFavoriteNode>
  {
    public FavoriteViewerTreeStateModel(FavoriteAccessManager favoriteAccessManager)
    {
      FavoriteAccessManager = favoriteAccessManager;
    }

    public FavoriteAccessManager FavoriteAccessManager { get; private set; }

    public override bool IsChecked(ILanranexFavoriteNode favoriteNode)
    {
      bool isChecked = false;
      // A null node and the FavoriteAccess root both report false without asking FavoriteAccess.
      if (favoriteNode != null && favoriteNode.ObjectType != ObjectType.FavoriteAccess)
      {
        isChecked = FavoriteAccessManager.FavoriteAccess.IsChecked(favoriteNode.Object);
      }

      return isChecked;
    }

    public override void SetChecked(ILanranexFavoriteNode favoriteNode, bool isChecked)
    {
      if (favoriteNode != null)
      {
        // Unlike IsChecked, this does not skip the FavoriteAccess root. The manager is passed
        // along with the object, and a null node is ignored.
        FavoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, isChecked, FavoriteAccessManager);
      }
    }
  }
}
