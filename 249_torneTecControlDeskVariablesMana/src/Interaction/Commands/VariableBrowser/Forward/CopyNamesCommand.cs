using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards copying the variable names to the control via LanranexCommands.CopyNames. Unlike most of
    /// these commands, its id is a dotted name, not a number.
    /// </summary>
    internal class CopyNamesCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.CopyCommandCaption;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.CopyNames;

        /// <inheritdoc/>
        public override string Id => "VariablesManagement.VariableBrowser.CopyNames";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.CopyCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.CopyCommandTooltip;
    }
}
