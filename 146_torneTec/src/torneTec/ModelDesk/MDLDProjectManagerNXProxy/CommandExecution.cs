using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.MDLDProjectManagerNXProxy.Properties;
using static torneTec.ModelDesk.MDLDProjectManagerNXProxy.ComponentCommands;

namespace torneTec.ModelDesk.MDLDProjectManagerNXProxy
{
  /// <summary>
  /// Class containing the command business logic. It implements all handlers for command events such as Execute and CommandCanExecute.
  /// </summary>
  internal class CommandExecution
  {
    #region private members

    private readonly MDLDProjectManagerInternalLib.IProjectManagerCommands commands;

    #endregion

    #region private methods

    /// <summary>
    /// Constructor for the command adapter.
    /// </summary>
    public CommandExecution(MDLDProjectManagerInternalLib.IProjectManagerCommands commands)
    {
      this.commands = commands;
    }

    /// <summary>
    /// Uses the helper implementations of the commands to update the command states.
    /// </summary>
    internal void UpdateCommandStates()
    {
      // Commands with no case here keep whatever Enabled state they had; only the listed ids are
      // refreshed on each pass.
      foreach (var kv in ComponentCommands.Commands)
      {
        switch (kv.Key)
        {
          case "ProjectManager.Command.Home":
            // Every state falls back to disabled while no command helper was passed in, so a
            // command stays unusable rather than failing later.
            kv.Value.Enabled = commands?.OnUpdateNavigateExpHome() ?? false;
            break;
          case "ProjectManager.Command.ConfigureParameterSet":
            kv.Value.Enabled = commands?.OnUpdateConfigureParameterSets() ?? false;
            break;
          case "ProjectManager.Command.UpdateModel":
            kv.Value.Enabled = commands?.OnUpdateUpdateModel() ?? false;
            break;
          case "ProjectManager.Command.ReplaceModelFile":
            kv.Value.Enabled = commands?.OnUpdateChangeModel() ?? false;
            break;
          case "ProjectManager.Command.OpenAURELIONManager":
            kv.Value.Enabled = commands?.CanOpenAURELIONManagerProject() ?? false;
            break;
          case "ProjectManager.Command.OpenControlDesk":
            kv.Value.Enabled = commands?.CanOpenControlDeskProject() ?? false;
            break;
          case "ProjectManager.Command.OpenToolchainSettings":
            // This state comes from the project manager directly rather than the helper: it is
            // enabled only while an active project has an active experiment.
            kv.Value.Enabled = ComponentsCollectionAdapter.Instance.ProjectManager?.GetActiveProject()?.GetActiveExperiment() != null;
            break;
          case "ProjectManager.Command.DownloadAll":
            kv.Value.Enabled = commands?.OnUpdateDownloadExperiment() ?? false;
            break;
          case "ProjectManager.Command.NavigateUp":
            kv.Value.Enabled = commands?.OnUpdateNavigateUp() ?? false;
            break;
          case "ProjectManager.Command.OpenParameterSet":
            kv.Value.Enabled = commands?.OnUpdateOpenParameterSet() ?? false;
            break;
          case "ProjectManager.Command.DownloadParameterSet":
            kv.Value.Enabled = commands?.OnUpdateDownloadParameterSet() ?? false;
            break;
          case "ProjectManager.Command.ExportScenarioData":
            kv.Value.Enabled = commands?.OnUpdateExportScenarioData() ?? false;
            break;
        }
      }
    }

    /// <summary>
    /// Called by NX CMF framework when any command state has to be updated.
    /// </summary>
    /// <param name="sender">CMF command binding.</param>
    /// <param name="e">Arguments with command (die) id, enabled state and checked state.</param>
    private void OnUpdateCommandState(object sender, torneTec.Common.FrameComponent.UpdateCommandStateEventArgs e)
    {
      // All states are refreshed on every single query, so the value returned for one command is
      // always current, at the cost of asking the helper for each command every time.
      UpdateCommandStates();
      var commandID = e.CommandID;
      // Ids not created by DefineCommands yield null, and then the framework's enabled state is
      // left unchanged.
      var command = ComponentCommands.GetCommand(commandID) as IFrameCommandImpl;
      if (command is not null)
      {
        e.IsEnabled = command.Enabled;
      };
    }

