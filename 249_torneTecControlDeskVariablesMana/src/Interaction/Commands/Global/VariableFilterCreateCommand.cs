/*
 * Starts a new variable filter through the variable selection control. The command is offered only
 * while the model has an active experiment.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global
{
    internal class VariableFilterCreateCommand : ContextFreeCommandBase
    {
        private readonly VariablesManagementModel model;
        private readonly IVariableSelectionControl vsck;

        public override string Id => "34451";

        public override string Caption => Strings.ContextMenuVariableFilterCreate;

        public VariableFilterCreateCommand(VariablesManagementModel model, IVariableSelectionControl vsck)
        {
            this.model = model;
            this.vsck = vsck;
        }

        public override CommandState GetCommandState()
        {
            if (model.ActiveExperiment != null)
            {
                return CommandState.Enabled;
            }
            // Without an active experiment the command is hidden, not merely disabled, so it does
            // not appear at all.
            return CommandState.Hidden;
        }

        private protected override void ExecuteInternal()
        {
            // The work is handed entirely to the control held in vsck; the model is used only for
            // the state check.
            vsck.CreateNewFilter();
        }
    }
}
