/*
 * Defines a column for the favorites tree that shows each node's variable description, read
 * through the access manager's VariableDescription property getter. It starts 100 wide and is not
 * the main column. FavoriteViewerTreeModel adds it last, at index 3, and hides it at first.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns
{
  /// <summary>
  /// Variable description column.
  /// </summary>
  public class FavoriteVariableDescriptionColumn : FavoriteBaseColumn
  {
    public FavoriteVariableDescriptionColumn(IFavoriteAccessManager accessManager, int index)
      : base(accessManager, index) 
    {
      DisplayString = Resources.FavoriteVariableDescriptionColumn_Caption;
      Width = 100;
      IsMainColumn = false;
      UniqueId = GetType().Name;
      PropertyType = typeof(string);
    }

    protected override ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      return AccessManager.GetPropertyGetterInterface(Property.VariableDescription);
    }
  }
}
