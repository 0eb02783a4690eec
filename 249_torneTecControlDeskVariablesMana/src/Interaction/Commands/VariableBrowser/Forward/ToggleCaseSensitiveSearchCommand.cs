/*
 * Forwards case-sensitive search to the variable selection control through
 * VsckForwardingCommandBase. That base relays the checked, checkable, enabled and execute queries
 * to the control using LanranexCommands.CaseSensitiveSearch. This class only supplies that value,
 * its id and the caption, status bar and tooltip texts.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class ToggleCaseSensitiveSearchCommand : VsckForwardingCommandBase
{
    public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_CaseSensitiveSearch;

    public override LanranexCommands LanranexCommand => LanranexCommands.CaseSensitiveSearch;

    public override string Id => "40205";

    public override string StatusBarText => Resources.CaseSensitiveSearchCommandDescription;

    public override string ToolTip => Resources.CaseSensitiveSearchCommandTooltip;
}
