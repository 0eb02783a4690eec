using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards switching the filter off to the control via LanranexCommands.DeactivateFilter; this class
    /// supplies only the texts and the id.
    /// </summary>
    internal class DeactivateFilterCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_NoFilter;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.DeactivateFilter;

        /// <inheritdoc/>
        public override string Id => "40214";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.DeactivateFilterCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.DeactivateFilterCommandTooltip;
    }
}