    /// <summary>
    /// Called by the NX CMF framework when command is executed.
    /// </summary>
    /// <param name="sender">CMF command binding.</param>
    /// <param name="e">Event arguments.</param>
    private void OnCommandExecuted(object sender, System.EventArgs e)
    {
      // Only a frame command binding carries a command id; for any other sender nothing runs.
      var cmdBinding = sender as torneTec.Common.FrameComponent.FrameCommandBinding;
      if (cmdBinding is not null)
      {
        var commandID = cmdBinding.CommandID;
        // No navigator item is available from a frame binding, so commands that act on an item get
        // null from this path.
        Execute(commandID, null);
      }
    }

    /// <summary>
    /// Binds the UI elements to the implementation of the command and adds the implementation to the corresponding CMF based NX frame components site (collection).
    /// </summary>
    /// <param name="site">Frame component site the command binding is added to.</param>
    /// <param name="commandID">Id of the command to bind.</param>
    private void BindCommand(torneTec.Common.FrameComponent.IFrameComponentSite site, string commandID)
    {
      // DefineCommands must have run first, since the binding is built from the command looked up
      // in the Commands dictionary.
      var binding = new torneTec.Common.FrameComponent.FrameCommandBinding(ComponentCommands.GetCommand(commandID));
      binding.UpdateCommandState += OnUpdateCommandState;
      binding.Executed += OnCommandExecuted;
      site.Commands.Add(binding);
    }

    #endregion

    /// <summary>
    /// Registers all  commands in the CMF based NX frame component site (collection) and binds different
    /// UI elements to the command implementation.
    /// </summary>
    /// <param name="site">Site as given to Initialize by the NX framework</param>
    public void BindCommands(torneTec.Common.FrameComponent.IFrameComponentSite site)
    {
      if (site is not null)
      {
        // Defining the commands before binding them is required; otherwise every binding would be
        // built from a null command.
        ComponentCommands.DefineCommands(site);
        BindCommand(site, ID_ConfigureExternalProjects);
        BindCommand(site, ID_Home);
        BindCommand(site, ID_Help);
        BindCommand(site, ID_ExportScenarioData);
        BindCommand(site, ID_DownloadAll);
        BindCommand(site, ID_ReplaceModelFile);
        BindCommand(site, ID_UpdateModel);
        BindCommand(site, ID_OpenParameterSet);
        BindCommand(site, ID_ConfigureParameterSet);
        BindCommand(site, ID_NavigateUp);
        BindCommand(site, ID_DownloadParameterSet);
        BindCommand(site, ID_SaveAs);
        BindCommand(site, ID_PoolRootExport);
        BindCommand(site, ID_PoolRootImport);
        BindCommand(site, ID_PoolBasicExport);
        BindCommand(site, ID_ShowDependencies);
        BindCommand(site, ID_PoolExtendedExport);
        BindCommand(site, ID_SpecifyPlatform);
        BindCommand(site, ID_OpenAURELIONManager);
        BindCommand(site, ID_OpenControlDesk);
        BindCommand(site, ID_OpenToolchainSettings);
      };
    }

