/*
 * Defines the variable description column of the favorites tree, 100 wide and not the main column.
 * Each cell value comes from the property getter for VariableDescription, which the access manager
 * supplies through the visitor factory. FavoriteViewerTreeModel creates this column hidden at
 * index 3.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

using IAccessManager = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.IFavoriteAccessManager;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;

/// <summary>
/// Represents the VariableDescriptionName Column.
/// </summary>
public class FavoriteVariableDescriptionColumn : FavoriteBaseColumn
{
    /// <summary>Initializes a new instance of the <see cref="FavoriteVariableDescriptionColumn"/> class.</summary>
    /// <param name="accessManager">The accessManager.</param>
    /// <param name="index">The index.</param>
    public FavoriteVariableDescriptionColumn(IAccessManager accessManager, int index)
        : base(accessManager, index)
    {
        DisplayString = Resources.FavoriteVariableDescriptionColumn_Caption;
        Width = 100;
        IsMainColumn = false;
        UniqueId = typeof(FavoriteVariableDescriptionColumn).Name;
        PropertyType = typeof(string);
    }

    /// <inheritdoc />
    protected override ILanranexFavoritePropertyVisitor<System.IComparable?> CreateLanranexVisitor()
    {
        // Cells show the value the access manager returns for VariableDescription.
        return AccessManager.GetPropertyGetterInterface(Property.VariableDescription);
    }
}
