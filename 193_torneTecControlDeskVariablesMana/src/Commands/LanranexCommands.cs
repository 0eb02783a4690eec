namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

/// <summary>
///     LANRANEX commands are used if LANRANEX is unable to determine the usage of a ContextMenuItem due to the
///     IVbFilterEditDialogProvider is not LANRANEX-aware.
///     CAUTION: Do not change existing commands! This will break customer scripts.
/// </summary>
public enum LanranexCommands
{
    /// <summary>
    /// Values are explicit because scripts use these numbers; add new commands at the end with the
    /// next unused value, never renumber or reuse one.
    /// </summary>
    NoCommand = 0,
    AddFavorite = 1,
    CustomizeColumns = 2,
    DeactivateFilter = 3,
    Favorites = 4,
    HierarchyViewMode = 5,
    RemoveFavorite = 6,
    ShowAllMeasurements = 7,
    ShowAllNonMeasurements = 8,
    StandardFilter = 9,
    ToggleSelectedVariables = 10,
    VariableProperties = 11,
    GroupProperties = 12,
    VisualizeVariables = 13,
    WildcardFilter = 14,
    CopyNames = 15,
    CaseSensitiveSearch = 16,
    SaveConnectedVariableInLabelList = 17,
    NavigateToReferencedVariable = 18,
    AddCombinedFilter = 19,
    EditCombinedFilter = 20,
    ApplyCombinedFilter = 21,
    ExpandAll = 22,
    CollapseAll = 23,
    OpenSearchPopup = 24,
}