    /// <summary>
    /// Called by the NX framework when a command is executed by the user.
    /// </summary>
    /// <param name="commandID">Command id as listed in ComponentCommands.ID_*</param>
    public void Execute(string commandID, torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem item)
    {
      // commandID can be empty or null string if the same event handling is done for different commands.
      if (!string.IsNullOrEmpty(commandID))
      {
        switch (commandID)
        {
          case ID_Home:
            // Commands with no helper are silently ignored, matching the disabled state given to
            // them by UpdateCommandStates.
            commands?.OnNavigateExpHome();
            break;
          case ID_ConfigureExternalProjects:
            commands?.OpenExternalProjectsSettings();
            break;
          case ID_ConfigureParameterSet:
            CreateAndDisplayWizard(ID_ConfigureParameterSet);
            break;
          case ID_Help:
            commands?.DisplayHelp(0);
            break;
          case ID_ReplaceModelFile:
            CreateAndDisplayWizard(ID_ReplaceModelFile);
            break;
          case ID_UpdateModel:
            CreateAndDisplayWizard(ID_UpdateModel);
            break;
          case ID_PoolBasicExport:
          // All three pool export ids share one export call on the given item; they differ only in
          // how they are presented.
          case ID_PoolRootExport:
          case ID_PoolExtendedExport:
            commands?.ExportPoolDir(item);
            break;
          case ID_PoolRootImport:
            commands?.ImportFile(item);
            break;
          case ID_ShowDependencies:
            commands?.ShowFileDependencies(item);
            break;
          case ID_SpecifyPlatform:
            commands?.SpecifyPlatform(item);
            break;
          case ID_OpenAURELIONManager:
            commands?.OpenAURELIONManagerProject();
            break;
          case ID_OpenControlDesk:
            commands?.OpenControlDeskProject();
            break;
          case ID_OpenToolchainSettings:
            // Toolchain settings go through the external projects service rather than the helper;
            // nothing happens when that service is not registered.
            var service = ServiceProviderAdapter.ServiceProvider.GetService(typeof(ModelDesk.ProjectManagerMD.Interfaces.IExternalProjects).GUID) as ModelDesk.ProjectManagerMD.Interfaces.IExternalProjects;
            if (service is not null)
            {
              service.OpenSettings();
            }
            break;          
          case ID_DownloadAll:
            commands?.OnDownloadExperiment();
            break;
          case ID_NavigateUp:
            commands?.OnNavigateUp();
            break;
          case ID_OpenParameterSet:
            commands?.OnOpenParameterSet();
            break;
          case ID_DownloadParameterSet:
            commands?.OnDownloadParameterSet();
            break;
          case ID_ExportScenarioData:
            commands?.OnExportScenarioData();
            break;
          default:
            break;
        }
      }
    }
    /// <summary>
    /// Starts the wizard for one of the three wizard commands; any other id, or no project manager,
    /// does nothing. ConfigureParameterSet and UpdateModel show a modal window here,
    /// ReplaceModelFile is handed to the project manager.
    /// </summary>
    private void CreateAndDisplayWizard(string wizardCase)
    {
      // Holds the project manager's wizard result where one is returned; the windows opened
      // directly leave it at its initial value, and the result is not read afterwards.
      int wizardResult = 2;
      var projectManager = ComponentsCollectionAdapter.Instance.ProjectManager;
      if (projectManager is not null)
      {
        ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views.WizardPageWindow currentWizard = null;
        switch (wizardCase)
        {
          case ID_ConfigureParameterSet:
            // Each wizard path first starts a fresh parameter set configuration session, so
            // nothing from an earlier run carries into the new wizard.
            ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models.ParameterSetConfiguration.StartNewSession(false);
            // The configure wizard is only opened when the active experiment has a model or SDF;
            // otherwise the project manager's library manager wizard is started instead.
            if (ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models.ModelSelection.DoesModelOrSdfExistInActiveExperiment())
            {
              currentWizard = new ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views.WizardPageWindow(new ModelDesk.ProjectManagerMD.Controls.ConfigureParameterSetWizard());
              currentWizard.ShowDialog();
            }
            else
            {
              wizardResult = projectManager.CreateAndDisplayWizard(ProjectExperimentInternalLib5.WizardType.DSWIZ_START_LIBRARYMANAGER);
            }
            break;
          case ID_ReplaceModelFile:
            ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models.ParameterSetConfiguration.StartNewSession(false);
            wizardResult = projectManager.CreateAndDisplayWizard(ProjectExperimentInternalLib5.WizardType.DSWIZ_START_CHECKMODEL);
            break;
          case ID_UpdateModel:
            ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models.ParameterSetConfiguration.StartNewSession(false);
            currentWizard = new ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views.WizardPageWindow(new ModelDesk.ProjectManagerMD.Controls.CheckModelWizard(true));
            currentWizard.ShowDialog();
            break;
          default:
            break;
        }
      }
    }
  }
}
