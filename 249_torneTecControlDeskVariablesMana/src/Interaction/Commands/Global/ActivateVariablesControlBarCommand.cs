/*
 * Brings the variable selection control to the front when run. Its caption, status-bar text and
 * tooltip come from the VariableSelectionControlKludge resources.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global
{
    internal class ActivateVariablesControlBarCommand : ContextFreeCommandBase
    {
        private readonly IVariableSelectionControl variableSelectionControl;

        public override string Caption => VariableSelectionControlKludge.Properties.Resources.ActivateVariablesControlBarCaption;

        public override string Id => "34412";

        public override string StatusBarText => VariableSelectionControlKludge.Properties.Resources.ActivateVariablesControlBarDescription;

        public override string ToolTip => VariableSelectionControlKludge.Properties.Resources.ActivateVariablesControlBarTooltip;

        public ActivateVariablesControlBarCommand(IVariableSelectionControl variableSelectionControl)
        {
            this.variableSelectionControl = variableSelectionControl;
        }

        /// <summary>
        /// There is no GetCommandState override here, so availability comes from
        /// ContextFreeCommandBase. Running the command only calls BringIntoFront on the injected
        /// control and changes no state of its own.
        /// </summary>
        private protected override void ExecuteInternal()
        {
            variableSelectionControl.BringIntoFront();
        }
    }
}
