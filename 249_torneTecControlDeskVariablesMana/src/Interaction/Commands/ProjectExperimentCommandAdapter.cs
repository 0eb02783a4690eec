/*
 * Builds and runs context-menu commands for navigator items of the active experiment: the item's
 * type picks a fixed command list and, where one is needed, the model object the commands act on.
 * ProvideCommands asks each command for its state and fills the caller's parallel caption, id,
 * hotkey and tooltip collections, then hands them to the legacy context menu, which returns the
 * ids that replace the caller's. ExecuteCommand repeats the same type switch and lookup, then runs
 * the command in that list whose Id equals the chosen id. Both methods read the model's
 * ActiveExperiment and assume it is set, except where the variable description lookup is used.
 */
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ProjectExperimentInternalLib5;
using AddMappingFilesCommand = torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global.AddMappingFilesCommand;
using OpenPortIdMappingDialogCommand = torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global.OpenPortIdMappingDialogCommand;
using VariableFilterCreateCommand = torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global.VariableFilterCreateCommand;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands;

/// <summary>
/// Creates the commands displayed in the context menu.
/// </summary>
internal class ProjectExperimentCommandAdapter
{
    /// <summary>
    /// The command arrays below are fixed at construction, one per kind of navigator item; the
    /// order of each array is the order in which its entries are appended to the menu.
    /// </summary>
    private readonly IFrameComponentSite site;
    private readonly ILegacyContextMenu legacyContextMenu;
    private readonly VariablesManagementModel model;
    private readonly ContextCommandBase<VariableDescription>[] variableDescriptionCommands;
    private readonly ContextCommandBase<Platform>[] platformCommands;
    private readonly ContextCommandBase<VariableFilter>[] variableFilterCommands;
    private readonly ContextFreeCommandBase[] variableFilterFolderCommands;
    private readonly ContextFreeCommandBase[] mappingFolderCommands;
    private readonly ContextCommandBase<MappingFile>[] removeMappingFilesCommands;

    public ProjectExperimentCommandAdapter(
        IFrameComponentSite site,
        ILegacyContextMenu legacyContextMenu,
        VariablesManagementModel model,
        AddVariableDescriptionCommand addVariableDescriptionCommand,
        ActivateVariableDescriptionCommand activateVariableDescriptionCommand,
        RemoveVariableDescriptionCommand removeVariableDescriptionCommand,
        ReloadVariableDescriptionCommand reloadVariableDescriptionCommand,
        ReloadSystemCommand reloadSystemCommand,
        ReplaceVariableDescriptionCommand replaceVariableDescriptionCommand,
        VariableDescriptionPropertiesCommand variableDescriptionPropertiesCommand,
        VariableFilterActivateCommand variableFilterActivateCommand,
        Global.VariableFilterCreateCommand variableFilterCreateCommand,
        VariableFilterDeactivateCommand variableFilterDeactivateCommand,
        VariableFilterEditCommand variableFilterEditCommand,
        VariableFilterRenameCommand variableFilterRenameCommand,
        VariableFilterRemoveCommand variableFilterRemoveCommand,
        AddMappingFilesCommand addMappingFilesCommand,
        RemoveMappingFilesCommand removeMappingFilesCommand,
        OpenPortIdMappingDialogCommand openPortIdMappingDialogCommand,
        ShowCompareRunTimeVersionLicensesDialogCommand showCompareRunTimeLicensesDialogCommand)
    {
        this.site = site;
        this.legacyContextMenu = legacyContextMenu;
        this.model = model;
        variableDescriptionCommands = new ContextCommandBase<VariableDescription>[]
        {
            activateVariableDescriptionCommand,
            removeVariableDescriptionCommand,
            reloadVariableDescriptionCommand,
            reloadSystemCommand,
            replaceVariableDescriptionCommand,
            showCompareRunTimeLicensesDialogCommand,
            variableDescriptionPropertiesCommand,
        };
        platformCommands = new ContextCommandBase<Platform>[]
        {
            addVariableDescriptionCommand,
        };
        variableFilterCommands = new ContextCommandBase<VariableFilter>[]
        {
            variableFilterActivateCommand,
            variableFilterDeactivateCommand,
            variableFilterEditCommand,
            variableFilterRemoveCommand,
            variableFilterRenameCommand,
        };
        variableFilterFolderCommands = new ContextFreeCommandBase[]
        {
            variableFilterCreateCommand,
        };
        mappingFolderCommands = new ContextFreeCommandBase[]
        {
            addMappingFilesCommand,
            openPortIdMappingDialogCommand,
        };
        removeMappingFilesCommands = new ContextCommandBase<MappingFile>[]
        {
            removeMappingFilesCommand,
        };
    }

