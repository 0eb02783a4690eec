using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards the column customization action to the control via LanranexCommands.CustomizeColumns;
    /// this class supplies only the texts and the id.
    /// </summary>
    internal class CustomizeColumnsCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.CustomizeColumnsCommandCaption;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.CustomizeColumns;

        /// <inheritdoc/>
        public override string Id => "40202";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.CustomizeColumnsCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.CustomizeColumnsCommandTooltip;
    }
}
