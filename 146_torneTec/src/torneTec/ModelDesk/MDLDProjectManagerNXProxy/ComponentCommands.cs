/*
 * Builds and holds the process-wide table of command wrappers for the frame component, keyed by
 * fixed command id strings. DefineCommands asks the site's command manager for each command, fills
 * in its user-visible texts and, for some commands, an icon from the resource class, then stores
 * an IFrameCommandImpl wrapper under the command's id. CommandExecution.BindCommands calls
 * DefineCommands before binding, so the GetCommand lookups that feed each FrameCommandBinding find
 * their wrapper. CommandExecution.UpdateCommandStates later walks Commands to set the Enabled
 * flags. The table is static and never cleared here, so every CommandExecution instance shares the
 * same wrappers.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.MDLDProjectManagerNXProxy.Properties;

namespace torneTec.ModelDesk.MDLDProjectManagerNXProxy
{
  /// <summary>
  /// Static NX implementation of the commands defined in the frame component definition file.
  /// </summary>
  internal static class ComponentCommands
  {
    #region command ids

    /// <summary>
    /// These ids are the dictionary keys here and the case labels of CommandExecution.Execute,
    /// which imports them through a static using. CommandExecution.UpdateCommandStates matches the
    /// same texts as literal strings rather than through these constants. A changed value therefore
    /// has to be changed in both places, or that command's Enabled state stops being updated.
    /// </summary>
    internal const string ID_Home = "ProjectManager.Command.Home";
    internal const string ID_ConfigureExternalProjects = "ProjectManager.Command.ConfigureExternalProjects";
    internal const string ID_Help = "ProjectManager.Command.Help";
    internal const string ID_ExportScenarioData = "ProjectManager.Command.ExportScenarioData";
    internal const string ID_DownloadAll = "ProjectManager.Command.DownloadAll";
    internal const string ID_ReplaceModelFile = "ProjectManager.Command.ReplaceModelFile";
    internal const string ID_UpdateModel = "ProjectManager.Command.UpdateModel";
    internal const string ID_OpenParameterSet = "ProjectManager.Command.OpenParameterSet";
    internal const string ID_ConfigureParameterSet = "ProjectManager.Command.ConfigureParameterSet";
    internal const string ID_NavigateUp = "ProjectManager.Command.NavigateUp";
    internal const string ID_DownloadParameterSet = "ProjectManager.Command.DownloadParameterSet";
    internal const string ID_SaveAs = "ProjectManager.Command.SaveAs";
    internal const string ID_PoolRootExport = "ProjectManager.Command.PoolRootExport";
    internal const string ID_PoolRootImport = "ProjectManager.Command.PoolRootImport";
    internal const string ID_PoolBasicExport = "ProjectManager.Command.PoolBasicExport";
    internal const string ID_ShowDependencies = "ProjectManager.Command.ShowDependencies";
    internal const string ID_PoolExtendedExport = "ProjectManager.Command.PoolExtendedExport";
    internal const string ID_SpecifyPlatform = "ProjectManager.Command.SpecifyPlatform";
    internal const string ID_OpenAURELIONManager = "ProjectManager.Command.OpenAURELIONManager";
    internal const string ID_OpenControlDesk = "ProjectManager.Command.OpenControlDesk";
    internal const string ID_OpenToolchainSettings = "ProjectManager.Command.OpenToolchainSettings";

    #endregion

    #region public properties

    /// <summary>
    /// Commands indexed by the command ids.
    /// </summary>
    internal static System.Collections.Generic.IDictionary<string, IFrameCommandImpl> Commands { get; } = new System.Collections.Generic.Dictionary<string, IFrameCommandImpl>();

    #endregion

    #region internal methods

    /// <summary>
    /// Defines the internal list of commands defined in the ProjectManagerNXProxyFrameComponents definition file. This list contains
    /// command texts as visible for the end user.
    /// </summary>
    /// <param name="site">ProjectManager Proxy NX FrameComponent site.</param>
    internal static void DefineCommands(torneTec.Common.FrameComponent.IFrameComponentSite site)
    {
      // Each block follows the same steps: set commandID, fetch the frame command for it, assign
      // texts, optionally attach an icon, then add the wrapper under commandID. The two locals are
      // reused from block to block, so commandID must be reassigned before the GetCommand call or
      // the wrapper lands under the previous key. Dictionary.Add throws ArgumentException for a
      // key already present, so a second call of this method on the same static table fails at the
      // first Add.
      string commandID = ID_Home;
      // The explicit cast throws InvalidCastException when the site does not also implement
      // IFrameCommandManager. A null site passes the cast and fails at the next call, so this
      // method relies on BindCommands having rejected null first.
      var cmdManager = ((torneTec.Common.FrameComponent.IFrameCommandManager)site);
      var command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_Home_Caption;
      command.Description = Resource.Command_Home_Description;
      command.Tooltip = Resource.Command_Home_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.Navigate_Home);
      // The wrapper, not the raw frame command, is stored. UpdateCommandStates sets Enabled on
      // these wrappers, and OnUpdateCommandState copies that flag into the framework's event
      // arguments.
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_ConfigureExternalProjects;
      command = cmdManager.GetCommand(commandID);
      // Like the other caption-only entries that follow, this command gets no description, tooltip
      // or icon, and it is never cast to IIconHolder.
      command.Caption = Resource.Command_ConfigureExternalProjects_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_Help;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_Help_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_ReplaceModelFile;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_ReplaceModelFile_Caption;
      command.Description = Resource.Command_ReplaceModelFile_Description;
      command.Tooltip = Resource.Command_ReplaceModelFile_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.ChangeModel);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_UpdateModel;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_UpdateModel_Caption;
      command.Description = Resource.Command_UpdateModel_Description;
      command.Tooltip = Resource.Command_UpdateModel_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.UpdateModel);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_ConfigureParameterSet;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_ConfigureParameterSet_Caption;
      command.Description = Resource.Command_ConfigureParameterSet_Description;
      command.Tooltip = Resource.Command_ConfigureParameterSet_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.ConfigureParameterSet);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_SaveAs;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_SaveAs_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_PoolRootExport;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_PoolRootExport_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_PoolRootImport;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_PoolRootImport_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_PoolBasicExport;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_PoolBasicExport_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_ShowDependencies;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_ShowDependencies_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_PoolExtendedExport;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_PoolExtendedExport_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_SpecifyPlatform;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_SpecifyPlatform_Caption;
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_OpenAURELIONManager;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_OpenAURELIONManager_Caption;
      command.Description = Resource.Command_OpenAURELIONManager_Description;
      command.Tooltip = Resource.Command_OpenAURELIONManager_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.Icon_OpenAurMan_32);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_OpenControlDesk;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_OpenControlDesk_Caption;
      command.Description = Resource.Command_OpenControlDesk_Description;
      command.Tooltip = Resource.Command_OpenControlDesk_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.OpenControlDeskProject);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_DownloadAll;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_DownloadAll_Caption;
      command.Description = Resource.Command_DownloadAll_Description;
      command.Tooltip = Resource.Command_DownloadAll_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.DownloadExperiment);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_DownloadParameterSet;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_DownloadParameterSet_Caption;
      command.Description = Resource.Command_DownloadParameterSet_Description;
      command.Tooltip = Resource.Command_DownloadParameterSet_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.DownloadParameterSet);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_ExportScenarioData;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_ExportScenarioData_Caption;
      command.Description = Resource.Command_ExportScenarioData_Description;
      command.Tooltip = Resource.Command_ExportScenarioData_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.ExportExperiment);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_NavigateUp;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_NavigateUp_Caption;
      command.Description = Resource.Command_NavigateUp_Description;
      command.Tooltip = Resource.Command_NavigateUp_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.NavigateUp);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      commandID = ID_OpenParameterSet;
      command = cmdManager.GetCommand(commandID);
      command.Caption = Resource.Command_OpenParameterSet_Caption;
      command.Description = Resource.Command_OpenParameterSet_Description;
      command.Tooltip = Resource.Command_OpenParameterSet_Tooltip;
      ((torneTec.Common.FrameComponent.IIconHolder)command).AddIcon(Resource.OpenParameterSet);
      Commands.Add(commandID, new IFrameCommandImpl(command));
      // The toolchain settings entry is the only one that sets a tooltip and description without a
      // caption, and it attaches no icon. Its Enabled state is computed in UpdateCommandStates
      // from the active experiment rather than through the commands helper.
      commandID = ID_OpenToolchainSettings;
      command = cmdManager.GetCommand(commandID);
      command.Tooltip = Resource.Commands_OpenToolchainSettingsDialog_Tooltip;
      command.Description = Resource.Commands_OpenToolChainSettings_Description;
      // This Add brings the table to 21 entries, one for each id constant above, matching the 21
      // ids that BindCommands binds.
      Commands.Add(commandID, new IFrameCommandImpl(command));
    }

    /// <summary>
    /// Gets the command with the given command id.
    /// </summary>
    /// <param name="commandID">command id as given, e.g. by NX Command CommandID.</param>
    /// <returns>Command implementation for a command with the given command id or null if not found.</returns>
    internal static torneTec.Common.FrameComponent.IFrameCommand GetCommand(string commandID)
    {
      // TryGetValue leaves value at null when the id is absent, so the method returns null instead
      // of throwing. For example, GetCommand(ID_Help) returns the Help wrapper once DefineCommands
      // has run and null before it. A null commandID makes Dictionary.TryGetValue throw
      // ArgumentNullException, so callers must pass a non-null id; an empty string is a valid key
      // and simply yields null.
      Commands.TryGetValue(commandID, out IFrameCommandImpl value);
      // The wrapper is returned as IFrameCommand. OnUpdateCommandState casts it back with "as
      // IFrameCommandImpl" to read Enabled, and BindCommand hands it straight to the
      // FrameCommandBinding constructor, null included.
      return value;
    }
    #endregion
  }
}
