/*
 * Internal context menu command identifiers, first for group nodes, then for favorites and
 * properties; RemoveVariableFromFavorites carries the IsDeleteCommand attribute.
 */
using torneTec.Common.GUI.VirtualTreeListControl;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    internal enum CommandIDs
    {
        EditNode, // Group
        DeleteNode, // Group
        Collapse, // Group
        Expand, // Group
        SelectAll, // Group
        UnselectAll, // Group
        AddVariableToFavorites,
        [IsDeleteCommand]
        RemoveVariableFromFavorites,
        RemoveAllFromFavorites,
        AddFavoriteEntry,
        VariableProperties
    }
}
