/*
 * Defines the variable path column of the favorites tree, 100 wide and not the main column. Each
 * cell value comes from the property getter for Path, which the access manager supplies through
 * the visitor factory. FavoriteViewerTreeModel creates this column hidden at index 2.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

using IAccessManager = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.IFavoriteAccessManager;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;

/// <summary>
/// Represents the FavoritePath Column.
/// </summary>
public class FavoritePathColumn : FavoriteBaseColumn
{
    /// <summary>Initializes a new instance of the <see cref="FavoritePathColumn"/> class.</summary>
    /// <param name="accessManager">The accessManager.</param>
    /// <param name="index">The index.</param>
    public FavoritePathColumn(IAccessManager accessManager, int index)
        : base(accessManager, index)
    {
        // Reuses the caption resource of the variable path column.
        DisplayString = Resources.VariablePathColumn_Caption;
        Width = 100;
        IsMainColumn = false;
        UniqueId = typeof(FavoritePathColumn).Name;
        PropertyType = typeof(string);
    }

    /// <inheritdoc />
    protected override ILanranexFavoritePropertyVisitor<System.IComparable?> CreateLanranexVisitor()
    {
        // Cells show the value the access manager returns for Path.
        return AccessManager.GetPropertyGetterInterface(Property.Path);
    }
}
