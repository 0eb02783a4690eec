/*
 * Defines the type icon column of the favorites tree, 70 wide and shrinkable to 60. Cell values
 * come from the property getter for Type, which the access manager supplies through the visitor
 * factory. FavoriteViewerTreeModel creates this column visible at index 1, directly after the name
 * column.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

using IAccessManager = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.IFavoriteAccessManager;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;

/// <summary>
/// Represents the FavoriteType Column.
/// </summary>
public class FavoriteTypeIconColumn : FavoriteBaseColumn
{
    /// <summary>Initializes a new instance of the <see cref="FavoriteTypeIconColumn"/> class.</summary>
    /// <param name="accessManager">The accessManager.</param>
    /// <param name="index">The index.</param>
    public FavoriteTypeIconColumn(IAccessManager accessManager, int index)
        : base(accessManager, index)
    {
        // Reuses the caption resource of the variable type icon column.
        DisplayString = Resources.VariableTypeIconColumn_Caption;
        Width = 70;
        IsMainColumn = false;
        UniqueId = typeof(FavoriteTypeIconColumn).Name;
        PropertyType = typeof(string);
    }

    /// <inheritdoc />
    public override double MinWidth
    {
        get
        {
            return 60;
        }
    }

    /// <inheritdoc />
    protected override ILanranexFavoritePropertyVisitor<System.IComparable?> CreateLanranexVisitor()
    {
        // Cells show the value the access manager returns for Type.
        return AccessManager.GetPropertyGetterInterface(Property.Type);
    }
}
