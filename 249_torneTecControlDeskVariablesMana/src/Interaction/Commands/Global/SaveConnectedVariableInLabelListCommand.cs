/*
 * Writes the connected variables to a label list through the injected serializer. The command is
 * enabled only while that serializer reports data to serialize.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global;

internal class SaveConnectedVariableInLabelListCommand(ILabelListSerializer labelListSerializer) : ContextFreeCommandBase
{
    public override string Caption => VariableSelectionControlKludge.Properties.Resources.VariableSelectionControl_AddContextMenuItems_SaveConnectedVariablesInLabelList;

    public override string Id => "34423";

    public override string StatusBarText => VariableSelectionControlKludge.Properties.Resources.SaveConnectedVariablesInLabelListCommandDescription;

    public override string ToolTip => VariableSelectionControlKludge.Properties.Resources.SaveConnectedVariablesInLabelListCommandTooltip;

    public override CommandState GetCommandState()
    {
        // Disabled rather than hidden, so the entry stays visible but cannot be run while
        // HasDataToSerialize is false.
        if (!labelListSerializer.HasDataToSerialize)
        {
            return CommandState.Disabled;
        }
        return CommandState.Enabled;
    }

    private protected override void ExecuteInternal()
    {
        labelListSerializer.SerializeConnectedVariables();
    }
}
