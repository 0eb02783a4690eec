/*
 * Collects help identifiers for the variable browser, its filter and column dialogs, the mapping
 * browser, calculated variable editing and port id mapping.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction;

/// <summary>
/// Helper class for Help IDs required for context menu entries.
/// </summary>
static class HelpID
{
    internal const string VariableBrowser = "5003";
    internal const string ApplyCombinedFilter = "34452";
    /// <summary>
    /// This has the same value as CommandID.VariableFilterEdit.
    /// </summary>
    internal const string EditCombinedFilter = "34470";

    /// <summary>
    /// These ids are full dotted namespace-style strings rather than numeric strings.
    /// </summary>
    internal const string CustomizeColumnsGroupView = "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.GroupView.CustomizeColumns";
    internal const string CustomizeColumnsVariableList = "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.VariableList.CustomizeColumns";
    internal const string CustomizeColumnsFavoriteList = "torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser.FavoriteList.CustomizeColumns";

    internal const string MappingBrowser = "torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser";
    internal const string EditCalculatedVariable = "51826";

    /// <summary>
    /// This has the same value as CommandID.OpenPortIdMappingDialog.
    /// </summary>
    internal const string PortIdMapping = "41103";
}
