/*
 * Exposes selected-variables toggling by handing LanranexCommands.ToggleSelectedVariables to
 * VsckForwardingCommandBase. That base lets the variable selection control decide checked,
 * checkable, enabled and execution. This class contributes only the value, the id and caption,
 * status bar and tooltip resources.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class ToggleSelectedVariablesCommand : VsckForwardingCommandBase
{
    public override string Caption => Resources.ToggleSelectedVariablesCommandCaption;

    public override LanranexCommands LanranexCommand => LanranexCommands.ToggleSelectedVariables;

    public override string Id => "40216";

    public override string StatusBarText => Resources.ToggleSelectedVariablesCommandDescription;

    public override string ToolTip => Resources.ToggleSelectedVariablesCommandTooltip;
}
