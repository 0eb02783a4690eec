/*
 * Exposes the wildcard filter as a context command. VsckForwardingCommandBase forwards
 * LanranexCommands.WildcardFilter to the variable selection control for the checked, checkable,
 * enabled and execute queries. This class holds only that value, its id and the caption, status
 * bar and tooltip resources.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class WildcardFilterCommand : VsckForwardingCommandBase
{
    public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_WildcardFilter;

    public override LanranexCommands LanranexCommand => LanranexCommands.WildcardFilter;

    public override string Id => "40206";

    public override string StatusBarText => Resources.WildcardFilterCommandDescription;

    public override string ToolTip => Resources.WildcardFilterCommandTooltip;
}
