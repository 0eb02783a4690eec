/*
 * Defines a narrow column for the favorites tree that shows each node's variable type. Its values
 * come from the access manager's Type property getter. FavoriteViewerTreeModel adds it visible at
 * index 1.
 */
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Properties;

using System;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns
{
  /// <summary>
  /// Variable type column.
  /// </summary>
  public class FavoriteTypeIconColumn : FavoriteBaseColumn
  {
    public FavoriteTypeIconColumn(IFavoriteAccessManager accessManager, int index)
      : base(accessManager, index) 
    {
      DisplayString = Resources.VariableTypeIconColumn_Caption;
      Width = 70;
      IsMainColumn = false;
      UniqueId = GetType().Name;
      PropertyType = typeof(string);
    }

    /// <summary>
    /// The user can shrink the column from its initial 70 down to 60, but no further.
    /// </summary>
    public override double MinWidth => 60;

    protected override ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      return AccessManager.GetPropertyGetterInterface(Property.Type);
    }
  }
}
