using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    /// <summary>
    /// Forwards opening the search popup via LanranexCommands.OpenSearchPopup. It has an empty caption
    /// and a dotted id.
    /// </summary>
    internal class OpenSearchPopupCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => string.Empty;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.OpenSearchPopup;

        /// <inheritdoc/>
        public override string Id => "VariablesManagement.VariableBrowser.OpenSearchPopup";
    }
}
