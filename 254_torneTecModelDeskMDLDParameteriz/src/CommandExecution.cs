/*
 * Turns frame command IDs into calls on an IParameterizationCommands object. BindCommands defines
 * the component's commands on a frame site and attaches two handlers to each binding: one
 * refreshes enabled states and one runs the command. Frame-triggered commands reach Execute with
 * no instance or page. Navigator callers pass an instance ID and a dotted page ID, which Execute
 * splits into two parts and forwards. All enable states live on the shared command objects in
 * ComponentCommandIDs.ComponentCommands, so every binding sees the same values.
 */
using System;
using System.Windows.Controls;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy
{
    internal class CommandExecution
    {
        /// <summary>
        /// Every use in UpdateCommandStates goes through ?. with a false fallback, so a null
        /// reference leaves the three maneuver commands disabled.
        /// </summary>
        private readonly IParameterizationCommands parameterizationCommands;
        public CommandExecution(IParameterizationCommands parameterizationCommands)
        {
            this.parameterizationCommands = parameterizationCommands;
        }

        /// <summary>
        /// Runs when the frame fires a bound command. Because the frame supplies no navigator
        /// context, it passes instance -1 and an empty page ID, so Execute forwards null page parts
        /// to page-based operations.
        /// </summary>
        void OnCommandExecuted(object sender, EventArgs e)
        {
            FrameCommandBinding frameCommandBinding = sender as FrameCommandBinding;
            if (frameCommandBinding != null)
            {
                string commandID = frameCommandBinding.CommandID;
                Execute(commandID, -1, string.Empty);
            }
        }

        /// <summary>
        /// Walks every defined command but sets Enabled for only four of them: the three maneuver
        /// commands and import. All other commands keep whatever Enabled value they already had.
        /// </summary>
        internal void UpdateCommandStates()
        {
            foreach (var comm in ComponentCommandIDs.ComponentCommands.Commands)
            {
                switch (comm.Key)
                {
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverStart):
                        comm.Value.Enabled = parameterizationCommands?.StartManeuverIsEnabled() ?? false;
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverStop):
                        comm.Value.Enabled = parameterizationCommands?.StopManeuverIsEnabled() ?? false;
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverReset):
                        comm.Value.Enabled = parameterizationCommands?.ResetManeuverIsEnabled() ?? false;
                        break;
                    case ComponentCommandIDs.Navigatorization_Command_ImportParameterSet:
                        // Import is enabled only if the project manager supports
                        // IDSProjectManager6 and has both an active project and an active
                        // experiment; a null anywhere in that chain gives false.
                        IDSProjectManager6 projectManager = torneTec.ModelDesk.BaseLibraries.FrameSupport.ComponentsCollectionAdapter.Instance.ProjectManager as IDSProjectManager6;
                        comm.Value.Enabled = projectManager?.GetActiveProject()?.GetActiveExperiment() != null;
                        break;
                }
            }
        }

        /// <summary>
        /// Recomputes all states on each query, not just the one asked about, and then copies the
        /// requested command's Enabled flag into the event. If the ID has no defined command,
        /// e.IsEnabled keeps the value the frame supplied.
        /// </summary>
        private void OnUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            UpdateCommandStates();

            string commandId = e.CommandID;
            IFrameCommandImpl command = (IFrameCommandImpl)ComponentCommandIDs.ComponentCommands.GetCommand(commandId);

            if (command != null)
            {
                e.IsEnabled = command.Enabled;
            }
        }

        /// <summary>
        /// Each binding wraps the shared command object found by ID, so enable changes made in
        /// UpdateCommandStates apply to every binding of that command.
        /// </summary>
        void BindCommand(IFrameComponentSite site, string commandID)
        {
            FrameCommandBinding commandBinding = new FrameCommandBinding(ComponentCommandIDs.ComponentCommands.GetCommand(commandID));
            commandBinding.UpdateCommandState += OnUpdateCommandState;
            commandBinding.Executed += OnCommandExecuted;
            site.Commands.Add(commandBinding);
        }

        public void BindCommands(IFrameComponentSite site)
        {
            if (site != null)
            {
                // Runs before the BindCommand calls, which look each command up by ID. A null site
                // skips both definition and binding.
                ComponentCommandIDs.ComponentCommands.DefineCommands(site);

                BindCommand(site, ComponentCommandIDs.Parameterization_Command_SaveParameterSet);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_DownloadParameterSet );
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_GenerateIniParameterSet);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_ExportParameterSet);

                BindCommand(site, ComponentCommandIDs.Navigatorization_Command_ImportParameterSet);

                BindCommand(site, ComponentCommandIDs.Parameterization_Command_ManeuverStart);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_ManeuverStop);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_ManeuverReset);

                BindCommand(site, ComponentCommandIDs.Parameterization_Command_LinkFromPoolParameterPage);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_SaveParameterPage);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_SaveAsParameterPage);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_DownloadParameterPage);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_GenerateIniParameterPage);
                BindCommand(site, ComponentCommandIDs.Parameterization_Command_HelpParameterPage);

                BindCommand(site, ComponentCommandIDs.Navigatorization_Command_GenerateIniNavigatorPage);
                BindCommand(site, ComponentCommandIDs.Navigatorization_Command_DownloadNavigatorPage);
                BindCommand(site, ComponentCommandIDs.Navigatorization_Command_HelpNavigatorPage);
            }
        }

        /// <summary>
        /// Splits at the first dot only. For example, "Main.Page.Sub" gives mainComponent "Main"
        /// and GUIPage "Page.Sub". Null, empty or dotless input leaves both ref arguments
        /// unchanged, which for Execute means both stay null.
        /// </summary>
        private void ExtractGUIPageID(string pageID, ref string mainComponent, ref string GUIPage)
        {
            int indexOfDelimiter = pageID?.IndexOf('.') ?? -1;
            if (indexOfDelimiter != -1) 
            {
                //split by first occurance of point
                mainComponent = pageID.Substring(0, indexOfDelimiter);
                GUIPage = pageID.Substring(indexOfDelimiter + 1);
            }
        }

        /// <summary>
        /// Maps one command ID to one call. Unknown IDs fall through the switch and do nothing.
        /// </summary>
        public void Execute(string commandID, long instanceID, string pageID)
        {
            string gUId = null;
            string pageName = null;
            ExtractGUIPageID(pageID, ref gUId, ref pageName);

            // A null or empty command ID is ignored once the page ID has been parsed.
            if (!string.IsNullOrEmpty(commandID))
            {
                switch (commandID)
                {
                    case (ComponentCommandIDs.Parameterization_Command_SaveParameterSet):
                        parameterizationCommands?.SaveParameterSet();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_DownloadParameterSet):
                        parameterizationCommands?.DownloadParameterSet();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_GenerateIniParameterSet):
                        parameterizationCommands?.GenerateModelIni();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ExportParameterSet):
                        parameterizationCommands?.ExportParameterSet();
                        break;
                    case (ComponentCommandIDs.Navigatorization_Command_ImportParameterSet):
                        IDsPIImportSupport importSupport = parameterizationCommands.GetImportSupport();
                        ImportParameterSetWizard wizard = new ImportParameterSetWizard(importSupport);
                        // Opens the import wizard modally, so Execute does not return until the
                        // dialog closes.
                        wizard.ShowDialog();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverStart):
                        parameterizationCommands?.StartManeuver();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverStop):
                        parameterizationCommands?.StopManeuver();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_ManeuverReset):
                        parameterizationCommands?.ResetManeuver();
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_LinkFromPoolParameterPage):
                        // The long instance ID is narrowed to int, so -1 from a frame-triggered
                        // command arrives as -1.
                        parameterizationCommands?.Link(gUId, pageName, (int)instanceID);
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_SaveParameterPage):
                        parameterizationCommands?.SaveParameterPage(gUId, pageName, (int)instanceID);
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_SaveAsParameterPage):
                        parameterizationCommands?.ParameterPageSaveAs(gUId, pageName, (int)instanceID);
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_DownloadParameterPage):
                        parameterizationCommands?.DownloadParameterPage(gUId, pageName, (int)instanceID);
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_GenerateIniParameterPage):
                        parameterizationCommands?.GenerateModelIniParameterPage(gUId, pageName, (int)instanceID);
                        break;
                    case (ComponentCommandIDs.Parameterization_Command_HelpParameterPage):
                        parameterizationCommands?.DisplayGUIPageHelp(gUId, pageName);
                        break;
                    // The navigator-page commands use only the instance ID, apart from help, which
                    // uses the split page ID like the parameter-page help does.
                    case (ComponentCommandIDs.Navigatorization_Command_GenerateIniNavigatorPage):
                        parameterizationCommands?.GenerateModelIniSubTree((int)instanceID);
                        break;
                    case (ComponentCommandIDs.Navigatorization_Command_DownloadNavigatorPage):
                        parameterizationCommands?.DownloadSubTree((int)instanceID);
                        break;
                    case (ComponentCommandIDs.Navigatorization_Command_HelpNavigatorPage):
                        parameterizationCommands?.DisplayGUIPageHelp(gUId, pageName);
                        break;
                }
            }
        }



    }
}
