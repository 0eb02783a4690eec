/*
 * Maps GUI command ids to actions on the EES port and error configuration models. Each command has
 * two handlers. The state handler sets IsEnabled false and switches it on only once every check
 * passes. The execute handler resolves its own target, calls EESPortManagerViewCommands, often
 * refreshes the affected tree item through ProjectExperimentHelper, and turns a caught exception
 * into an error message shown by MessageHelper. Targets come from the shared selection in
 * ProjectExperimentHelper, with EesPortHelper's active error configuration as a fallback, and most
 * gating depends on the port's EesModelEesPortState. CallCommand runs the same state-then-execute
 * pair for a given command id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.FrameComponent;
using torneTec.Common.HelpAccess;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;

using torneTec.XIL.Testbench.EESPort.GUI.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Commands generated from the GUI are managed here.
    /// </summary>
    /// <remarks>
    /// <b>Name:</b> Commands<p></p>
    /// <b>Description:</b> This internal static class handles all commands of the GUI Module in the EES Port Manager ControlDesk Docking Component. Therefore the Execute aspects and UpdateCommandStates of all commands are handled in this class.<p></p>
    /// </remarks>
    internal static class Commands
    {
        #region Commands EesPort

        /// <summary>
        /// Creates a new port through the manager dialog, refreshes the ports tree, and opens
        /// follow-up views. On failure, it works out from the port count how far creation got
        /// before it picks an error message.
        /// </summary>
        internal static void InsertEesPortExecuted()
        {
            // When FullFunctionalityRefresh is false, the command ends silently, with no message
            // and no change to the model.
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            // The count is taken before anything runs so that the catch block can tell whether the
            // new port had already been added to the collection when the exception was thrown.
            int eesPortsCountBefore = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.Count;
            try
            {
                // Platforms are fetched before the port dialog is built. If this call throws, the
                // count is unchanged and the catch block falls back to the generic insert error.
                PlatformManagementHelper.Instance.GetPlatforms();
                IHelpManager helpManager = ServiceAccess.GetService<IHelpManager>();
                // The supported implementations are copied into an array, and the help manager is
                // taken from the service registry. A null result means that no port was created,
                // and none of the follow-up steps run.
                EESPortModel newEESPort = EESPortManagerViewCommands.NewEesPort(
                    EesPortHelper.Instance.EesPortManagerModel,
                    EesPortHelper.Instance.SupportedEesPortImplementations.ToArray(),
                    helpManager);
                if (newEESPort != null)
                {
                    // The ports item is rebuilt first so that the new port is in the tree before
                    // any document or window step that follows can throw.
                    ProjectExperimentHelper.Instance.UpdateEesPortsItem();
                    // Document settings are applied only when the new port has exactly one
                    // configuration. With zero or several, no configuration is chosen.
                    if (newEESPort.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Count == 1)
                    {
                        ProjectExperimentHelper.Instance.SetDocumentSettings(newEESPort.ErrorConfigurationsModel.ErrorConfigurationsModelCollection[0]);
                    }
                    // The ECU view tool window is activated only for a port that ended up
                    // CONNECTED. Any other resulting state leaves the window alone.
                    if (newEESPort.EESModelEESPortState == EesModelEesPortState.CONNECTED)
                    {
                        EesPortHelper.Instance.ActivateEcuViewToolWindow();
                    }
                }
            }
            catch (Exception eception)
            {
                IMessage message;
                // Example: two ports before and three now puts the new port at index 2, which is
                // the old count, so the failure came after the port was added. An unchanged count,
                // or a change other than one, selects the generic insert error instead.
                if (eesPortsCountBefore + 1 == EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.Count)
                {
                    EESPortModel eesPortModel = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection[eesPortsCountBefore];
                    // If the partly created port already holds configurations, the configure error
                    // is reported with the port name. If it holds none, the failure is reported as
                    // a configuration insert error, without a name.
                    if (eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Count > 0)
                    {
                        message = MessageHelper.Instance.SubmitMessage(
                            (int)CMessageName.ERROR_CONFIGURE_EES_PORT_MODEL, /*$NON-NLS-1$*/
                            Severity.ERROR_SEVERITY,
                            DialogFormat.BOTH_FORMAT,
                            null,
                            eesPortModel.Name);
                    }
                    else
                    {
                        message = MessageHelper.Instance.SubmitMessage(
                            (int)CMessageName.ERROR_INSERT_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                            Severity.ERROR_SEVERITY,
                            DialogFormat.BOTH_FORMAT);
                    }
                }
                else
                {
                    message = MessageHelper.Instance.SubmitMessage(
                        (int)CMessageName.ERROR_INSERT_EES_PORT, /*$NON-NLS-1$*/
                        Severity.ERROR_SEVERITY,
                        DialogFormat.BOTH_FORMAT);
                }
                // Each branch above produces exactly one message, and that message is shown
                // together with the caught exception.
                MessageHelper.Instance.ShowDialog(message, eception, null);
            }
        }

        /// <summary>
        /// Decides whether a new port may be inserted. The port selection is not consulted here,
        /// only global conditions.
        /// </summary>
        internal static void InsertEesPortUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            // The three gates are checked in order: a supported implementation must be available,
            // full functionality must be on, and an experiment must be active. The first gate that
            // fails leaves the command disabled.
            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                return;
            }

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.GetActiveExperiment() == null)
            {
                return;
            }

            e.IsEnabled = true;
        }

        /// <summary>
        /// Opens the configuration of the resolved port, then refreshes that port's tree item. It
        /// has no functionality gate of its own, so it relies on its state handler.
        /// </summary>
        internal static void ConfigureEesPortExecuted()
        {
            // Target resolution shared by the port commands: a selected port is used directly.
            // Otherwise exactly one configuration must be selected, a null entry falls back to the
            // active configuration, and the port is reached through that configuration's parent
            // chain.
            EESPortModel eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                // With no port selected, zero or several selected configurations give no unique
                // target, so the command does nothing.
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                // Only the port at the end of the parent chain is tested for null. The collection
                // and model links in between are dereferenced as they are.
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }

            // The name starts empty and is read inside the try block. A failure while reading it
            // still produces the configure message, only without a name.
            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                // The steps run in a fixed order: the property grid is refreshed, the port is
                // configured, and the port item is updated. An exception at any step skips the
                // steps after it.
                PropertyGridHelper.Instance.Refresh();
                EESPortManagerViewCommands.ConfigureEesPort(eesPort);
                ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_CONFIGURE_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Enabled only for an open port in the LOADED state. It resolves the port the same way as
        /// the execute handler.
        /// </summary>
        internal static void ConfigureEesPortUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }
            // Example: an open port in CONNECTED fails the state test and stays disabled. A closed
            // port in LOADED fails the IsOpen test.
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState != EesModelEesPortState.LOADED)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Takes a port down in stages. An ACTIVATED port is deactivated, an ERROR_SET_DOWNLOADED
        /// port is unloaded, and a CONNECTED port is disconnected. The state is read again before
        /// each stage.
        /// </summary>
        internal static void DisconnectEesPortExecuted()
        {
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }

            // Unlike most handlers here, this one reads the name before the try block, so the
            // outer catch always reports the port by name.
            string eesPortName = eesPort.Name;
            try
            {
                // Configuration teardown happens only when the port starts ACTIVATED or
                // ERROR_SET_DOWNLOADED. Other states go straight to the CONNECTED test below.
                if (eesPort.EESModelEESPortState == EesModelEesPortState.ACTIVATED || eesPort.EESModelEESPortState == EesModelEesPortState.ERROR_SET_DOWNLOADED)
                {
                    // SingleOrDefault allows at most one active configuration. If none is active,
                    // the whole disconnect returns without a message or item refresh. If more than
                    // one is active, it throws into the outer catch.
                    ErrorConfigurationModel? activeErrorConfiguration = eesPort.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
                    if (activeErrorConfiguration == null)
                    {
                        return;
                    }

                    // The reported name defaults to Name and switches to FileName only on the
                    // ACTIVATED path. An unload error therefore names the configuration
                    // differently depending on the starting state.
                    string errorConfigurationName = activeErrorConfiguration.Name;
                    if (eesPort.EESModelEESPortState == EesModelEesPortState.ACTIVATED)
                    {
                        errorConfigurationName = activeErrorConfiguration.FileName;
                        try
                        {
                            // A failed deactivation shows its own message and returns. Neither
                            // unload nor disconnect is attempted, and the outer disconnect error
                            // is not raised.
                            EESPortManagerViewCommands.DeactivateErrorConfiguration(activeErrorConfiguration);
                        }
                        catch (Exception exception)
                        {
                            IMessage messageDeactivate = MessageHelper.Instance.SubmitMessage(
                                (int)CMessageName.ERROR_DEACTIVATE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                                Severity.ERROR_SEVERITY,
                                DialogFormat.BOTH_FORMAT,
                                null,
                                errorConfigurationName);
                            MessageHelper.Instance.ShowDialog(messageDeactivate, exception, null);
                            return;
                        }
                    }
                    // The state is read again here. If deactivation left the port in
                    // ERROR_SET_DOWNLOADED, the unload stage also runs in this same call.
                    if (eesPort.EESModelEESPortState == EesModelEesPortState.ERROR_SET_DOWNLOADED)
                    {
                        // This inner test reads the state through the active configuration's own
                        // parent chain, not through the resolved port variable.
                        if (activeErrorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == EesModelEesPortState.ERROR_SET_DOWNLOADED)
                        {
                            try
                            {
                                EESPortManagerViewCommands.UnloadErrorConfiguration(activeErrorConfiguration);
                            }
                            catch (Exception exception)
                            {
                                // An unload failure is also reported under its own message, and
                                // the method returns before the disconnect stage.
                                IMessage messageUnload = MessageHelper.Instance.SubmitMessage(
                                    (int)CMessageName.ERROR_UNLOAD_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                                    Severity.ERROR_SEVERITY,
                                    DialogFormat.BOTH_FORMAT,
                                    null,
                                    errorConfigurationName);
                                MessageHelper.Instance.ShowDialog(messageUnload, exception, null);
                                return;
                            }
                        }
                    }
                }
                // Disconnect runs only if the starting state, or the earlier stages, leave the
                // port CONNECTED. A port in any other state is not disconnected, but its item is
                // still refreshed.
                if (eesPort.EESModelEESPortState == EesModelEesPortState.CONNECTED)
                {
                    EESPortManagerViewCommands.DisconnectEesPort(eesPort);
                }
                ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_DISCONNECT_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Enabled for an open port in any state except LOADED, which is the reverse of the
        /// configure check. For example, CONNECTED, ACTIVATED and ERROR_SET_DOWNLOADED all enable
        /// it.
        /// </summary>
        internal static void DisconnectEesPortUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState == EesModelEesPortState.LOADED)
            {
                return;
            }
            e.IsEnabled = true;
        }

        #endregion Commands EesPort

        #region Commands ErrorConfigurations

        /// <summary>
        /// Adds a new configuration to the port resolved from the selection. No tree item is
        /// refreshed after the call.
        /// </summary>
        internal static void InsertErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }

            // The port name is kept so that an insert failure can name the port the configuration
            // was meant for.
            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.NewErrorConfiguration(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_INSERT_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Requires full functionality and an open port. The port's state is not consulted, so any
        /// state of an open port qualifies.
        /// </summary>
        internal static void InsertErrorConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
                {
                    return;
                }
                ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
                if (errorConfiguration == null)
                {
                    errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                    if (errorConfiguration == null)
                    {
                        return;
                    }
                }
                eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                if (eesPort == null)
                {
                    return;
                }
            }
            if (!eesPort.IsOpen)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Imports a configuration into the directly selected port only. Unlike insert, a selected
        /// configuration does not lead to its parent port here.
        /// </summary>
        internal static void ImportErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.ImportErrorConfiguration(eesPort);
                // The port item is refreshed only when the import returned without throwing. After
                // a failure, the tree is left as it was.
                ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_IMPORT_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs full functionality and a selected port. The port does not need to be open, and its
        /// state is not checked.
        /// </summary>
        internal static void ImportErrorConfigurationUpdateCommandState(
          UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Replaces the port configuration of the selected port. The whole ports item is rebuilt
        /// afterwards instead of the single port item.
        /// </summary>
        internal static void ReplacePortConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.ReplacePortConfiguration(eesPort);
                ProjectExperimentHelper.Instance.UpdateEesPortsItem();
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_REPLACE_PORT_CONFIGURATION_OF_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Uses the same two gates as import: full functionality and a selected port.
        /// </summary>
        internal static void ReplacePortConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Reloads the port configuration and rebuilds the ports item. On success, a task-level
        /// note is reported. On failure, a dialog is shown.
        /// </summary>
        internal static void ReloadPortConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.ReloadPortConfiguration(eesPort);
                ProjectExperimentHelper.Instance.UpdateEesPortsItem();

                // The success note goes to the messages pane and the output, with the port name as
                // its argument. The returned message is not shown in a dialog, because only
                // failures go to ShowDialog.
                MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.TASK_MESSAGE_RELOAD_PORT_CONFIGURATION, /*$NON-NLS-1$*/
                    Severity.TASK_SEVERITY,
                    DialogFormat.MESSAGES_PANE_AND_OUTPUT,
                    null,
                    eesPortName);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.TASK_MESSAGE_RELOAD_PORT_CONFIGURATION_ERROR, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs full functionality and a selected port, with no state requirement.
        /// </summary>
        internal static void ReloadPortConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Exports the selected port's configuration. Nothing in the tree is refreshed afterwards.
        /// </summary>
        internal static void ExportPortConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.ExportPortConfiguration(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_EXPORT_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs full functionality and a selected port.
        /// </summary>
        internal static void ExportPortConfigurationUpdateCommandState(
         UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Renames the selected port through the manager dialog. After a rename that does not
        /// throw, the whole ports item is rebuilt.
        /// </summary>
        internal static void RenameEesPortExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                // The name is read before the rename, so a failure reports the port under the name
                // it had when the command started.
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.RenameEesPort(eesPort);
                ProjectExperimentHelper.Instance.UpdateEesPortsItem();
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_RENAME_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Renaming a port requires a supported implementation, full functionality and a selected
        /// port, and the port must be in the LOADED state.
        /// </summary>
        internal static void RenameEesPortUpdateCommandState(
          UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                return;
            }

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedEesPort.EESModelEESPortState != EesModelEesPortState.LOADED)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Renames exactly one configuration. A null selected entry falls back to the active
        /// configuration. The owning port's item is refreshed afterwards.
        /// </summary>
        internal static void RenameErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            string? errorConfigurationName = string.Empty;
            try
            {
                // Configuration messages identify the configuration by FileName. Because it is
                // read before the rename, a failure reports the old file name.
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.RenameErrorConfiguration(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateEesPortItem(errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_RENAME_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Disabled while the owning port is ACTIVATED or ERROR_SET_DOWNLOADED. Unlike the execute
        /// handler, a null selected entry disables the command instead of falling back to the
        /// active configuration.
        /// </summary>
        internal static void RenameErrorConfigurationUpdateCommandState(
          UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                return;
            }

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                return;
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            if (eesPort.EESModelEESPortState == EesModelEesPortState.ACTIVATED || eesPort.EESModelEESPortState == EesModelEesPortState.ERROR_SET_DOWNLOADED)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Opens the document of each target configuration, and opens its port first when the port
        /// is closed.
        /// </summary>
        internal static void OpenErrorConfigurationExecuted()
        {
            string? errorConfigurationName = string.Empty;
            List<ErrorConfigurationModel> errorConfigurations = new List<ErrorConfigurationModel>();

            // With no selection, the active configuration becomes the only target, and with no
            // active configuration either, the command returns. With a selection, every selected
            // configuration is handled in order.
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                if (EesPortHelper.Instance.ActiveErrorConfigurationModel == null)
                {
                    return;
                }
                errorConfigurations.Add(EesPortHelper.Instance.ActiveErrorConfigurationModel);
            }
            else
            {
                errorConfigurations.AddRange(ProjectExperimentHelper.Instance.SelectedErrorConfigurations);
            }

            foreach (ErrorConfigurationModel errorConfiguration in errorConfigurations)
            {
                try
                {
                    EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                    if (eesPort == null)
                    {
                        // A configuration without a port is skipped, and the loop moves on to the
                        // next entry. The finally block still clears the opening flag.
                        continue;
                    }
                    // A failed port open is reported on its own and does not end the loop. The
                    // IsOpen test below then skips this configuration.
                    if (!eesPort.IsOpen)
                    {
                        string eesPortName = string.Empty;
                        try
                        {
                            eesPortName = eesPort.Name;
                            EESPortManagerViewCommands.OpenEesPort(eesPort);
                        }
                        catch (Exception exception)
                        {
                            IMessage message = MessageHelper.Instance.SubmitMessage(
                                (int)CMessageName.ERROR_OPEN_EES_PORT_MODEL, /*$NON-NLS-1$*/
                                Severity.ERROR_SEVERITY,
                                DialogFormat.BOTH_FORMAT,
                                null,
                                eesPortName);
                            MessageHelper.Instance.ShowDialog(message, exception, null);
                        }
                    }
                    if (eesPort.IsOpen)
                    {
                        errorConfigurationName = errorConfiguration.FileName;
                        // The opening flag is raised only around the open call. The finally block
                        // clears it for every entry, whether the entry succeeded, failed or was
                        // skipped, so the flag does not remain set once the loop ends.
                        EesPortHelper.Instance.ErrorConfigurationIsOpening = true;
                        EESPortManagerViewCommands.OpenErrorConfiguration(errorConfiguration);
                    }
                }
                catch (Exception exception)
                {
                    IMessage message = MessageHelper.Instance.SubmitMessage(
                        (int)CMessageName.ERROR_OPEN_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                        Severity.ERROR_SEVERITY,
                        DialogFormat.BOTH_FORMAT,
                        null,
                        errorConfigurationName);
                    MessageHelper.Instance.ShowDialog(message, exception, null);
                }
                finally
                {
                    EesPortHelper.Instance.ErrorConfigurationIsOpening = false;
                }
            }
        }

        internal static void OpenErrorConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            // Apart from the implementation gate, this check looks only at the selection. It does
            // not consult full functionality or the port state.
            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                return;
            }

            // This is enabled from the port selection or from the selected configurations, which
            // the execute handler works on.
            if (ProjectExperimentHelper.Instance.SelectedEesPort == null
                && (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                    || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1))
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Closes the document window of each target configuration, using the same target list rule
        /// as open: the selection, or else the active configuration.
        /// </summary>
        internal static void CloseErrorConfigurationExecuted()
        {
            string errorConfigurationName = string.Empty;
            List<ErrorConfigurationModel> errorConfigurations = new List<ErrorConfigurationModel>();

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                if (EesPortHelper.Instance.ActiveErrorConfigurationModel == null)
                {
                    return;
                }
                errorConfigurations.Add(EesPortHelper.Instance.ActiveErrorConfigurationModel);
            }
            else
            {
                errorConfigurations.AddRange(ProjectExperimentHelper.Instance.SelectedErrorConfigurations);
            }

            foreach (ErrorConfigurationModel errorConfiguration in errorConfigurations)
            {
                try
                {
                    // The window is cast to its concrete type and closed only if it exists, so a
                    // null window is skipped. A window of another type raises a cast exception,
                    // which is reported like a close failure.
                    errorConfigurationName = errorConfiguration.FileName;
                    ((ErrorConfigurationFileDocumentWindow)errorConfiguration.ErrorConfigurationFileDocumentWindow)?.Close(false);
                }
                catch (Exception exception)
                {
                    IMessage message = MessageHelper.Instance.SubmitMessage(
                        (int)CMessageName.ERROR_CLOSE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                        Severity.ERROR_SEVERITY,
                        DialogFormat.BOTH_FORMAT,
                        null,
                        errorConfigurationName);
                    MessageHelper.Instance.ShowDialog(message, exception, null);
                }
            }
        }

        /// <summary>
        /// Enabled for any non-empty selection of configurations. No functionality, implementation
        /// or port checks apply.
        /// </summary>
        internal static void CloseErrorConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Saves each target configuration separately. A failed save is reported, and the remaining
        /// configurations are still saved.
        /// </summary>
        internal static void SaveErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            string errorConfigurationName = string.Empty;
            List<ErrorConfigurationModel> errorConfigurations = new List<ErrorConfigurationModel>();

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                if (EesPortHelper.Instance.ActiveErrorConfigurationModel == null)
                {
                    return;
                }
                errorConfigurations.Add(EesPortHelper.Instance.ActiveErrorConfigurationModel);
            }
            else
            {
                errorConfigurations.AddRange(ProjectExperimentHelper.Instance.SelectedErrorConfigurations);
            }

            foreach (ErrorConfigurationModel errorConfiguration in errorConfigurations)
            {
                try
                {
                    // The name is updated on each pass, so the error message always names the
                    // configuration being saved.
                    errorConfigurationName = errorConfiguration.FileName;
                    EESPortManagerViewCommands.SaveErrorConfiguration(errorConfiguration);
                }
                catch (Exception exception)
                {
                    IMessage message = MessageHelper.Instance.SubmitMessage(
                        (int)CMessageName.ERROR_SAVE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                        Severity.ERROR_SEVERITY,
                        DialogFormat.BOTH_FORMAT,
                        null,
                        errorConfigurationName);
                    MessageHelper.Instance.ShowDialog(message, exception, null);
                }
            }
        }

        /// <summary>
        /// Needs full functionality and at least one selected configuration.
        /// </summary>
        internal static void SaveErrorConfigurationUpdateCommandState(
         UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Exports exactly one configuration. A null selected entry falls back to the active
        /// configuration.
        /// </summary>
        internal static void ExportErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.ExportErrorConfiguration(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_EXPORT_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs full functionality and at least one selected configuration. The execute handler
        /// itself accepts only a selection of exactly one.
        /// </summary>
        internal static void ExportErrorConfigurationUpdateCommandState(
          UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Reloads one configuration. Success produces a task note in the messages pane and output.
        /// Failure produces an error dialog.
        /// </summary>
        internal static void ReloadErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.ReloadErrorConfiguration(errorConfiguration);

                // The success note is reported only when the reload returned without throwing. The
                // message object it returns is not used.
                MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.TASK_MESSAGE_RELOAD_ERROR_CONFIGURATION, /*$NON-NLS-1$*/
                    Severity.TASK_SEVERITY,
                    DialogFormat.MESSAGES_PANE_AND_OUTPUT,
                    null,
                    errorConfigurationName);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_RELOAD_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs full functionality and at least one selected configuration.
        /// </summary>
        internal static void ReloadErrorConfigurationUpdateCommandState(
          UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations == null
                || ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count < 1)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Downloads one configuration with no functionality gate. The property grid is refreshed
        /// first, and the configuration item is updated only after the download succeeds.
        /// </summary>
        internal static void DownloadErrorConfigurationExecuted()
        {
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                PropertyGridHelper.Instance.Refresh();
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.DownloadErrorConfiguration(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_DOWNLOAD_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Enabled for an open, CONNECTED port when the target is the active configuration or no
        /// configuration is active.
        /// </summary>
        internal static void DownloadErrorConfigurationUpdateCommandState(
         UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            // SingleOrDefault allows at most one active configuration in the collection. With two
            // active, it throws out of the state handler.
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            // Example: with configuration B selected while A is active, the command stays
            // disabled. With A selected, or with none active, it is enabled.
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState != EesModelEesPortState.CONNECTED || (errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null))
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Activates one configuration. If the port is still CONNECTED, the configuration is
        /// downloaded first. In any other state, activation is called directly.
        /// </summary>
        internal static void ActivateErrorConfigurationExecuted()
        {
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                // The parent chain is read without null checks. An exception from it is caught by
                // the outer block and reported as an activation error.
                if (errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == EesModelEesPortState.CONNECTED)
                {
                    try
                    {
                        // A failed download shows the download error and returns, so activation is
                        // not attempted and the configuration item keeps its earlier state.
                        EESPortManagerViewCommands.DownloadErrorConfiguration(errorConfiguration);
                        ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
                    }
                    catch (Exception exception)
                    {
                        IMessage messageDownload = MessageHelper.Instance.SubmitMessage(
                            (int)CMessageName.ERROR_DOWNLOAD_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                            Severity.ERROR_SEVERITY,
                            DialogFormat.BOTH_FORMAT,
                            null,
                            errorConfigurationName);
                        MessageHelper.Instance.ShowDialog(messageDownload, exception, null);
                        return;
                    }
                }
                EESPortManagerViewCommands.ActivateErrorConfiguration(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_ACTIVATE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Enabled for an open port that is neither LOADED nor ACTIVATED, such as CONNECTED or
        /// ERROR_SET_DOWNLOADED, and only for the active configuration or when none is active.
        /// </summary>
        internal static void ActivateErrorConfigurationUpdateCommandState(
        UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            // Since && binds tighter than ||, the last clause means that some other configuration
            // is active.
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState == EesModelEesPortState.LOADED || eesPort.EESModelEESPortState == EesModelEesPortState.ACTIVATED || (errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null))
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Fires the next error set of one configuration, then places a manual-trigger bookmark
        /// named after the set that is expected to fire.
        /// </summary>
        internal static void TriggerNextErrorSetExecuted()
        {
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                string errorSetName = string.Empty;
                try
                {
                    // The bookmark name is that of the set after the first active set, located by
                    // its Index, or of the first set when none is active. Example: an active set
                    // with Index 1 gives the name at position 2.
                    ErrorSetModel? activeErrorSet = errorConfiguration.ErrorSetsModel.FirstOrDefault(x => x.IsActive);
                    // If that position lies past the end, or the list is empty, the indexer
                    // throws. The empty catch swallows it, and the trigger still runs with an
                    // empty bookmark name.
                    errorSetName = activeErrorSet != null ? errorConfiguration.ErrorSetsModel[activeErrorSet.Index + 1].Name : errorConfiguration.ErrorSetsModel[0].Name;
                }
                catch (Exception) 
                {
                }
                
                // The trigger is sent before the bookmark is set, so a failed trigger is reported
                // and no bookmark is placed.
                EESPortManagerViewCommands.TriggerErrorConfiguration(errorConfiguration);
                BookmarkHelper.Instance.SetBookmarkManualTrigger(errorSetName);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_TRIGGER_NEXT_ERROR_SET_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
            finally
            {
                // The configuration item is refreshed in the finally block, so the tree is updated
                // after both success and failure.
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
            }
        }

        /// <summary>
        /// Enabled only when a next error set exists on the active configuration of an open
        /// ACTIVATED port and that set is MANUAL and already downloaded.
        /// </summary>
        internal static void TriggerNextErrorSetUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState != EesModelEesPortState.ACTIVATED
                || errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null)
            {
                return;
            }
            // Unlike the other state checks, having no active configuration disables this command,
            // because the next set is looked up on the active configuration.
            if (activeErrorConfiguration == null)
            {
                return;
            }
            else
            {
                // The current set is matched by name against ActiveErrorSet. With no match, the
                // first set in the list becomes the candidate.
                ErrorSetModel? errorSet = activeErrorConfiguration.ErrorSetsModel.SingleOrDefault(x => x.Name == activeErrorConfiguration.ActiveErrorSet);
                if (errorSet == null)
                {
                    if (activeErrorConfiguration.ErrorSetsModel.Count < 1)
                    {
                        return;
                    }
                    // With no current set, at least one set must be downloaded, and the first set
                    // must itself be MANUAL and downloaded. An empty list disables the command.
                    if (!activeErrorConfiguration.ErrorSetsModel.Any(x => x.IsDownloaded == true))
                    {
                        return;
                    }
                    ErrorSetModel errorSetZero = activeErrorConfiguration.ErrorSetsModel[0];
                    if (errorSetZero.TriggerType != EesModelTriggerType.MANUAL || errorSetZero.IsDownloaded == false)
                    {
                        return;
                    }
                }
                else
                {
                    // Example: with sets A, B and C and B current, the next index is 2, so C must
                    // be MANUAL and downloaded. With C current, the index is 3, which is not below
                    // the count of 3, so the command is disabled.
                    int nextErrorsetindex = activeErrorConfiguration.ErrorSetsModel.IndexOf(errorSet) + 1;
                    if (activeErrorConfiguration.ErrorSetsModel.Count > nextErrorsetindex)
                    {
                        ErrorSetModel errorSetNext = activeErrorConfiguration.ErrorSetsModel[nextErrorsetindex];
                        if (errorSetNext.TriggerType != EesModelTriggerType.MANUAL || errorSetNext.IsDownloaded == false)
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Sends pending changes of one configuration. The property grid is refreshed first. There
        /// is no tree refresh afterwards.
        /// </summary>
        internal static void UpdateErrorConfigurationExecuted()
        {
            if (!EesPortHelper.Instance.FullFunctionalityRefresh)
            {
                return;
            }
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                PropertyGridHelper.Instance.Refresh();
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.UpdateErrorConfiguration(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_UPDATE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Enabled for an open port that has moved past LOADED and CONNECTED, and only for the
        /// active configuration or when none is active. A read-only active configuration always
        /// disables it.
        /// </summary>
        internal static void UpdateErrorConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.FullFunctionality)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState == EesModelEesPortState.LOADED
           || eesPort.EESModelEESPortState == EesModelEesPortState.CONNECTED
           || errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null)
            {
                return;
            }
            // The read-only test applies only when some configuration is active. With none active,
            // it is skipped.
            if (activeErrorConfiguration != null)
            {
                if (activeErrorConfiguration.ReadOnly == true)
                {
                    return;
                }
            }
            if (eesPort.EESModelEESPortState == EesModelEesPortState.ERROR_SET_DOWNLOADED || eesPort.EESModelEESPortState == EesModelEesPortState.ACTIVATED)
            {
                if (activeErrorConfiguration == null)
                {
                    return;
                }

                // When the port is downloaded or activated, at least one set must still be
                // undownloaded. With 3 sets and 2 downloaded, the command is enabled; with 3 of 3
                // it is not. An empty list gives 0 equals 0 and also disables it.
                if (activeErrorConfiguration.ErrorSetsModel.Count(x => x.IsDownloaded == true) == activeErrorConfiguration.ErrorSetsModel.Count)
                {
                    return;
                }
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Deactivates one configuration and refreshes its item. There is no functionality gate, so
        /// it relies on its state handler.
        /// </summary>
        internal static void DeactivateErrorConfigurationExecuted()
        {
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                EESPortManagerViewCommands.DeactivateErrorConfiguration(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_DEACTIVATE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Only an open port in the ACTIVATED state qualifies, and only for the active
        /// configuration or when none is active.
        /// </summary>
        internal static void DeactivateErrorConfigurationUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState == EesModelEesPortState.LOADED
                || eesPort.EESModelEESPortState != EesModelEesPortState.ACTIVATED
                || errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Unloads one configuration. If the port is ACTIVATED, the configuration is deactivated
        /// first, and a failed deactivation reports and returns before the unload.
        /// </summary>
        internal static void UnloadErrorConfigurationExecuted()
        {
            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }

            string errorConfigurationName = string.Empty;
            try
            {
                errorConfigurationName = errorConfiguration.FileName;
                // The state is read through the configuration's parent chain. Any state other than
                // ACTIVATED goes straight to the unload.
                if (errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState == EesModelEesPortState.ACTIVATED)
                {
                    try
                    {
                        EESPortManagerViewCommands.DeactivateErrorConfiguration(errorConfiguration);
                    }
                    catch (Exception exception)
                    {
                        IMessage messageDeactivate = MessageHelper.Instance.SubmitMessage(
                        (int)CMessageName.ERROR_DEACTIVATE_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                        Severity.ERROR_SEVERITY,
                        DialogFormat.BOTH_FORMAT,
                        null,
                        errorConfigurationName);
                        MessageHelper.Instance.ShowDialog(messageDeactivate, exception, null);
                        return;
                    }
                }
                EESPortManagerViewCommands.UnloadErrorConfiguration(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                   (int)CMessageName.ERROR_UNLOAD_ERROR_CONFIGURATION_MODEL, /*$NON-NLS-1$*/
                   Severity.ERROR_SEVERITY,
                   DialogFormat.BOTH_FORMAT,
                   null,
                   errorConfigurationName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Disabled while the port is CONNECTED or LOADED. It is therefore available in states such
        /// as ERROR_SET_DOWNLOADED and ACTIVATED, and the execute handler deactivates an activated
        /// port before unloading.
        /// </summary>
        internal static void UnloadErrorConfigurationUpdateCommandState(
           UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count != 1)
            {
                return;
            }
            ErrorConfigurationModel? errorConfiguration = ProjectExperimentHelper.Instance.SelectedErrorConfigurations[0];
            if (errorConfiguration == null)
            {
                errorConfiguration = EesPortHelper.Instance.ActiveErrorConfigurationModel;
                if (errorConfiguration == null)
                {
                    return;
                }
            }
            EESPortModel? eesPort = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (eesPort == null)
            {
                return;
            }
            ErrorConfigurationModel? activeErrorConfiguration = errorConfiguration.ParentErrorConfigurationsModelCollection.SingleOrDefault(x => x.IsActive);
            if (!eesPort.IsOpen || eesPort.EESModelEESPortState == EesModelEesPortState.CONNECTED
                || eesPort.EESModelEESPortState == EesModelEesPortState.LOADED
                || errorConfiguration != activeErrorConfiguration && activeErrorConfiguration != null)
            {
                return;
            }
            e.IsEnabled = true;
        }
        #endregion Commands ErrorConfigurations

        #region Open / Close Commands EesPort
        /// <summary>
        /// Opens the selected port. Nothing in the tree is refreshed afterwards.
        /// </summary>
        internal static void OpenEesPortExecuted()
        {
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.OpenEesPort(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_OPEN_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Needs a supported implementation and a selected port. Whether the port is already open
        /// is not checked.
        /// </summary>
        internal static void OpenEesPortUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (!EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
            {
                return;
            }

            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }

        /// <summary>
        /// Closes the selected port. A failure is reported under the port's name.
        /// </summary>
        internal static void CloseEesPortExecuted()
        {
            EESPortModel? eesPort = ProjectExperimentHelper.Instance.SelectedEesPort;
            if (eesPort == null)
            {
                return;
            }

            string eesPortName = string.Empty;
            try
            {
                eesPortName = eesPort.Name;
                EESPortManagerViewCommands.CloseEesPort(eesPort);
            }
            catch (Exception exception)
            {
                IMessage message = MessageHelper.Instance.SubmitMessage(
                    (int)CMessageName.ERROR_CLOSE_EES_PORT_MODEL, /*$NON-NLS-1$*/
                    Severity.ERROR_SEVERITY,
                    DialogFormat.BOTH_FORMAT,
                    null,
                    eesPortName);
                MessageHelper.Instance.ShowDialog(message, exception, null);
            }
        }

        /// <summary>
        /// Closing needs only a selected port. No functionality, implementation or state check
        /// applies.
        /// </summary>
        internal static void CloseEesPortUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedEesPort == null)
            {
                return;
            }
            e.IsEnabled = true;
        }
        #endregion Open / Close Commands EesPort

        #region Window and Document Handling Commands
        /// <summary>
        /// Brings the property grid to the front. It has no error handling of its own.
        /// </summary>
        internal static void ShowPropertiesExecuted()
        {
            PropertyGridHelper.Instance.BringToFront();
        }

        /// <summary>
        /// Enabled when a port is selected or at least one configuration is selected.
        /// </summary>
        internal static void ShowPropertiesUpdateCommandState(
            UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = false;

            if (ProjectExperimentHelper.Instance.SelectedEesPort == null && ProjectExperimentHelper.Instance.SelectedErrorConfigurations.Count == 0)
            {
                return;
            }
            e.IsEnabled = true;
        }
        #endregion Window and Document Handling Commands

        /// <summary>
        /// Runs a command by its string id, following the same order as the UI: the state handler
        /// decides, and the execute handler runs only if the command was enabled. An id with no
        /// matching case falls through the switch and nothing happens, and no result is returned to
        /// the caller.
        /// </summary>
        internal static void CallCommand(
          string commandId)
        {
            // A new args object carrying the id is created for each call. After the state handler
            // runs, only its IsEnabled flag is read.
            UpdateCommandStateEventArgs e = new UpdateCommandStateEventArgs(commandId);
            switch (commandId)
            {
                // Each case follows the same pattern. Because the state handler resets IsEnabled
                // to false before any check, a failed check always prevents the execute handler
                // from running.
                case "34500": // InsertEesPort
                    InsertEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        InsertEesPortExecuted();
                    }
                    break;
                case "34501": // ConfigureEesPort
                    ConfigureEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ConfigureEesPortExecuted();
                    }
                    break;
                case "34502": // DisconnectEesPort
                    DisconnectEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        DisconnectEesPortExecuted();
                    }
                    break;
                case "34503": // InsertErrorConfiguration
                    InsertErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        InsertErrorConfigurationExecuted();
                    }
                    break;
                case "34504": // ImportErrorConfiguration
                    ImportErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ImportErrorConfigurationExecuted();
                    }
                    break;
                case "34505": // ReplacePortConfiguration
                    ReplacePortConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ReplacePortConfigurationExecuted();
                    }
                    break;
                case "34506": // ReloadPortConfiguration
                    ReloadPortConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ReloadPortConfigurationExecuted();
                    }
                    break;
                case "34507": // ExportPortConfiguration
                    ExportPortConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ExportPortConfigurationExecuted();
                    }
                    break;
                case "34508": // OpenErrorConfiguration
                    OpenErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        OpenErrorConfigurationExecuted();
                    }
                    break;
                case "34509": // CloseErrorConfiguration
                    CloseErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        CloseErrorConfigurationExecuted();
                    }
                    break;
                case "34510": // SaveErrorConfiguration
                    SaveErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        SaveErrorConfigurationExecuted();
                    }
                    break;
                case "34511": // ExportErrorConfiguration
                    ExportErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ExportErrorConfigurationExecuted();
                    }
                    break;
                case "34512": // ReloadErrorConfiguration
                    ReloadErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ReloadErrorConfigurationExecuted();
                    }
                    break;
                case "34513": // DownloadErrorConfiguration
                    DownloadErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        DownloadErrorConfigurationExecuted();
                    }
                    break;
                case "34514": // ActivateErrorConfiguration
                    ActivateErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ActivateErrorConfigurationExecuted();
                    }
                    break;
                case "34515": // TriggerNextErrorSet
                    TriggerNextErrorSetUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        TriggerNextErrorSetExecuted();
                    }
                    break;
                case "34516": // UpdateErrorConfiguration
                    UpdateErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        UpdateErrorConfigurationExecuted();
                    }
                    break;
                case "34517": // DeactivateErrorConfiguration
                    DeactivateErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        DeactivateErrorConfigurationExecuted();
                    }
                    break;
                case "34518": // UnloadErrorConfiguration
                    UnloadErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        UnloadErrorConfigurationExecuted();
                    }
                    break;
                case "34519": // OpenEesPort
                    OpenEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        OpenEesPortExecuted();
                    }
                    break;
                case "34520": // CloseEesPort
                    CloseEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        CloseEesPortExecuted();
                    }
                    break;
                case "34528": // RenameEesPort
                    RenameEesPortUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        RenameEesPortExecuted();
                    }
                    break;
                case "34529": // RenameErrorConfiguration
                    RenameErrorConfigurationUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        RenameErrorConfigurationExecuted();
                    }
                    break;
                case "34530": // ShowProperties
                    ShowPropertiesUpdateCommandState(e);
                    if (e.IsEnabled)
                    {
                        ShowPropertiesExecuted();
                    }
                    break;
            }
        }
    }
}
