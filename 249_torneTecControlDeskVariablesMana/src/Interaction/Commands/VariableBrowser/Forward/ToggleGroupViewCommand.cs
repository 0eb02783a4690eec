/*
 * Provides the group view toggle by mapping to LanranexCommands.HierarchyViewMode. The forwarding
 * base asks the variable selection control about checked, checkable and executable state and runs
 * the command with a null argument. This class adds only the id and resource texts.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class ToggleGroupViewCommand : VsckForwardingCommandBase
{
    public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_GroupView;

    public override LanranexCommands LanranexCommand => LanranexCommands.HierarchyViewMode;

    public override string Id => "40203";

    public override string StatusBarText => Resources.HierarchyViewModeCommandDescription;

    public override string ToolTip => Resources.HierarchyViewModeCommandTooltip;
}
