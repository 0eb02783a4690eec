using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    /// <summary>
    /// This class implements the project experiment support for this component.
    /// </summary>
    public class ProjectExperimentSupport
        : ProjectExperimentSupportBase, IDSProjectManagerEvents, IDisposable
    {
        private readonly IPythonScriptCollection pythonScriptCollection;
        private readonly IDictionary<string, CommandBase<string>> folderCommands;
        private readonly IDictionary<string, CommandBase<string>> scriptCommands;
        private readonly IDictionary<string, CommandBase<string>> ribbonCommands;

        // these are the associated frame and project manager references
        private readonly IFrameComponentSite site;
        private readonly IDSProjectManager6 projectManager;
        /// <summary>
        /// The cookie returned by Advise is kept so that Dispose can pass the same value to
        /// Unadvise and detach exactly this sink.
        /// </summary>
        private readonly int projectManagerEventConnectionPointCookie;

        /// <summary>
        /// Creates a new instance of the project experiment support for this component. 
        /// Automatically registered with the project manager and the navigator.
        /// </summary>
        /// <param name="site">Frame site to allow for commands and icon registration.</param>
        /// <param name="projectManager">The project manager reference.</param>
        /// <param name="pythonScriptCollection">Reference to the python script collection.</param>
        /// <param name="folderCommands">Dictionary of command definitions for folders.</param>
        /// <param name="scriptCommands">Dictionary of command definitions for scripts.</param>
        /// <param name="ribbonCommands">Dictionary of command definitions for ribbon/status bar commands.</param>
        public ProjectExperimentSupport(
            IFrameComponentSite site,
            IDSProjectManager6 projectManager,
            IPythonScriptCollection pythonScriptCollection,
            IDictionary<string, CommandBase<string>> folderCommands,
            IDictionary<string, CommandBase<string>> scriptCommands,
            IDictionary<string, CommandBase<string>> ribbonCommands)
        {
            this.site = site;
            this.projectManager = projectManager;
            this.pythonScriptCollection = pythonScriptCollection;
            this.folderCommands = folderCommands;
            this.scriptCommands = scriptCommands;
            this.ribbonCommands = ribbonCommands;

            // add the supported component by its name (as ModelDesk uses it internally)
            // defined in the IDSProjectComponentSupport object, the component name is just called Interpreter
            const string componentName = "Interpreter";
            // The project manager is expected to also implement IDSComponentSupport; if it does
            // not, this cast throws and the instance is never registered.
            IDSComponentSupport componentSupport = (IDSComponentSupport)projectManager;
            componentSupport.AddComponent(componentName, this);

            // register this project experiment support instance as a sink to the
            // project manager and its events
            var sinkGuid = typeof(IDSProjectManagerEvents).GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)projectManager).FindConnectionPoint(ref sinkGuid, out point);
            // From this point the project manager can call the ProjectUpdating/Updated and
            // ExperimentUpdating/Updated methods below, so the collection must already be assigned
            // above.
            point.Advise(this, out projectManagerEventConnectionPointCookie);

            // register all commands
            RegisterFrameCommands(folderCommands.Values);
            // All three dictionaries feed one ComponentCommands table keyed by command ID, so an
            // ID shared between folder, script and ribbon commands would make the second Add
            // throw.
            RegisterFrameCommands(scriptCommands.Values);
            RegisterFrameCommands(ribbonCommands.Values);
        }

        private void RegisterFrameCommands<T>(IEnumerable<CommandBase<T>> commands)
        {
            foreach (var cb in commands)
            {
                if (cb == null)
                    continue;

                // Each command gets a caption, status bar text, tooltip and icons from its
                // CommandBase before it is bound and added to the site.
                IFrameCommand command = site.GetCommand(cb.Id);
                command.Caption = cb.Caption;
                command.Description = cb.StatusBarText;
                command.Tooltip = cb.Caption;

                foreach (var icon in cb.Icons)
                {
                    command.AddIcon(icon);
                }

                FrameCommandBinding binding = new FrameCommandBinding(command);
                binding.UpdateCommandState += CommandOnUpdateCommandState;
                binding.Executed += CommandOnExecuted;
                site.Commands.Add(binding);
                // The wrapper is also kept here so that CommandOnUpdateCommandState and
                // AddComponentCommand can find it by command ID and set its enabled and checked
                // state.
                ComponentCommands.Commands.Add(command.CommandID, new FrameSupport.IFrameCommandImpl(command));
            }
        }

        /// <summary>
        /// The frame asks for the state of every bound command here, not just the ribbon ones.
        /// Folder and script commands keep the state that AddComponentCommand last set on their
        /// wrapper.
        /// </summary>
        private void CommandOnUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            FrameSupport.IFrameCommandImpl sourceCommand;
            ComponentCommands.Commands.TryGetValue(e.CommandID, out sourceCommand);
            if (sourceCommand == null)
                return;

            switch (e.CommandID)
            {
                case "PythonScriptManagement.ImportScript":
                case "PythonScriptManagement.InsertScript":
                    // This indexer assumes the import and insert IDs are keys of ribbonCommands;
                    // otherwise it throws KeyNotFoundException.
                    var cbImport = ribbonCommands[e.CommandID];
                    sourceCommand.Enabled = cbImport.GetCommandState(null) == CommandState.Enabled;
                    sourceCommand.Checked = cbImport.IsChecked(null);
                    break;
                case "PythonScriptManagement.ExportScriptRibbon":
                    var cbExport = ribbonCommands[e.CommandID];
                    // Export works on the active script, so its state is evaluated for that
                    // script's path. That path may be null when no script is active.
                    string fileName = pythonScriptCollection.GetActivePythonScriptFilePath();
                    sourceCommand.Enabled = cbExport.GetCommandState(fileName) == CommandState.Enabled;
                    sourceCommand.Checked = cbExport.IsChecked(fileName);
                    break;
            }

            e.IsEnabled = sourceCommand.Enabled;
            e.IsChecked = sourceCommand.Checked;
        }

        /// <summary>
        /// Only the three ribbon IDs do anything here. Navigator commands for folders and scripts
        /// run through Command instead.
        /// </summary>
        private void CommandOnExecuted(object sender, EventArgs e)
        {
            var binding = sender as FrameCommandBinding;
            if (binding == null)
                return;

            switch (binding.CommandID)
            {
                case "PythonScriptManagement.ImportScript":
                case "PythonScriptManagement.InsertScript":
                    {
                        var cb = ribbonCommands[binding.CommandID];
                        cb.Execute(null);
                    }
                    break;
                case "PythonScriptManagement.ExportScriptRibbon":
                    {
                        var cb = ribbonCommands[binding.CommandID];
                        var fileName = pythonScriptCollection.GetActivePythonScriptFilePath();
                        cb.Execute(fileName);
                    }
                    break;
            }
        }

        /// <summary>
        /// Implementation of the ProvideCommands function of the project experiment support interface.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.BaseLibraries.ProjectAccess.IProjectExperimentSupport.ProvideCommands"/>
        public override void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ds, out ILongs keys, out string @default)
        {
            // initialize our command/id lists and assign output values explicitly
            IStrings cmdNames = new StringsClass();
            IStrings cmdIDs = new StringsClass();
            ILongs cmdKeys = new LongsClass();
            string defaultValue = string.Empty;

            // Flag bit 1024 on an item turns off all of this component's navigator commands for
            // it. An empty list is returned, not null.
            if (item is not null && (item.Flags & 1024) != 1024)
            {
                switch (item.Type)
                {
                    // Item type 3 is a folder and 42 is a script entity, as used again in Command.
                    case 3:
                        // One folder is called "Python Scripts" is our auto-generated populate folder (see above).
                        // This folder holds our script entities, so we provide the folder command at this point.
                        if (item.Name == "Python Scripts")
                        {
                            var fullPath = Path.Combine(item.StoragePath, item.Name);
                            foreach (var command in folderCommands.Values)
                                AddComponentCommand(ref cmdNames, ref cmdIDs, ref cmdKeys, ref defaultValue, command, fullPath);
                        }
                        break;
                    case 42:
                        {
                            // The default is set before the loop and does not depend on whether
                            // OpenScript exists in scriptCommands, because AddComponentCommand is
                            // called with asDefault false.
                            defaultValue = "PythonScriptManagement.OpenScript";
                            var fullPath = Path.Combine(item.StoragePath, item.Name);
                            foreach (var command in scriptCommands.Values)
                                AddComponentCommand(ref cmdNames, ref cmdIDs, ref cmdKeys, ref defaultValue, command, fullPath);
                        }
                        break;
                }
            }

            commands = cmdNames;
            ds = cmdIDs;
            keys = cmdKeys;
            @default = defaultValue;
        }

        /// <summary>
        /// Only commands already registered through RegisterFrameCommands are added; unknown IDs
        /// are skipped. Captions, IDs and keys are appended in parallel, so index i in each list
        /// belongs to the same command.
        /// </summary>
        private void AddComponentCommand(ref IStrings commands, ref IStrings IDs, ref ILongs keys, ref string defaultValue, CommandBase<string> command, string context, bool asDefault = false)
        {
            FrameSupport.IFrameCommandImpl component;
            if (ComponentCommands.Commands.TryGetValue(command.Id, out component))
            {
                // set checked state and enabled state
                component.Checked = command.IsChecked(context);
                component.Enabled = command.GetCommandState(context) == CommandState.Enabled;

                // update caption according to check state
                if (command is RunScriptOnLoadCommand)
                {
                    // The caption tells the user what the click will do: when run-on-load is
                    // already checked, it offers to disable it.
                    component.Caption = command.IsChecked(context) ? Resources.CommandDisableRunOnLoadCaption : Resources.CommandRunOnLoadCaption;
                    keys.Add(0);
                }
                else if (command is RenameScriptCommand)
                {
                    // Rename gets key code 91 as its shortcut; every other command gets 0, which
                    // means no key.
                    keys.Add(91);
                }
                else
                {
                    keys.Add(0);
                }

                // add the single command and shortcut to the out parameters
                commands.Add(component.Caption);
                IDs.Add(component.CommandID);

                // mark as default if required
                if (asDefault)
                    defaultValue = command.Id;
            }
        }
        /// <summary>
        /// Implementation of the Command function of the project experiment support interface.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.BaseLibraries.ProjectAccess.IProjectExperimentSupport.Command"/>
        public override void Command(IDSNavigatorItem item, string commandID)
        {
            // Navigator command IDs may arrive with dashes, but the dictionaries are keyed without
            // them. For example, "A-B" is looked up as "AB".
            commandID = commandID.Replace("-", ""); // replace dashes for named command

            switch (item.Type)
            {
                case 3:
                    if (!folderCommands.ContainsKey(commandID))
                        return;

                    var folderCommand = folderCommands[commandID];
                    var fullPath = Path.Combine(item.StoragePath, item.Name);
                    folderCommand.Execute(fullPath);
                    break;
                case 42:
                    if (!scriptCommands.ContainsKey(commandID))
                        return;

                    var scriptCommand = scriptCommands[commandID];
                    var scriptPath = Path.Combine(item.StoragePath, item.Name);
                    scriptCommand.Execute(scriptPath);
                    break;
            }
        }

        /// <summary>
        /// Implementation of the InsertItem function of the project experiment support interface.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.BaseLibraries.ProjectAccess.IProjectExperimentSupport.InsertItem"/>
        public override int InsertItem(IDSNavigatorItem Item, IDSNavigatorItem ParentItem, int Flags)
        {
            // Returns 1 (accept) only for items of this component and 0 for any other.
            return Convert.ToInt32(Item.ComponentName == "Interpreter");
        }

        /// <summary>
        /// Implementation of the RemoveItem function of the project experiment support interface.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.BaseLibraries.ProjectAccess.IProjectExperimentSupport.RemoveItem"/>
        public override int RemoveItem(IDSNavigatorItem item)
        {
            if (item.ComponentName != "Interpreter")
                return 0;

            string fullPath = Path.Combine(item.StoragePath, item.Name);
            // Only the in-memory entry is dropped, and an open editor is discarded unsaved. The
            // file on disk is not touched here.
            pythonScriptCollection.RemoveScript(fullPath);

            return 1;
        }

        /// <summary>
        /// Implementation of the ProjectUpdating function of the project experiment event interface.
        /// </summary>
        /// <seealso cref="torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents.ProjectUpdating"/>
        public void ProjectUpdating(IDSProject Project, UpdateReason Reason)
        {
            if (Reason == UpdateReason.ncURNew)
            {
                // A new project resets both the project and experiment collections; each one saves
                // its open-state settings before clearing.
                pythonScriptCollection.Clear();
            }
        }

        /// <summary>
        /// Implementation of the ProjectUpdated function of the project experiment event interface.
        /// </summary>
        /// <seealso cref="torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents.ProjectUpdated"/>
        public void ProjectUpdated(IDSProject Project, UpdateReason Reason)
        {
            if (Reason == UpdateReason.ncURLoad)
            {
                PythonScriptCollectionContextFacade? collection = pythonScriptCollection as PythonScriptCollectionContextFacade;
                if (collection is not null)
                {
                    // Loading must come before running, because RunAllRunOnLoadScripts only sees
                    // items that LoadAllScripts has added. Both steps are skipped if the
                    // collection is not the context facade.
                    collection.ProjectPythonScriptCollection.LoadAllScripts();
                    collection.ProjectPythonScriptCollection.RunAllRunOnLoadScripts();
                }
            }
        }

        /// <summary>
        /// Implementation of the ExperimentUpdating function of the project experiment event interface.
        /// </summary>
        /// <seealso cref="torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents.ExperimentUpdating"/>
        public void ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason)
        {
            if (Reason == UpdateReason.ncURNew)
            {
                PythonScriptCollectionContextFacade? collection = pythonScriptCollection as PythonScriptCollectionContextFacade;
                if (collection is not null)
                {
                    // Only the experiment side is cleared, so project scripts stay loaded when a
                    // new experiment starts.
                    collection.ExperimentPythonScriptCollection.Clear();
                }
            }
        }

        /// <summary>
        /// Implementation of the ExperimentUpdated function of the project experiment event interface.
        /// </summary>
        /// <seealso cref="torneTec.ProjectExperimentInternalLib5.IDSProjectManagerEvents.ExperimentUpdated"/>
        public void ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason)
        {
            if (Reason == UpdateReason.ncURLoad)
            {
                PythonScriptCollectionContextFacade? collection = pythonScriptCollection as PythonScriptCollectionContextFacade;
                if (collection is not null)
                {
                    collection.ExperimentPythonScriptCollection.LoadAllScripts();
                    collection.ExperimentPythonScriptCollection.RunAllRunOnLoadScripts();
                }
            }
        }

        public void Dispose()
        {
            // remove the project experiment sink when not needed anymore as recommended in the online help
            var sinkGuid = typeof(IDSProjectManagerEvents).GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)projectManager).FindConnectionPoint(ref sinkGuid, out point);
            // This must use the same connection point interface GUID and the cookie from the
            // constructor.
            point.Unadvise(projectManagerEventConnectionPointCookie);
        }
    }
}
