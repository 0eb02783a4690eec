namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;

/// <summary>
///     Command IDs for LANRANEX context menu commands.
/// </summary>
internal enum CommandIDs
{
    /// <summary>
    /// Values are implicit and follow declaration order, so inserting or reordering members shifts
    /// every later ID.
    /// </summary>
    EditNode,
    DeleteNode,

    Collapse,
    Expand,
    SelectAll,
    UnselectAll,

    AddVariableToFavorites,
    /// <summary>
    /// Marks this command as a delete command for the tree list control.
    /// </summary>
    [VirtualTreeListControl.Commands.IsDeleteCommand]
    RemoveVariableFromFavorites,
    RemoveAllFromFavorites,

    AddFavoriteEntry,
    VariableProperties,
}
