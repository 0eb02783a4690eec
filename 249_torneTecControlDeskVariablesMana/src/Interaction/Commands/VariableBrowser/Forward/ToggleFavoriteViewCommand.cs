/*
 * Ties the favorites list toggle to a context command. The base passes LanranexCommands.Favorites
 * to the variable selection control for its checked, checkable, can-execute and execute calls.
 * This subclass adds only that value, the id and the resource texts.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

internal class ToggleFavoriteViewCommand : VsckForwardingCommandBase
{
    public override string Caption => Resources.VariableSelectionControl_ContextMenuItems_Favorite_List;

    public override LanranexCommands LanranexCommand => LanranexCommands.Favorites;

    public override string Id => "34404";

    public override string StatusBarText => Resources.FavoritesCommandDescription;

    public override string ToolTip => Resources.FavoritesCommandTooltip;
}