    /// <summary>
    /// Folders resolve to a variable description, specialized items without a linked item to a
    /// platform by name, static folders to the mappings or variable filter folder by their targets,
    /// tree-table items to a variable filter and list-view items to a mapping file; an item that
    /// resolves to nothing, or has another type, adds no commands and leaves defaultCommandId null.
    /// </summary>
    public void ProvideCommands(IDSNavigatorItem7 item, IStrings commandCaptions, ref IStrings ids, ILongs keys, out string? defaultCommandId)
    {
        defaultCommandId = null;

        switch ((ItemType)item.Type)
        {
            case ItemType.nxDSNIT_Folder:
                VariableDescription? variableDescription = GetVariableDescriptionOfNavigatorItem(item);
                if (variableDescription != null)
                {
                    ProvideCommands(variableDescriptionCommands, variableDescription, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                break;
            case ItemType.nxDSNIT_SpecializedItem:
                // Only specialized items with no linked item are treated as platforms here.
                if (item.LinkedItem == null)
                {
                    Platform platform = model.ActiveExperiment!.Platforms[item.Name!];
                    ProvideCommands(platformCommands, platform, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                break;
            case ItemType.nxDSNIT_StaticFolder:
                // Targets are compared against lowercase text, so "Mappings" is matched as
                // "mappings".
                if (item.Targets.Contains("Mappings".ToLower()))
                {
                    ProvideCommands(mappingFolderCommands, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                else if (item.Targets.Contains("VariableFilters".ToLower()))
                {
                    ProvideCommands(variableFilterFolderCommands, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                break;
            case ItemType.nxDSNIT_TreeTableItem:
                VariableFilter? variableFilter = model.ActiveExperiment!.VariableFilters.Find(c => c.NavigatorItemId == item.UniqueID);
                if (variableFilter != null)
                {
                    ProvideCommands(variableFilterCommands, variableFilter, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                break;
            case ItemType.nxDSNIT_ListViewItem:
                // If no entry matches, FirstOrDefault yields the default pair, whose Value is
                // null, so no commands are added.
                MappingFile? mappingFile = model.ActiveExperiment!.MappingFiles.FirstOrDefault(mf => mf.Value.NavigatorItemId == item.UniqueID).Value;
                if (mappingFile != null)
                {
                    ProvideCommands(removeMappingFilesCommands, mappingFile, commandCaptions, ref ids, keys, out defaultCommandId);
                }
                break;
        }
    }

    /// <summary>
    /// Hidden commands are skipped, so the collections hold only visible entries; if more than one
    /// visible command reports IsDefault, the last one in array order becomes the default.
    /// </summary>
    private void ProvideCommands<T>(IReadOnlyList<ContextCommandBase<T>> commands, T context, IStrings commandCaptions, ref IStrings ids, ILongs keys, out string? defaultCommandId)
        where T : notnull
    {
        defaultCommandId = null;
        IStrings toolTips = new StringsClass();
        foreach (ContextCommandBase<T> command in commands)
        {
            (CommandState commandState, string? toolTip) = command.GetCommandState(context);
            ProvideCommand(command, commandState, toolTip, commandCaptions, toolTips, ids, keys, out bool isDefaultCommandId);
            if (isDefaultCommandId)
            {
                defaultCommandId = command.Id;
            }
        }

        // The caller's ids are replaced by whatever the legacy context menu returns, which is why
        // ids is passed by ref.
        ids = legacyContextMenu.CreateCommands(commandCaptions, ids, toolTips, site);
    }

    /// <summary>
    /// Same flow as the generic overload for commands that need no context object; they supply no
    /// tooltip, so null is added for each entry.
    /// </summary>
    private void ProvideCommands(IReadOnlyList<ContextFreeCommandBase> commands, IStrings commandCaptions, ref IStrings ids, ILongs keys, out string? defaultCommandId)
    {
        defaultCommandId = null;
        IStrings toolTips = new StringsClass();
        foreach (ContextFreeCommandBase command in commands)
        {
            CommandState commandState = command.GetCommandState();
            ProvideCommand(command, commandState, null, commandCaptions, toolTips, ids, keys, out bool isDefaultCommandId);
            if (isDefaultCommandId)
            {
                defaultCommandId = command.Id;
            }
        }

        ids = legacyContextMenu.CreateCommands(commandCaptions, ids, toolTips, site);
    }

    /// <summary>
    /// Appends one entry to each of the four collections together, which keeps them index-aligned;
    /// a hidden command appends nothing and is never the default.
    /// </summary>
    private void ProvideCommand(CommandBase command, CommandState state, string? toolTip, IStrings commandCaptions, IStrings commandToolTips, IStrings commandIds, ILongs keys, out bool isDefaultCommandId)
    {
        isDefaultCommandId = false;
        if (state == CommandState.Hidden)
        {
            return;
        }

        commandToolTips.Add(toolTip);
        commandCaptions.Add(command.Caption);
        keys.Add((int)command.Hotkey);
        // A disabled command is still shown but gets its id negated, for example "41408" becomes
        // "-41408"; int.Parse requires every Id to be a numeric string.
        if (state == CommandState.Enabled)
        {
            commandIds.Add(command.Id);
        }
        else
        {
            commandIds.Add((-int.Parse(command.Id)).ToString());
        }

        // A disabled command can still be reported as the default.
        isDefaultCommandId = command.IsDefault;
    }

    /// <summary>
    /// Uses the same item-type mapping as ProvideCommands; an id equal to no command's Id in the
    /// chosen list runs nothing.
    /// </summary>
    public void ExecuteCommand(IDSNavigatorItem7 item, string commandId)
    {
        switch ((ItemType)item.Type)
        {
            case ItemType.nxDSNIT_Folder:
                VariableDescription? variableDescription = GetVariableDescriptionOfNavigatorItem(item);
                // The description is passed on even when the lookup returned null.
                variableDescriptionCommands.FirstOrDefault(c => c.Id == commandId)?.Execute(variableDescription!);
                break;
            case ItemType.nxDSNIT_SpecializedItem:
                Platform platform = model.ActiveExperiment!.Platforms[item.Name!];
                platformCommands.FirstOrDefault(c => c.Id == commandId)?.Execute(platform);
                break;
            case ItemType.nxDSNIT_StaticFolder:
                if (item.Targets.Contains("Mappings".ToLower()))
                {
                    mappingFolderCommands.FirstOrDefault(c => c.Id == commandId)?.Execute();
                }
                else if (item.Targets.Contains("VariableFilters".ToLower()))
                {
                    variableFilterFolderCommands.FirstOrDefault(c => c.Id == commandId)?.Execute();
                }
                break;
            case ItemType.nxDSNIT_TreeTableItem:
                VariableFilter? variableFilter = model.ActiveExperiment!.VariableFilters.Find(c => c.NavigatorItemId == item.UniqueID);
                if (variableFilter != null)
                {
                    variableFilterCommands.FirstOrDefault(c => c.Id == commandId)?.Execute(variableFilter);
                }
                break;
            case ItemType.nxDSNIT_ListViewItem:
                // When no mapping file matches, mappingFile is null and is still passed to a
                // matching command.
                MappingFile? mappingFile = model.ActiveExperiment!.MappingFiles.FirstOrDefault(mf => mf.Value.NavigatorItemId == item.UniqueID).Value;
                ContextCommandBase<MappingFile>? mappingFileCommand = removeMappingFilesCommands.FirstOrDefault(c => c.Id == commandId);
                if (mappingFileCommand != null)
                {
                    mappingFileCommand.Execute(mappingFile!);
                }
                break;
        }
    }

    /// <summary>
    /// Searches the variable descriptions of every platform for the first whose NavigatorItemId
    /// equals the item's UniqueID; returns null when there is no active experiment or nothing
    /// matches.
    /// </summary>
    public VariableDescription? GetVariableDescriptionOfNavigatorItem(IDSNavigatorItem7 item)
    {
        return model.ActiveExperiment?.Platforms.Values.SelectMany(p => p.VariableDescriptions.Values).FirstOrDefault(v => v.NavigatorItemId == item.UniqueID);
    }
}
