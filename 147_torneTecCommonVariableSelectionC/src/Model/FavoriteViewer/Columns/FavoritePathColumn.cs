/*
 * Defines a path column for the favorites tree whose cell values come from the access manager's
 * Path property getter. It starts 100 wide and is not the main column. FavoriteViewerTreeModel
 * adds it at index 2 and hides it at first.
 */
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns
{
  /// <summary>
  /// Variable path column.
  /// </summary>
  public class FavoritePathColumn : FavoriteBaseColumn
  {
    public FavoritePathColumn(IFavoriteAccessManager accessManager, int index)
      : base(accessManager, index) 
    {
      DisplayString = Resources.VariablePathColumn_Caption;
      Width = 100;
      IsMainColumn = false;
      UniqueId = GetType().Name;
      PropertyType = typeof(string);
    }

    protected override ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      // Asks the shared access manager for its Path getter, so the column itself holds no path
      // logic.
      return AccessManager.GetPropertyGetterInterface(Property.Path);
    }
  }
}
