/*
 * Forwards variable visualization to the variable selection control with
 * LanranexCommands.VisualizeVariables, adding one rule on top of the forwarding base. While the
 * product mode service reports operator mode, the command is disabled without a reason. Outside
 * operator mode the base decides, enabling or disabling it according to the control's
 * CanExecuteCommand answer.
 */
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class VisualizeVariablesCommand : VsckForwardingCommandBase
{
    private readonly IProductModeService productModeService;

    public VisualizeVariablesCommand(IProductModeService productModeService)
    {
        this.productModeService = productModeService;
    }

    public override string Caption => Resources.VariableSelectionControl_ContextMenuItems_Visualize_Variables;

    public override LanranexCommands LanranexCommand => LanranexCommands.VisualizeVariables;

    public override string Id => "34173";

    public override string StatusBarText => Resources.VisualizeVariablesCommandDescription;

    public override string ToolTip => Resources.VisualizeVariablesCommandTooltip;

    public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl item)
    {
        // This is checked first so operator mode wins over whatever the control would report; the
        // control is not asked at all in that case.
        if (productModeService.IsOperatorModeActive())
        {
            return (State: CommandState.Disabled, Reason: null);
        }

        return base.GetCommandState(item);
    }
}
