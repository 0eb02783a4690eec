using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards the standard filter to the control via LanranexCommands.StandardFilter; this class
    /// supplies only the texts and the id.
    /// </summary>
    internal class StandardFilterCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_StandardFilter;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.StandardFilter;

        /// <inheritdoc/>
        public override string Id => "40211";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.StandardFilterCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.StandardFilterCommandTooltip;
    }
}
