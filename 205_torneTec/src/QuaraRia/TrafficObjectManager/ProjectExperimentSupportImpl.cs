using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.Serialization;
using torneTec.Common.ComBase;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.TrafficObjectManagerUI;
using torneTec.ModelDesk.TrafficObjectManagerUI.Utils;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ModelDesk.TrafficObjectManager
{
    internal class ProjectExperimentSupportImpl : IDSProjectExperimentSupport, IDSProjectManagerEvents2, IDisposable
    {
        /// <summary>
        /// Items carrying this flag bit get no context commands.
        /// </summary>
        private const int HiddenItemFlag = 1024;

        private IConnectionPoint connectionPoint;
        private int cookie;

        private ITrafficObjectService TrafficObjectService
        {
            get
            {
                return FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>().Instance;
            }
        }

        public ProjectExperimentSupportImpl()
        {
        }

        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            bool result = false;
            return result ? 1 : 0;
        }

        public void Command(IDSNavigatorItem item, string commandId)
        {
            switch (commandId)
            {
                case "TrafficObjectManager.Command.OpenManagementDialog":
                    VMItem vmItem = null;
                    if (item != null)
                    {
                        string fullPath = item.StoragePath + Path.DirectorySeparatorChar + item.Name;
                        // Replaces the component storage root with "Objects" to get the key
                        // VMItemsManager uses; this assumes the item lies under that root. A null
                        // item opens the dialog without a selection.
                        string relativePath = "Objects" + fullPath.Remove(0, ProjectExperimentAdapter.Instance.GetStoragePath(Properties.Resources.ComponentName).Length);
                        vmItem = VMItemsManager.Instance.GetItem(relativePath);
                    }
                    DialogProvider.Show(vmItem);
                    break;
                default:
                    break;
            }
        }

        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
        {
            if (!ServiceProviderAdapter.FeatureManager.IsFeatureEnabled("QuaraRia_Offline"))
            {
                // Without the offline feature, all flag bits except 4 are cleared.
                item.Flags &= 4;
            }
            return 1;
        }

        //The function must fill in the Commands, IDs, and Keys (accelerators)
        public void ProvideCommands(IDSNavigatorItem Item, out IStrings Commands, out IStrings IDs, out ILongs Keys, out string Default)
        {
            IStrings commands = new StringsClass();
            IStrings ids = new StringsClass();
            ILongs keys = new LongsClass();
            string defaultValue = string.Empty;

            // Refreshes Enabled before the menu is built, so the command reflects whether a
            // project is open.
            UpdateCommandStates(); //ensure the state of the command is updated correctly.

            ProjectItemHelper itemHelper = new(Item);
            // Only traffic object folders get the management command, and it is never the default
            // action.
            if (Item != null && (Item.Flags & HiddenItemFlag) != HiddenItemFlag)
            {
                MdldProjectItemType itemType = itemHelper.InternalItemType;
                switch (itemType)
                {
                    case MdldProjectItemType.MdldProjectItem_TrafficObjectFolder:
                        AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "TrafficObjectManager.Command.OpenManagementDialog", false);
                        break;
                }
            }

            Commands = commands;
            IDs = ids;
            Keys = keys;
            Default = defaultValue;
        }

        public int RemoveItem(IDSNavigatorItem Item)
        {
            bool result = true;

            // Only items inside this component's storage are deleted. A failed file delete is
            // ignored and the service entry is still removed.
            if (result && Item.StoragePath.StartsWith(ProjectExperimentAdapter.Instance.GetStoragePath(Properties.Resources.ComponentName)))
            {
                try
                {
                    File.Delete(Item.StoragePath + Path.DirectorySeparatorChar + Item.Name);
                }
                catch (Exception)
                {
                }
                string fullPath = Item.StoragePath + Path.DirectorySeparatorChar + Item.Name;
                TrafficObjectService.DeleteItem(fullPath, false);
            }
            return result ? 1 : 0;
        }

        // <summary>
        // Called for multiple selected items when an command of your component is executed.
        // </summary>
        public void CommandMultipleItems(IUnknowns items, string commandID)
        {
        }

        // <summary>
        // Is called in creation mode of the report context menu.
        // </summary>
        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {
        }

        // <summary>
        // Should calls a settings dialog and return the settings.
        // </summary>
        // <param name="displayName">Display name. This can be IDSReportContentProvider.DisplayName or IDSReportProvider.Name.</param>
        // <returns>The settings of the selected report.</returns>
        public string EditReportSettings(string displayName)
        {
            return string.Empty;
        }

        // <summary>
        // This function is asking whether the component has an report content provider.
        //  For example the Simulation component  has because the Navigator item for
        // the simulation folder has a context menu item 'create report'. This items
        // have sub-items to create reports for specific pages or elements.
        // </summary>
        // <param name="displayNames">The display names.</param>
        // <param name="settings">The settings of the report provider.</param>
        public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = new StringsClass();
            settings = new StringsClass();
        }

        // <summary>
        // Get the commands for an item selection
        // </summary>
        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string @default)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            @default = string.Empty;
        }

        // <summary>
        // Fills a parameters list with wizard pages for the experiment wizard or project wizard.
        // </summary>
        // <param name="purpose">Defines whether the wizard pages are provided for the experiment wizard, or for the project wizard.</param>
        // <param name="pgpObjects">Pointer to an IUnknowns object that contains pointers to objects of type
        // IPropertyGridPage. To recieve all pointers of the storage the parameter have to be zero.</param>
        // <param name="priorities">Priorities for the matching pages.</param>
        public void ProvideWizardPages(WizardType purpose, out IUnknowns pgpObjects, out ILongs priorities)
        {
            pgpObjects = new UnknownsClass();
            priorities = new LongsClass();
        }

        // <summary>
        // Is called if a item is modified to query an item that must also be modified implicitly.
        // A implicitly updated file need not to be contained in the project, because the component can
        // remove obsolete content. It is sufficient if a file name is provided. The framework needs
        // a file name to save the updated content but because the file is not contained in the project nothing
        // is done with it.
        // </summary>
        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            return new StringsClass();
        }

        // <summary>
        // The component can read their experiment-specific data in this routine.
        // (E.g. measurement data).
        // </summary>
        public void ReadExperimentInformation(IDSSerialize stream)
        {
        }

        // <summary>
        // The component can read their project-specific data in this routine.
        // </summary>
        public void ReadProjectInformation(IDSSerialize stream)
        {
        }

        // <summary>
        // This routine can be used to release a file for use by other programs.
        // This is needed, if your component opens a file to avoid writing to it and locks it exclusively.
        // Then other programs like Microsoft Excel cannot open it to inspect or modify or the file.
        // </summary>
        // <parameter name="fileName">The file that should be released for external use.</parameter>
        // <returns>
        // The method returns an HRESULT.
        // </returns>
        public int ReleaseFileForExternalUse(string fileName)
        {
            return 0;
        }

        // <summary>
        // Is called if a file is locked or unlocked to reload them.
        // Can be blank in most cases
        // </summary>
        public void ReloadItemData(IDSNavigatorItem item)
        {
        }

        // <summary>
        // All component save their configuration data in that routine. This is all data which
        // are not part of the project or experiment. These are e.g. colors, sizes, positions.
        // </summary>
        public void SaveExperimentInformation(IDSSerialize stream)
        {
        }

        // <summary>
        // All component save their configuration data in that routine.
        // </summary>
        public void SaveItemData(IDSNavigatorItem Item)
        {
        }

        // <summary>
        // All component save their configuration data in that routine.
        // </summary>
        public void SaveProjectInformation(IDSSerialize stream)
        {
        }

        public void Dispose()
        {
            UnregisterFromEvents();
        }

        internal void UpdateCommandStates()
        {
            foreach (System.Collections.Generic.KeyValuePair<string, IFrameCommandImpl> command in ComponentCommands.Commands)
            {
                string commandId = command.Key;
                switch (commandId)
                {
                    case "TrafficObjectManager.Command.OpenManagementDialog":
                        // The dialog is only available while a project is open.
                        command.Value.Enabled = ProjectExperimentAdapter.Instance.ActiveProject != null;
                        break;

                    default:
                        break;
                }
            }
        }

        private void AddComponentCommand(ref IStrings commands, ref IStrings ids, ref ILongs keys, ref string defaultValue, string commandId, bool asDefault = false)
        {
            // Commands that were never defined are skipped, so the menu simply omits them.
            if (ComponentCommands.Commands.TryGetValue(commandId, out IFrameCommandImpl command) && command != null)
            {
                commands.Add(command.Caption);
                ids.Add(command.CommandID);
                keys.Add(0);
                if (asDefault)
                {
                    defaultValue = command.CommandID;
                }
            }
        }

        internal void RegisterForEvents()
        {
            IDSProjectManager projectManager = ComponentsCollectionAdapter.Instance.ProjectManager;
            if (projectManager != null)
            {
                if (projectManager is IConnectionPointContainer container)
                {
                    // Advises on the base events interface; the host delivers the
                    // IDSProjectManagerEvents2 callbacks through the same sink.
                    Guid guid = typeof(IDSProjectManagerEvents).GUID;
                    container.FindConnectionPoint(ref guid, out connectionPoint);
                    connectionPoint?.Advise(this, out cookie);
                }
            }
        }

        internal void UnregisterFromEvents()
        {
            // A zero cookie means Advise never succeeded, so there is nothing to unadvise.
            if (connectionPoint != null && cookie != 0)
            {
                connectionPoint.Unadvise(cookie);
                connectionPoint = null;
            }
        }

        //------------ Event handler ------------
        #region IDSProjectManagerEvents members

        public void ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
        {
        }

        public void ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
        {
        }

        public void ProjectUpdated(IDSProject project, UpdateReason reason)
        {
        }

        public void ProjectUpdating(IDSProject project, UpdateReason reason)
        {
        }

        #endregion IDSProjectManagerEvents members

        #region IDSProjectManagerEvents2 members

        public int ExperimentActionFinished(IDSExperiment experiment, UpdateReason reason, int turn)
        {
            return Convert.ToInt32(false);
        }

        public void ItemUpdated(IDSNavigatorItem item, UpdateReason reason)
        {
        }

        public void ItemUpdating(IDSNavigatorItem item, UpdateReason reason)
        {
        }

        /// <summary>
        /// Returning 1 for turn 1 on open or new requests a second turn. Objects are reloaded only
        /// in turn 2, after the project content is available.
        /// </summary>
        public int ProjectActionFinished(IDSProject project, UpdateReason reason, int turn)
        {
            bool result = false;
            switch (reason)
            {
                case UpdateReason.URE_Open:
                case UpdateReason.URE_New:
                    switch (turn)
                    {
                        case 1:
                            result = true;
                            break;
                        case 2:
                            TrafficObjectService.ReloadAll();
                            VMItemsManager.Instance.MotionDeskWarningWasShown = false;
                            break;
                    }
                    break;

                case UpdateReason.URE_Close:
                case UpdateReason.URE_Save:
                    if (turn == 1)
                    {
                        // Saves pending object changes before the project is closed or written.
                        TrafficObjectService.SaveAll(true);
                    }
                    break;

                case UpdateReason.URE_Reset:
                    if (turn == 1)
                    {
                        TrafficObjectService.ClearAll();
                    }
                    break;

                default:
                    break;
            }
            return Convert.ToInt32(result);
        }

        #endregion IDSProjectManagerEvents2 members
    }
}
