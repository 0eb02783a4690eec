/*
 * View model for a dialog that lists the build action manifests linked to one manifest user and
 * lets the user add, import, reimport, remove and reorder them. For value collections and classic
 * VEcus, the list also shows auto-generation groups after the manifests. Every command that
 * changes data edits User.BuildActionManifests, or deletes from the project, and then calls
 * Initialize, which rebuilds Entries from scratch. The can-execute checks read SelectedEntries,
 * which the view binds for the current selection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    internal class ManageBuildActionsDialogViewModel : BaseViewModel<ManageBuildActionsDialog>
    {
        #region Properties

        /// <summary>
        /// Gets or sets the application window.
        /// </summary>
        /// <value>
        /// The application window.
        /// </value>
        public IApplicationWindow ApplicationWindow { get; set; }

        /// <summary>
        /// Filled only by Initialize: one wrapper per manifest in the user's list order, followed
        /// for some user kinds by auto-generation group wrappers.
        /// </summary>
        public ObservableCollection<IBuildActionCollection> Entries { get; }

        private ObservableCollection<IBuildActionCollection> selectedEntries = new ObservableCollection<IBuildActionCollection>();

        /// <summary>
        /// Replacing the whole collection raises a change notification; the commands only read its
        /// count and its first element.
        /// </summary>
        public ObservableCollection<IBuildActionCollection> SelectedEntries
        {
            get
            {
                return selectedEntries;
            }
            set
            {
                selectedEntries = value;
                OnPropertyChanged("SelectedEntries");
            }
        }
        #endregion

        #region Commands

        private ICommand addCommand;

        public ICommand AddCommand
        {
            get
            {
                if (addCommand == null)
                {
                    // Created lazily on first access and cached, so every binding receives the
                    // same command instance; the other command properties follow the same pattern.
                    addCommand = new RelayCommand(Add, CanAdd);
                }
                return addCommand;
            }
        }

        private bool CanAdd(object o)
        {
            return true;
        }

        /// <summary>
        /// Opens a single-tick selection dialog rooted at the module configuration collection,
        /// appends each chosen manifest to the user's list, then rebuilds Entries.
        /// </summary>
        private void Add(object o)
        {
            // Record existing elements in order to prevent them from being selected again
            HashSet<IBuildActionManifestFileDependent> existingElements = new HashSet<IBuildActionManifestFileDependent>(
                from e in Entries
                select e.GetFileDependentElement() into fd
                where fd != null
                select fd);

            SelectionDialogConfiguration<IBuildActionManifest> config = new SelectionDialogConfiguration<IBuildActionManifest>
            {
                RootElement = (IBaseElement)ModuleConfigurationCollection,
                EcuConfiguration = ModuleConfigurationCollection as IEcuConfiguration,
                IsExpanded = true,
                SelectionMode = SelectionMode.SingleTickbox,
                ElementFilter = delegate (IBuildActionManifest m)
                {
                    // Hides manifests already listed in the dialog, so a manifest cannot be linked
                    // twice through this command.
                    return !existingElements.Contains((IBuildActionManifestFileDependent)m);
                },
            };

            SelectionDialogResult result = DialogManagerComponentAccess.DialogManager.ShowSelectionDialog(config);
            // The result converts to bool; when it is false, nothing is added and Entries is not
            // rebuilt.
            if (result)
            {
                // Materialized into a list before the user's manifest list is changed.
                IList<IBuildActionManifest> selectedElements = result.GetSelectedElements().OfType<IBuildActionManifest>().ToList();
                foreach (IBuildActionManifest bamf in selectedElements)
                {
                    User.BuildActionManifests.Add(bamf);
                }
                Initialize();
            }
        }

        private ICommand addFromFileCommand;

        public ICommand AddFromFileCommand
        {
            get
            {
                if (addFromFileCommand == null)
                {
                    addFromFileCommand = new RelayCommand(AddFromFile, CanAddFromFile);
                }
                return addFromFileCommand;
            }
        }

        private bool CanAddFromFile(object o)
        {
            return true;
        }

        /// <summary>
        /// Asks for a manifest file and, if the file dialog returns true, imports it and links it
        /// to this user, then rebuilds Entries; false or null leaves everything unchanged.
        /// </summary>
        private void AddFromFile(object o)
        {
            string newFile;
            if (AddBamfFileDialog.Show(out newFile) == true)
            {
                BswPluginManagerComponent.bswPluginManagerPart.ImportAndLinkBuildActionManifests(User, new string[] { newFile }, true);
                Initialize();
            }
        }

        private ICommand reimportFileCommand;

        public ICommand ReimportFileCommand
        {
            get
            {
                if (reimportFileCommand == null)
                {
                    reimportFileCommand = new RelayCommand(ReimportFile, CanReimportFile);
                }
                return reimportFileCommand;
            }
        }

        private bool CanReimportFile(object o)
        {
            // Enabled only for exactly one selected entry that reports it can be reimported.
            return SelectedEntries.Count == 1 && SelectedEntries[0].CanReimport;
        }

        private void ReimportFile(object o)
        {
            IBuildActionManifestFileDependent fileDependent = SelectedEntries[0].GetFileDependentElement();
            // Entries without a file-dependent element are ignored, and Entries is not rebuilt in
            // that case.
            if (fileDependent != null)
            {
                BswPluginManagerComponentAccess.BswPluginManager.UpdateBuildActionManifestFromSourceFile(fileDependent);
                Initialize();
            }
        }

        private ICommand removeCommand;

        public ICommand RemoveCommand
        {
            get
            {
                if (removeCommand == null)
                {
                    removeCommand = new RelayCommand(Remove, CanRemove);
                }
                return removeCommand;
            }
        }

        /// <summary>
        /// Enabled only when at least one entry is selected and every selected entry allows
        /// deletion.
        /// </summary>
        private bool CanRemove(object o)
        {
            if (SelectedEntries.Count > 0)
            {
                return SelectedEntries.All(e => e.CanDelete);
            }
            return false;
        }

        /// <summary>
        /// Works in two phases. Each selected entry reports manifests to unlink directly and file
        /// owners to delete from the project. File owners go first through a yes/no confirmation;
        /// if that deletion returns false, the method returns before any manifest is unlinked.
        /// Distinct drops duplicates when several entries report the same item.
        /// </summary>
        private void Remove(object o)
        {
            List<IBuildActionManifest> bamfsToBeRemoved = new List<IBuildActionManifest>();
            List<IBuildActionManifestFileDependent> fileOwnersToBeDeleted = new List<IBuildActionManifestFileDependent>();

            foreach (IBuildActionCollection item in SelectedEntries)
            {
                item.GetBatchDeleteInfo(User, out List<IBuildActionManifest> bamfs, out List<IBuildActionManifestFileDependent> fileDependents);
                bamfsToBeRemoved.AddRange(bamfs); // if BAMF has no file owner --> delete it
                fileOwnersToBeDeleted.AddRange(fileDependents); // Collects file owners to be deleted, BAMF will be removed together with the file owner
            }

            if (fileOwnersToBeDeleted.Any())
            {
                if (!((IBaseElement)ModuleConfigurationCollection).GetProject().DeleteElementsForComfortableAccess(fileOwnersToBeDeleted.Distinct(), DeletionConfirmationMode.MessageBoxYesNo))
                {
                    return;
                }

                User.BuildActionManifests.Remove(null);
            }

            // Remove only BAMFs with no file owners
            foreach (IBuildActionManifest m in bamfsToBeRemoved.Distinct())
            {
                User.BuildActionManifests.Remove(m);
            }

            // Rebuilds the list so deleted and unlinked items disappear from the view.
            Initialize();
        }

        private ICommand upCommand;

        public ICommand UpCommand
        {
            get
            {
                if (upCommand == null)
                {
                    upCommand = new RelayCommand(Up, CanUp);
                }
                return upCommand;
            }
        }

        /// <summary>
        /// Enabled only for one selected manifest wrapper (not an auto-generation group), with at
        /// least two manifests, and when the selected manifest is not already first by reference
        /// comparison.
        /// </summary>
        private bool CanUp(object obj)
        {
            if (SelectedEntries?.Count != 1 || User.BuildActionManifests.Count < 2)
            {
                return false;
            }

            if (!(SelectedEntries[0] is BuildActionManifestWrapper w))
            {
                return false;
            }

            if (User.BuildActionManifests.First() == w.GetFileDependentElement())
            {
                return false;
            }

            return true;
        }

        private void Up(object obj)
        {
            // Moves the manifest one position toward the start of the list.
            MoveSelectedBuildActionManifest((index) => index - 1);
        }

        private ICommand downCommand;

        public ICommand DownCommand
        {
            get
            {
                if (downCommand == null)
                {
                    downCommand = new RelayCommand(Down, CanDown);
                }
                return downCommand;
            }
        }

        /// <summary>
        /// Mirrors CanUp, but blocks the move when the selected manifest is already last.
        /// </summary>
        private bool CanDown(object obj)
        {
            if (SelectedEntries?.Count != 1 || User.BuildActionManifests.Count < 2)
            {
                return false;
            }

            if (!(SelectedEntries[0] is BuildActionManifestWrapper w))
            {
                return false;
            }

            if (User.BuildActionManifests.Last() == w.GetFileDependentElement())
            {
                return false;
            }

            return true;
        }

        private void Down(object obj)
        {
            // Moves the manifest one position toward the end of the list.
            MoveSelectedBuildActionManifest((index) => index + 1);
        }

        /// <summary>
        /// Reorders a copy of the user's list and writes it back in full. Example: for [A, B, C]
        /// with B selected, Up gives oldIndex 1 and newIndex 0; RemoveAt leaves [A, C] and Insert
        /// produces [B, A, C]. Down gives newIndex 2, which produces [A, C, B]. CanUp and CanDown
        /// keep newIndex within range.
        /// </summary>
        private void MoveSelectedBuildActionManifest(Func<int, int> getNewIndex)
        {
            // The cast holds because CanUp and CanDown accept only a BuildActionManifestWrapper as
            // the selection.
            IBuildActionManifest bamf = (IBuildActionManifest)((BuildActionManifestWrapper)SelectedEntries[0]).GetFileDependentElement();
            List<IBuildActionManifest> lBamfs = new List<IBuildActionManifest>(User.BuildActionManifests);
            int oldIndex = lBamfs.IndexOf(bamf);
            int newIndex = getNewIndex(oldIndex);

            lBamfs.RemoveAt(oldIndex);
            lBamfs.Insert(newIndex, bamf);

            User.BuildActionManifests.Clear();
            foreach (IBuildActionManifest b in lBamfs)
            {
                User.BuildActionManifests.Add(b);
            }

            // Initialize creates new wrapper objects, so the old selection would point at stale
            // entries. The selection is cleared and set again to the wrapper of the moved
            // manifest, so repeated moves keep acting on it.
            Initialize();
            SelectedEntries.Clear();
            IBuildActionCollection entry = Entries.FirstOrDefault(e => e.GetFileDependentElement() == bamf);
            if (entry != null)
            {
                SelectedEntries.Add(entry);
            }
        }

        private ICommand closeDialogCommand;

        public ICommand CloseDialogCommand
        {
            get
            {
                if (closeDialogCommand == null)
                {
                    // Always executable; it runs the same path as the OK button.
                    closeDialogCommand = new RelayCommand(o => OnOkButtonClicked(), o => true);
                }
                return closeDialogCommand;
            }
        }

        #endregion

        #region DialogWindowVisual

        public override string DialogTitle
        {
            get
            {
                string dialogName = Resources.ManageBamfsDialogTitle;
                // Uses the short name if the user is identifiable, otherwise the classic VEcu
                // name; if neither applies, the placeholder is formatted with null.
                string bamfUserName = (User as IIdentifiable)?.ShortName.Value ?? (User as IClassicVEcu)?.Name.Value;
                return string.Format(dialogName, bamfUserName);
            }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Both properties must be assigned before Initialize runs, because Initialize reads them.
        /// </summary>
        public ManageBuildActionsDialogViewModel(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser user)
        {
            Entries = new System.Collections.ObjectModel.ObservableCollection<IBuildActionCollection>();
            ModuleConfigurationCollection = moduleConfigurationCollection;
            User = user;
            Initialize();

            DialogWidth = 700;
            DialogHeight = 400;
            DialogMinWidth = 500;
            DialogMinHeight = 200;

            MainModuleNumber = 97;
            SubModuleNumber = 500;
            ContextId = 42;
        }

        /// <summary>
        /// Clears Entries and takes the first matching branch: module configuration values show
        /// manifests only, while value collections and classic VEcus show manifests followed by
        /// auto-generation groups. If User matches none of the three interfaces, Entries stays
        /// empty.
        /// </summary>
        private void Initialize()
        {
            Entries.Clear();
            IEcucModuleConfigurationValues bamfUserAsEcucModuleConfigurationValues = User as IEcucModuleConfigurationValues;
            IEcucValueCollection bamfUserAsEcucValueCollection = User as IEcucValueCollection;
            IClassicVEcu bamfUserAsClassicVEcu = User as IClassicVEcu;

            if (bamfUserAsEcucModuleConfigurationValues != null)
            {
                List<BuildActionManifest.Actions.Action> seActions = new List<BuildActionManifest.Actions.Action>();
                foreach (IBuildActionManifest fd in ((IBuildActionManifestUser)bamfUserAsEcucModuleConfigurationValues).BuildActionManifests)
                {
                    BuildActionManifest.Groups.BuildActionManifestGroup group = new BuildActionManifest.Groups.BuildActionManifestGroup(fd, ModuleConfigurationCollection);
                    seActions.AddRange(group.ContainedActions);
                    Entries.Add(new BuildActionManifestWrapper(group));
                }
            }
            else if (bamfUserAsEcucValueCollection != null)
            {
                foreach (IBuildActionManifest fd in ((IBuildActionManifestUser)bamfUserAsEcucValueCollection).BuildActionManifests)
                {
                    BuildActionManifest.Groups.BuildActionManifestGroup group = new BuildActionManifest.Groups.BuildActionManifestGroup(fd, ModuleConfigurationCollection);
                    Entries.Add(new BuildActionManifestWrapper(group));
                }

                // Groups are sorted by Type and then by DisplayName, so their order stays stable
                // across rebuilds.
                foreach (BuildActionManifest.Groups.IGroup g in new BamfAccess(ModuleConfigurationCollection).GetAllAutoGenerationGroups().OrderBy(g => g.Type).ThenBy(g => g.DisplayName))
                {
                    Entries.Add(new AcgGroupWrapper(g));
                }
            }
            else if (bamfUserAsClassicVEcu != null)
            {
                foreach (IBuildActionManifest fd in ((IBuildActionManifestUser)bamfUserAsClassicVEcu).BuildActionManifests)
                {
                    BuildActionManifest.Groups.BuildActionManifestGroup group = new BuildActionManifest.Groups.BuildActionManifestGroup(fd, ModuleConfigurationCollection);
                    Entries.Add(new BuildActionManifestWrapper(group));
                }

                foreach (BuildActionManifest.Groups.IGroup g in new BamfAccess(ModuleConfigurationCollection).GetAllAutoGenerationGroups().OrderBy(g => g.Type).ThenBy(g => g.DisplayName))
                {
                    Entries.Add(new AcgGroupWrapper(g));
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the module configuration collection.
        /// </summary>
        public IModuleConfigurationCollection ModuleConfigurationCollection { get; }

        /// <summary>
        /// Gets the build action manifest user.
        /// </summary>
        public IBuildActionManifestUser User { get; }

        #endregion

        /// <summary>
        /// Before opening dialog.
        /// </summary>
        public override void BeforeOpeningDialog()
        {
            // The dialog can be resized, but minimizing is disabled.
            Dialog.ResizeMode = ResizeMode.CanResize;
            WindowHelper.DisableMinimize(Dialog);

            // Centers the dialog on the main window. Example: Left 100 and Width 1200 with
            // DialogWidth 700 give DialogLeft 100 + 600 - 350 = 350.
            if (ApplicationWindow != null && ApplicationWindow.ApplicationMainWindow != null)
            {
                Dialog.Owner = ApplicationWindow.ApplicationMainWindow;

                var mainWindow = ApplicationWindow.ApplicationMainWindow;
                DialogLeft = mainWindow.Left + mainWindow.Width / 2 - DialogWidth / 2;
                DialogTop = mainWindow.Top + mainWindow.Height / 2 - DialogHeight / 2;
            }
        }
    }
}
