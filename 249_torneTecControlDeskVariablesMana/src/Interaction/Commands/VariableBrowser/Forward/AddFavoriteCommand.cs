using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    /// <summary>
    /// Forwards the add-to-favorites action to the variable selection control through
    /// LanranexCommands.AddFavorite; this class supplies only the captions and the id.
    /// </summary>
    internal class AddFavoriteCommand : VsckForwardingCommandBase
    {
        /// <inheritdoc/>
        public override string Caption => Resources.VariableViewerContextMenuModel_MenuItems_Add_Variable_to_Favorites_List;

        /// <inheritdoc/>
        public override LanranexCommands LanranexCommand => LanranexCommands.AddFavorite;

        /// <inheritdoc/>
        public override string Id => "34409";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.AddFavoriteCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.AddFavoriteCommandTooltip;
    }
}
