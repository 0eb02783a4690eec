using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards navigation to the referenced variable via LanranexCommands.NavigateToReferencedVariable.
    /// The status bar text uses the tooltip resource, so both show the same string.
    /// </summary>
    internal class NavigateToReferencedVariableCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.VariableSelectionControl_AddContextMenuItems_Navigate_to_Referenced_Variable;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.NavigateToReferencedVariable;

        /// <inheritdoc/>
        public override string Id => "40218";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.NavigateToReferencedVariableCommandTooltip;

        /// <inheritdoc/>
        public override string ToolTip => Resources.NavigateToReferencedVariableCommandTooltip;
    }
}
