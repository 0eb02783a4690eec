/*
 * Enumerates the control's commands: toolbar actions, copying names, case-sensitive search, saving
 * to the label list, navigation and combined filters.
 */
namespace torneTec.Common.VariableSelectionControl.Commands
{
    public enum LanranexCommands
    {
        /// <summary>
        /// Later members count up from zero, so AddFavorite is 1; inserting a member shifts the
        /// value of every member after it.
        /// </summary>
        NoCommand = 0,

        // Toolbar commands
        AddFavorite,

        CustomizeColumns,
        DeactivateFilter,
        ExportFavoriteList,
        Favorites,
        HierarchyViewMode,
        ImportFavoriteList,
        RemoveFavorite,
        ShowAllMeasurements,
        ShowAllNonMeasurements,
        StandardFilter,
        ToggleSelectedVariables,
        VariableProperties,
        VisualizeVariables,
        WildcardFilter,

        CopyNames,

        CaseSensitiveSearch,

        SaveConnectedVariableInLabelList,

        NavigateToReferencedVariable,

        AddCombinedFilter,

        EditCombinedFilter,

        ApplyCombinedFilter
    }
}
