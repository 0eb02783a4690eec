using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards removal from the favorites list to the control via LanranexCommands.RemoveFavorite; this
    /// class supplies only the texts and the id.
    /// </summary>
    internal class RemoveFavoriteCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.RemoveFavorite;

        /// <inheritdoc/>
        public override string Id => "34405";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.RemoveFavoriteCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.RemoveFavoriteCommandTooltip;
    }
}
