/*
 * Gathers string identifiers for the variables management commands: browser and favorites,
 * calculated variables, variable description actions, variable filters, mapping files and the
 * mapping browser. Most values are numeric strings, but some are dotted names, so consumers must
 * treat every value as opaque text.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands;

/// <summary>
/// Helper class for Command IDs required for context menu entries.
/// </summary>
static class CommandID
{
    /// <summary>
    /// All values in this class are distinct from one another. Keep them that way so that no two
    /// commands share an id.
    /// </summary>
    internal const string ActivateVariablesControlBar = "34412";
    internal const string AddFavorite = "34409";
    internal const string CustomizeColumns = "40202";
    internal const string DeactivateFilter = "40214";
    internal const string ExportFavoriteList = "34408";
    internal const string Favorites = "34404";
    internal const string HierarchyViewMode = "40203";
    internal const string ImportFavoriteList = "34407";
    internal const string NavigateToReferencedVariable = "40218";
    internal const string RemoveFavorite = "34405";
    internal const string SaveConnectedVariableInLabelList = "34423";
    internal const string ShowAllMeasurements = "40213";
    internal const string ShowAllNonMeasurements = "40212";
    internal const string StandardFilter = "40211";
    internal const string ToggleSelectedVariables = "40216";
    internal const string VariableProperties = "40215";
    internal const string VisualizeVariables = "34173";
    internal const string WildcardFilter = "40206";
    internal const string CaseSensitiveSearch = "40205";
    internal const string GroupProperties = "40219";

    /// <summary>
    /// The calculated variable commands New, Edit, Delete, Import, Export and Clone each have their
    /// own id.
    /// </summary>
    internal const string NewCalculatedVariable = "41403";
    internal const string EditCalculatedVariable = "41407";
    internal const string DeleteCalculatedVariable = "41406";
    internal const string ImportCalculatedVariables = "41404";
    internal const string ExportCalculatedVariables = "41405";
    internal const string CloneCalculatedVariable = "41408";

    /// <summary>
    /// These commands act on a whole variable description, and the block includes the run time
    /// version license comparison dialog.
    /// </summary>
    internal const string ActivateVariableDescription = "34411";
    internal const string AddVariableDescription = "34410";
    internal const string ReloadVariableDescription = "34413";
    internal const string RemoveVariableDescription = "34421";
    internal const string ReplaceVariableDescription = "34425";
    internal const string VariableDescriptionProperties = "34426";
    internal const string ShowCompareRunTimeVersionLicensesDialog = "34427";

    /// <summary>
    /// VariableFilterEdit has the same value as HelpID.EditCombinedFilter.
    /// </summary>
    internal const string VariableFilterActivate = "34468";
    internal const string VariableFilterDeactivate = "34469";
    internal const string VariableFilterEdit = "34470";
    internal const string VariableFilterRemove = "34471";
    internal const string VariableFilterRename = "34472";
    internal const string VariableFilterCreate = "34451";
    internal const string ReloadSystem = "41094";

    /// <summary>
    /// These ids are dotted names rather than numeric strings, so code must not assume that every
    /// id parses as an integer.
    /// </summary>
    internal const string CopyNames = "VariablesManagement.VariableBrowser.CopyNames";
    internal const string OpenSearchPopup = "VariablesManagement.VariableBrowser.OpenSearchPopup";

    internal const string AddMappingFile = "41101";
    internal const string RemoveMappingFile = "41102";

    /// <summary>
    /// The mapping browser commands also use dotted names instead of numeric strings.
    /// </summary>
    internal const string MappingBrowserCopyVariableMapping = "VariablesManagement.MappingBrowser.CopyVariableMapping";
    internal const string MappingBrowserSelectInVariableBrowser = "VariablesManagement.MappingBrowser.SelectInVariableBrowser";

    /// <summary>
    /// This has the same value as HelpID.PortIdMapping.
    /// </summary>
    internal const string OpenPortIdMappingDialog = "41103";
}
