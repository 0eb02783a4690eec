/*
 * Connects the signal editor to the host navigator's project and experiment tree: it creates the
 * signal-set and signal-generator folders, adds, removes and tracks signal-set and generator
 * items, and handles drag and drop and context commands for them. Each item it adds or inserts
 * gets an event handler stored in a dictionary, and that handler is released again when the item
 * or its whole project or experiment closes. Lookups reuse one template item, searching by unique
 * id or by name and type. The names of open documents and the window placements are read from, and
 * saved to, local experiment settings in nested sections whose reads and writes use the same keys.
 */
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;

using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.Serialization;
using torneTec.ControlDesk.AppInfrastructure.Infrastructure;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.SignalEditorAdapter.Automation;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDesk.SignalEditorAdapter.Resources.NonLocalizable;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal sealed partial class ProjectExperimentAccess :
        IDSProjectExperimentSupport6,
        IDSProjectExperimentSupport5,
        IDSProjectExperimentSupport4,
        IDSProjectExperimentSupport3,
        IDSProjectExperimentSupport2,
        IDSProjectExperimentSupport,
        IDSNavigatorItemDragDropSupport
    {
        /// <summary>
        /// Trimmed from the end of the exporter's file-type filter, and used to split document keys
        /// built by CreateDocumentKey back into their three parts.
        /// </summary>
        private const Char FileTypeFilterSeparator = '|';
        /// <summary>
        /// The save methods delete these sections before rewriting them, and the read methods open
        /// them under the adapter-named section.
        /// </summary>
        private const string OpenSignalGeneratorsSection = "OpenSignalGenerators";
        private const string OpenSignalSetsSection = "OpenSignalDescriptionSets";
        private const string DocumentsSection = "Documents";
        /// <summary>
        /// Format template for window-placement subsections; SaveWindowPlacements numbers them from
        /// 1, and ReadWindowPlacements walks them with GetSubsection, so their names are never
        /// parsed.
        /// </summary>
        private const string DocumentSection = "Document_{0}";
        /// <summary>
        /// Format template for the contiguous File_0, File_1, ... keys; the reader stops at the
        /// first index that is missing.
        /// </summary>
        private const string FileKey = "File_{0}";
        private const string DocumentKeyKey = "Key";
        private const string DocumentPlacementKey = "Placement";

        /// <summary>
        /// Holds each navigator item this class has advised at, with its handler;
        /// AdviseAtNavigatorItemEvents adds entries and UnadviseFromNavigatorItemEvents removes
        /// them.
        /// </summary>
        private readonly Dictionary<IDSNavigatorItem, NavigatorItemEventHandler> navItemsConnectionPointDict;
        /// <summary>
        /// Item names read from local settings for both signal sets and generators; InsertItem and
        /// OpenProjectDocuments check against them to reopen documents.
        /// </summary>
        private readonly List<string> openDocuments;
        /// <summary>
        /// Maps a document key from CreateDocumentKey to the placement string for its window; it is
        /// filled from settings or by SetWindowPlacement and saved under the Documents section.
        /// </summary>
        private readonly Dictionary<string, string> windowPlacements;
        private readonly ProjectExperimentContextMenu contextMenuAccess;
        private readonly SignalGeneratorAccess signalGeneratorAccess;
        private readonly SequenceControllerAccess sequenceController;

        private IDSProjectManager? projectManager;
        private IDSLocalExperimentSettings? localSettings;
        private IDSNavigatorItem3? searchTemplateItem;

        private readonly torneTec.Common.FrameComponent.IFrameComponentSite site;

        /// <summary>
        /// The context menu is built with this instance and the same two access objects, so it
        /// works against the same state as this class.
        /// </summary>
        internal ProjectExperimentAccess(Common.FrameComponent.IFrameComponentSite site, SignalGeneratorAccess signalGeneratorAccess, SequenceControllerAccess sequenceController)
        {
            this.site = site; 
            this.navItemsConnectionPointDict = new Dictionary<IDSNavigatorItem, NavigatorItemEventHandler>();
            this.openDocuments = new List<string>();
            this.windowPlacements = new Dictionary<string, string>();
            this.contextMenuAccess = new ProjectExperimentContextMenu(this, signalGeneratorAccess, sequenceController);
            this.signalGeneratorAccess = signalGeneratorAccess;
            this.sequenceController = sequenceController;
        }

        /// <summary>
        /// The ??= caches the service once a lookup returns non-null; a null result leaves the
        /// field empty and is looked up again on the next access.
        /// </summary>
        internal IDSProjectManager ProjectManager => projectManager ??= Common.Types.Utilities.ServiceAccess.GetService<IDSProjectManager>();

        internal IDSLocalExperimentSettings LocalSettings => localSettings ??= Common.Types.Utilities.ServiceAccess.GetService<IDSLocalExperimentSettings>();

        /// <summary>
        /// A single navigator item created once and then reused as a search template;
        /// FindNavItemById and FindNavItemByNameAndType overwrite its fields before each search.
        /// </summary>
        private IDSNavigatorItem3? SearchTemplateItem => this.searchTemplateItem ??= CreateNavigatorItem() as IDSNavigatorItem3;

        /// <summary>
        /// Both properties are re-queried on every access, so they follow whichever project and
        /// experiment are currently active.
        /// </summary>
        internal IDSProject? ActiveProject => ProjectManager?.GetActiveProject();

        internal IDSExperiment? ActiveExperiment => ActiveProject?.GetActiveExperiment();

        internal static string GetFilePath(IDSNavigatorItem item)
        {
            // Joins storage folder and item name, e.g. StoragePath "C:\P\Sigs" and Name "a.stz"
            // give "C:\P\Sigs\a.stz".
            return item.StoragePath + Path.DirectorySeparatorChar + item.Name;
        }

        internal static string GetStiPath(IDSNavigatorItem item)
        {
            // Builds a path into a folder named after the item without its extension, e.g.
            // StoragePath "C:\P\Sigs" and Name "a.stz" give "C:\P\Sigs\a\a.sti".
            return item.StoragePath + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(item.Name) + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(item.Name) + ".sti";
        }

        /// <summary>
        /// Returns the chosen file path, or string.Empty when the user cancels; Export treats the
        /// empty string as cancellation.
        /// </summary>
        internal static string ShowExportDialog(string fileName, Boolean withStz = true)
        {
            string fileNameScoped = string.Empty;
            MeasurementExporter measurementExporter = new MeasurementExporter();
            // A trailing separator would leave an unpaired filter part, which the SaveFileDialog
            // Filter property rejects, e.g. "Data|*.dat|" becomes "Data|*.dat".
            string exportFilter = measurementExporter.ExportFilter.TrimEnd(FileTypeFilterSeparator);
            // With withStz the stz filter becomes the first entry, so it is the one selected by
            // default in the dialog.
            if(withStz)
            {
                exportFilter = Properties.Resources.stzFilter + "|" + exportFilter;
            }
            SaveFileDialog exportFileDialog = new()
            {
                Title = Properties.Resources.stringExport,
                Filter = exportFilter,
                ValidateNames = true,
                FileName = fileName
            };
            if (exportFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileNameScoped = exportFileDialog.FileName;
            }

            return fileNameScoped;
        }

        internal static void Import(IDSNavigatorItem folderItem)
        {
            // Multiselect allows several files to be imported in one step; each file is handed to
            // the controller separately.
            OpenFileDialog importFileDialog = new()
            {
                Title = Properties.Resources.stringImport,
                Filter = Properties.Resources.stzFilter,
                ValidateNames = true,
                Multiselect = true
            };
            if (importFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (var fileName in importFileDialog.FileNames)
                {
                    // The result of ImportItem is discarded, so one file that fails to import does
                    // not stop the remaining files.
                    _ = Controller.Instance.ImportItem(folderItem, fileName);
                }
            }
        }

        internal static void Export(IDSNavigatorItem item)
        {
            string fileName = ProjectExperimentAccess.ShowExportDialog(item.Name);
            // Nothing is exported when ShowExportDialog returned string.Empty because the dialog
            // was cancelled.
            if (fileName != string.Empty)
            {
                _ = Controller.Instance.ExportItem(item, fileName);
            }
        }

        internal static void Rename(IDSNavigatorItem item)
        {
            // Only the file-name part is offered for editing, even if Name holds a full path.
            string currentFileName = Path.GetFileName(item!.Name);
            
            Common.RENBELIXSingleLineEditDialogWrapper dlg = new()
            {
                Caption = Properties.Resources.stringRename,
                Text = currentFileName,
                MinTextLength = 2
            };
            // Combines the file-name, path and white-space validation modes as bit flags into one
            // call.
            dlg.EnableValidation(Common.RENBELIXSingleLineEditDialogWrapper.ValidationTypes.validateFileName | Common.RENBELIXSingleLineEditDialogWrapper.ValidationTypes.validatePath | Common.RENBELIXSingleLineEditDialogWrapper.ValidationTypes.validateWhiteSpace);
            // Blank and dot-only entries and bare ".stz" names are given to the dialog as
            // validation strings before the names of existing files are added.
            dlg.AddValidationString(string.Empty);
            dlg.AddValidationString(" ");
            dlg.AddValidationString(".");
            dlg.AddValidationString(".stz");
            dlg.AddValidationString(" .stz");
            // Every file already in the item's storage folder is registered twice, with and
            // without extension, e.g. "a.stz" adds both "a.stz" and "a".
            foreach (string filePath in Directory.GetFiles(item.StoragePath))
            {
                dlg.AddValidationString(Path.GetFileName(filePath));
                dlg.AddValidationString(Path.GetFileNameWithoutExtension(filePath));
            }

            DialogResult dialogResult;
            Boolean nameWasAdjusted = false;

            // Loops until the user cancels or a name is accepted: on OK with an unaccepted name,
            // queued messages are shown and the dialog opens again with the same settings.
            do
            {
                dialogResult = dlg.ShowDialog();
                if (DialogResult.OK == dialogResult)
                {
                    string newFileName = dlg.Text;

                    // AdjustStzFileName may rewrite newFileName through the ref parameter, so the
                    // adjusted name, not the raw text from the dialog, is what gets renamed.
                    nameWasAdjusted = IoHelper.AdjustStzFileName(item.StoragePath, currentFileName, ref newFileName);

                    if (nameWasAdjusted)
                    {
                        _ = Controller.Instance.RenameItem(item, newFileName);
                    }
                    else
                    {
                        // When the name is not accepted, any messages queued while checking it are
                        // shown before the dialog reopens.
                        _ = MessageHandlerAccess.SubmitAndDisplay();
                    }
                }
            }
            while (DialogResult.OK == dialogResult && !nameWasAdjusted);

        }

        internal void LoadProject()
        {
            // Creating or finding the signal-sets folder is all a project load does here; the
            // returned item is not needed.
            _ = EnsureSignalSetsItem();
        }

        internal void CloseProject()
        {
            Controller.Instance.CloseAllSignalSets();
            // Runs after the controller has closed every signal set, so only navigator bookkeeping
            // for the signal-set items remains.
            UnadviseFromNavigatorItemEvents(ItemType.itRenbelixFile);
        }

        internal void LoadExperiment()
        {
            // Makes sure the experiment's signal-generators folder exists in the navigator when an
            // experiment loads.
            _ = EnsureSignalGeneratorsItem();
        }

        /// <summary>
        /// Destroys generators, forgets the stored open-document names and placements, then
        /// releases generator-item handlers, in that order.
        /// </summary>
        internal void CloseExperiment()
        {
            Controller.Instance.DestroyAllSignalGenerators();
            ClearLocalExperimentSettings();
            UnadviseFromNavigatorItemEvents(ItemType.itDsgFile);
        }

        /// <summary>
        /// Returns null when no item matches or the search throws; the exception is only reported
        /// as a message.
        /// </summary>
        internal IDSNavigatorItem? FindNavItemById(Int32 uniqueId)
        {
            IDSNavigatorItem? navigatorItem = null;

            try
            {
                // Setting the id on the shared template is what defines the query; the same
                // template object is then passed to both searches.
                SearchTemplateItem!.UniqueID = uniqueId;
                // The experiment is searched first and the project only when that yields null, so
                // an item found in the experiment shadows one in the project.
                navigatorItem = ActiveExperiment?.GetItem(SearchTemplateItem, (Int32)(NavItemGetFlags.igfFromAnywhere | NavItemGetFlags.igfRecursive), 0)
                                        ?? ActiveProject?.GetItem(SearchTemplateItem, (Int32)(NavItemGetFlags.igfFromAnywhere | NavItemGetFlags.igfRecursive), 0);
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return navigatorItem;
        }

        /// <summary>
        /// Only signal-set files are searched in the project and only generator files in the
        /// experiment; any other type returns null without a search.
        /// </summary>
        private IDSNavigatorItem? FindNavItemByNameAndType(string name, ItemType type)
        {
            IDSNavigatorItem? navigatorItem = null;

            try
            {
                SearchTemplateItem!.Name = name;
                SearchTemplateItem!.Type = (Int32)type;

                // The type switch picks the container, e.g. itDsgFile searches the active
                // experiment recursively by name.
                navigatorItem = type switch
                {
                    ItemType.itRenbelixFile => ActiveProject?.GetItem(SearchTemplateItem, (Int32)(NavItemGetFlags.igfByName | NavItemGetFlags.igfRecursive), 0),
                    ItemType.itDsgFile => ActiveExperiment?.GetItem(SearchTemplateItem, (Int32)(NavItemGetFlags.igfByName | NavItemGetFlags.igfRecursive), 0),
                    _ => null
                };
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return navigatorItem;
        }

        /// <summary>
        /// Chooses an icon from the generator's state, but only when the sequence controller is
        /// online and the item is configured for RTT; otherwise the normal icon is used.
        /// </summary>
        internal void UpdateStateIcon(IDSNavigatorItem item, SignalGeneratorState generatorState, Boolean errorState)
        {
            try
            {
                if (sequenceController.IsOnline)
                {
                    // A state not covered below, such as one not listed in the switch, leaves the
                    // current icon unchanged.
                    if (signalGeneratorAccess.IsSignalGeneratorConfiguredForRtt(item, true))
                    {
                        switch (generatorState)
                        {
                            case SignalGeneratorState.Initialized:
                                item.Icon = this.signalGenIconNormal;
                                break;
                            // Parameterized and Prepared share the ready icon, so the icon alone
                            // does not tell these two states apart.
                            case SignalGeneratorState.Parameterized:
                                item.Icon = this.signalGenIconReady;
                                break;
                            case SignalGeneratorState.Paused:
                                item.Icon = this.signalGenIconPaused;
                                break;
                            case SignalGeneratorState.Prepared:
                                item.Icon = this.signalGenIconReady;
                                break;
                            case SignalGeneratorState.Running:
                                item.Icon = this.signalGenIconRunning;
                                break;
                            case SignalGeneratorState.Finished:
                                // A finished generator shows the error icon when errorState is
                                // true and the stopped icon when it is false.
                                item.Icon = errorState ? this.signalGenIconError : this.signalGenIconStopped;
                                break;
                        }
                    }
                    else
                    {
                        item.Icon = this.signalGenIconNormal;
                    }
                }
                else
                {
                    // While offline, every generator shows the normal icon regardless of its
                    // state.
                    item.Icon = this.signalGenIconNormal;
                }
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }
        }

        /// <summary>
        /// Returns null when there is no active experiment; otherwise returns the existing folder
        /// item or one created on disk and in the navigator.
        /// </summary>
        internal IDSNavigatorItem? EnsureSignalGeneratorsItem()
        {
            IDSNavigatorItem? signalGeneratorsItem = null;

            IDSExperiment? experiment = ActiveExperiment;
            if (experiment is not null)
            {
                // The folder is found as a root item keyed by the adapter's name, which is how a
                // folder created on an earlier call is found again.
                signalGeneratorsItem = experiment.GetRootItem(ControlDeskSignalEditorAdapter.Instance.Name, string.Empty);

                if (signalGeneratorsItem is null)
                {
                    // The folder lives under the experiment's working root;
                    // Directory.CreateDirectory does nothing if it already exists.
                    string folderName = experiment.WorkingRoot + Path.DirectorySeparatorChar + Resources.NonLocalizable.Resources.SignalGeneratorsFolderName;
                    _ = Directory.CreateDirectory(folderName);
                    signalGeneratorsItem = CreateNavigatorItem();
                    signalGeneratorsItem.Name = folderName;
                    signalGeneratorsItem.DisplayName = Resources.NonLocalizable.Resources.SignalGeneratorsFolderName;
                    signalGeneratorsItem.Type = (Int32)ItemType.itFolder;
                    signalGeneratorsItem.Icon = (Int32)ItemIconType.itiOpenFolder;
                    signalGeneratorsItem.Scope = (Int32)ItemScope.isExperiment;
                    // The new folder copies the text mode of the experiment root when that root
                    // exists, and is added below it.
                    IDSNavigatorItem? experimentRootItem = experiment.GetRootItem("experiment", string.Empty);
                    if (experimentRootItem is not null)
                    {
                        signalGeneratorsItem.TextMode = experimentRootItem.TextMode;
                    }

                    // Appending the adapter name to Targets is what CanCopyItem checks later to
                    // accept signal files dropped onto this folder.
                    if (signalGeneratorsItem is IDSNavigatorItem2 signalGeneratorsItem2)
                    {
                        signalGeneratorsItem2.Targets += ControlDeskSignalEditorAdapter.Instance.Name;
                    }

                    _ = ActiveExperiment!.AddItem(signalGeneratorsItem, experimentRootItem);
                    // Views are refreshed only when a folder was created; finding an existing
                    // folder changes nothing.
                    ProjectManager.RefreshViews();
                }
            }

            return signalGeneratorsItem;
        }

        /// <summary>
        /// Like EnsureSignalGeneratorsItem but for the project; an active project is required,
        /// since ActiveProject is dereferenced without a null check.
        /// </summary>
        internal IDSNavigatorItem? EnsureSignalSetsItem()
        {
            IDSNavigatorItem? signalSetsItem = ActiveProject!.GetRootItem(ControlDeskSignalEditorAdapter.Instance.Name, string.Empty);

            if (signalSetsItem is null)
            {
                // The folder is created under the project root; the navigator item is scoped to
                // the project and added under the project root item.
                string folderName = ActiveProject.ProjectRoot + Path.DirectorySeparatorChar + Resources.NonLocalizable.Resources.SignalDescriptionsFolderName;
                _ = Directory.CreateDirectory(folderName);
                signalSetsItem = CreateNavigatorItem();
                signalSetsItem.Name = folderName;
                signalSetsItem.DisplayName = Resources.NonLocalizable.Resources.SignalDescriptionsFolderName;
                signalSetsItem.Type = (Int32)ItemType.itFolder;
                signalSetsItem.Icon = (Int32)ItemIconType.itiOpenFolder;
                signalSetsItem.Scope = (Int32)ItemScope.isProject;
                var projectRootItem = ActiveProject.GetRootItem("project", string.Empty);
                if (projectRootItem is not null)
                {
                    signalSetsItem.TextMode = projectRootItem.TextMode;
                }

                if (signalSetsItem is IDSNavigatorItem2 signalSetsItem2)
                {
                    // Tags the folder with the adapter name so that CanCopyItem accepts signal
                    // files dropped on it.
                    signalSetsItem2.Targets += ControlDeskSignalEditorAdapter.Instance.Name;
                }

                _ = ActiveProject.AddItem(signalSetsItem, projectRootItem);
                ProjectManager.RefreshViews();
            }

            return signalSetsItem;
        }

        /// <summary>
        /// Adds a signal-set file below parentItem in the active project, marked as not open, and
        /// starts listening to its navigator events.
        /// </summary>
        internal IDSNavigatorItem AddSignalSetItem(string filePath, IDSNavigatorItem parentItem)
        {
            IDSNavigatorItem newItem = CreateNavigatorItem();
            // Name keeps the full file path, while DisplayName shows only the file name, e.g.
            // "C:\P\Sigs\a.stz" is shown as "a.stz".
            newItem.Name = filePath;
            newItem.DisplayName = Path.GetFileName(filePath);
            newItem.ComponentName = ControlDeskSignalEditorAdapter.Instance.Name;
            newItem.Type = (Int32)ItemType.itRenbelixFile;
            newItem.Icon = this.signalSetIconIndex;
            newItem.Flags |= (Int32)ItemFlags.ifItemNotOpen;
            _ = ActiveProject!.AddItem(newItem, parentItem);
            // Advising adds the item to the handler dictionary; an item that is already advised
            // makes Dictionary.Add throw.
            AdviseAtNavigatorItemEvents(newItem);
            return newItem;
        }

        /// <summary>
        /// Same as AddSignalSetItem, but the item is a generator file with its own icon and is
        /// added to the active experiment.
        /// </summary>
        internal IDSNavigatorItem AddSignalGeneratorItem(string filePath, IDSNavigatorItem parentItem)
        {
            IDSNavigatorItem newItem = CreateNavigatorItem();
            newItem.Name = filePath;
            newItem.DisplayName = Path.GetFileName(filePath);
            newItem.ComponentName = ControlDeskSignalEditorAdapter.Instance.Name;
            newItem.Type = (Int32)ItemType.itDsgFile;
            newItem.Icon = this.signalGeneratorIconIndex;
            newItem.Flags |= (Int32)ItemFlags.ifItemNotOpen;
            _ = ActiveExperiment!.AddItem(newItem, parentItem);
            AdviseAtNavigatorItemEvents(newItem);
            return newItem;
        }

        /// <summary>
        /// Returns null when the project manager throws, after reporting the exception; callers
        /// that set properties on the result assume it succeeded.
        /// </summary>
        internal IDSNavigatorItem? CreateNavigatorItem()
        {
            IDSNavigatorItem? newItem = null;

            try
            {
                newItem = ProjectManager.NewItem();
                newItem.Flags = 0x4040;
            }
            catch (Exception ex)
            {
                // The exception is reported as a message instead of being propagated to the
                // caller.
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return newItem;
        }

        /// <summary>
        /// Removes signal-set files from the project and generator files from the experiment; other
        /// item types are ignored.
        /// </summary>
        internal void RemoveItemFromNavigator(IDSNavigatorItem item)
        {
            switch ((ItemType)item.Type)
            {
                case ItemType.itRenbelixFile:
                    ActiveProject!.RemoveItem(item);
                    break;
                case ItemType.itDsgFile:
                    ActiveExperiment!.RemoveItem(item);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one handler per item, registers it with the item, records it in the dictionary,
        /// and adds the item to the signal editor.
        /// </summary>
        private void AdviseAtNavigatorItemEvents(IDSNavigatorItem item)
        {
            NavigatorItemEventHandler eventHandler = new();
            eventHandler.Advise(item);
            this.navItemsConnectionPointDict.Add(item, eventHandler);
            SignalEditor.Instance.AddItem(item);
        }

        /// <summary>
        /// Destroys the controller object for the item's type, removes the item from the signal
        /// editor, and releases its handler when one was recorded.
        /// </summary>
        private void UnadviseFromNavigatorItemEvents(IDSNavigatorItem item)
        {
            switch ((ItemType)item.Type)
            {
                case ItemType.itRenbelixFile:
                    Controller.Instance.DestroySignalSet(item);
                    break;
                case ItemType.itDsgFile:
                    Controller.Instance.DestroySignalGenerator(item);
                    break;
                default:
                    break;
            }

            SignalEditor.Instance.RemoveItem(item);

            // TryGetValue makes this safe to call for items that were never advised; only recorded
            // handlers are unadvised and removed.
            if (this.navItemsConnectionPointDict.TryGetValue(item, out var eventHandler))
            {
                eventHandler.Unadvise();
                _ = this.navItemsConnectionPointDict.Remove(item);
            }
        }

        /// <summary>
        /// Selects all advised items of one type, e.g. itDsgFile when an experiment closes.
        /// </summary>
        private void UnadviseFromNavigatorItemEvents(ItemType itemType)
        {
            IEnumerable<IDSNavigatorItem> toUnadvise = from p in this.navItemsConnectionPointDict  
                                                                     where (Int32)itemType == p.Key.Type 
                                                                     select p.Key;
            // ToList takes a snapshot because the per-item overload removes entries from the
            // dictionary, and changing a Dictionary while enumerating it throws.
            foreach (var item in toUnadvise.ToList())
            {
                UnadviseFromNavigatorItemEvents(item);
            }
        }

        /// <summary>
        /// Walks the parent chain upward: reaching the experiment root gives true, reaching the
        /// project root gives false, and no active experiment gives false.
        /// </summary>
        internal Boolean IsExperimentChild(IDSNavigatorItem item)
        {
            try
            {
                if (ActiveExperiment == null) 
                {
                    return false;
                }

                IDSNavigatorItem? experimentRootItem = ActiveExperiment.GetRootItem("experiment", string.Empty);
                IDSNavigatorItem? projectRootItem = ActiveProject!.GetRootItem("project", string.Empty);

                // Items directly under the project root are excluded before the recursion
                // continues with the parent.
                if (item.Parent == projectRootItem)
                {
                    return false;
                }

                // Recurses one level up per call, e.g. item, folder, then experiment root returns
                // true after two steps.
                return item.Parent == experimentRootItem || IsExperimentChild(item.Parent);
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
                return false;
            }
        }

        #region Navigation Item States

        /// <summary>
        /// <para>
        /// Marks the specified item as open or not open. 
        /// </para>
        /// <para>
        /// If the item is closed, a double click on it opens it. If the item is open, a double click on it tries to activate the
        /// corresponding editor window.
        ///</para>
        /// </summary>
        /// <param name="item">The item to be marked open or not open.</param>
        /// <param name="open">true if the item is to be marked as open, otherwise false. </param>
        /// <remarks>Set on item navigation item property flags.</remarks>
        internal static void MarkOpen(IDSNavigatorItem item, Boolean open)
        {
            // Open is expressed by clearing the not-open bit and closed by setting it, leaving all
            // other flag bits untouched.
            if (open)
            {
                item.Flags &= ~(Int32)ItemFlags.ifItemNotOpen;
            }
            else
            {
                item.Flags |= (Int32)ItemFlags.ifItemNotOpen;
            }
        }

        /// <summary>
        /// Marks the item as modified if the <strong>Modified</strong> flag is true.
        /// </summary>
        /// <param name="item">The item to be marked as modified.</param>
        /// <param name="modified">
        /// <para>
        /// If set to true, the item is marked as modified.
        /// </para>
        /// </param>
        internal static void MarkModified(IDSNavigatorItem item, Boolean modified)
        {
            // The navigator stores the modified state as an integer, 1 for modified and 0 for
            // unmodified.
            item.Modified = modified ? 1 : 0;
        }

        #endregion

        /// <summary>
        /// Delegates the check of whether a command is enabled or checked to the context menu,
        /// which was built with this instance.
        /// </summary>
        internal Boolean ExamineCommand(ControlDeskCommandIDs commandId, IDSNavigatorItem item, out Boolean disable, out Boolean check)
        {
            return contextMenuAccess.ExamineCommand(commandId, item, out disable, out check);
        }

        /// <summary>
        /// Returns true when a signal file may be copied by drag and drop: the drop target must be
        /// in this project or experiment, and either be a tagged folder or be dropped onto with
        /// only Control held.
        /// </summary>
        internal Boolean CanCopyItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            // Prevent copying across databases.
            if (ActiveExperiment != null)
            {
                // Despite its name, sourceRoot is the drop target's root; it must match the entity
                // of the active project or of the active experiment.
                IDSNavigatorItem6 sourceRoot = (IDSNavigatorItem6)((IDSNavigatorItem3)dropTarget).RootItem;
                IDSNavigatorItem6 targetRoot = (IDSNavigatorItem6)ActiveProject!;
                // When there is no active experiment, this root check is skipped entirely.
                if (sourceRoot.EntityID != targetRoot.EntityID)
                {
                    IDSNavigatorItem6 experimentRoot = (IDSNavigatorItem6)ActiveExperiment;
                    if (sourceRoot.EntityID != experimentRoot.EntityID)
                    {
                        return false;
                    }
                }
            }

            // A signal-set or generator file dropped on a folder whose Targets equals the adapter
            // name, ignoring case, is always a copy.
            if ((dragSource.Type is ((Int32)ItemType.itRenbelixFile) or ((Int32)ItemType.itDsgFile) )
                && dropTarget.Type == (Int32)ItemType.itFolder
                && (String.Compare(((IDSNavigatorItem2)dropTarget).Targets, ControlDeskSignalEditorAdapter.Instance.Name, StringComparison.InvariantCultureIgnoreCase) == 0))
            {
                return true;
            }

            // Compares the whole modifier set, so only Control alone qualifies; Control with Shift
            // does not.
            if ((Int32)System.Windows.Forms.Control.ModifierKeys == (Int32)Keys.Control)
            {
                // With Control held, a signal set may be copied onto a generator or another signal
                // set, and a generator onto another generator.
                bool dropOnSgEntity = dragSource.Type == (Int32)ItemType.itRenbelixFile && dropTarget.Type == (Int32)ItemType.itDsgFile;
                bool dropOnSdEntity = dragSource.Type == (Int32)ItemType.itRenbelixFile && dropTarget.Type == (Int32)ItemType.itRenbelixFile;
                bool dropOnSgSgEntity = dragSource.Type == (Int32)ItemType.itDsgFile && dropTarget.Type == (Int32)ItemType.itDsgFile;

                if (dropOnSgEntity || dropOnSdEntity || dropOnSgSgEntity)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the dragged file into the drop folder and then moves the copy to the drop
        /// target's position; the user may save pending changes first or cancel the copy.
        /// </summary>
        internal void CopyItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            Common.MessageHandler.DialogResultCode answer = Common.MessageHandler.DialogResultCode.OK;
            // Unmodified items skip the question and keep answer at OK, so they are always copied.
            if (dragSource.Modified != 0)
            {
                answer = MessageHandlerAccess.SubmitAndDisplay(new Q_SAVECHANGES(Path.GetFileName(dragSource.Name)));
                // Yes saves before copying, No copies the last saved file without saving, and
                // Cancel stops the copy.
                if (answer == Common.MessageHandler.DialogResultCode.Yes)
                {
                    Controller.Instance.SaveItem(dragSource);
                }
            }

            if (answer != Common.MessageHandler.DialogResultCode.Cancel)
            {
                // When Name already holds an absolute path, as AddSignalSetItem sets it,
                // Path.Combine returns Name unchanged.
                string itemFolderNameScoped = Path.Combine(dragSource.StoragePath, dragSource.Name);
                IDSNavigatorItem? dropFolder = dropTarget;
                // A drop on a file imports into that file's parent folder, while a drop on a
                // folder imports into the folder itself.
                if (dropFolder.Type is (Int32)ItemType.itRenbelixFile or (Int32)ItemType.itDsgFile)
                {
                    dropFolder = dropFolder.Parent;
                }

                IDSNavigatorItem? newItem = Controller.Instance.ImportItem(dropFolder, itemFolderNameScoped);
                if (newItem is not null)
                {
                    // The imported copy takes the drop target's order position, which places it
                    // next to a file it was dropped onto.
                    MoveItem(newItem, dropTarget);
                }
            }
        }

        /// <summary>
        /// A move is allowed only between two items of the same signal-file type.
        /// </summary>
        internal Boolean CanMoveItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            return (dragSource.Type == (Int32)ItemType.itRenbelixFile  && dropTarget.Type == (Int32)ItemType.itRenbelixFile)
                || (dragSource.Type == (Int32)ItemType.itDsgFile && dropTarget.Type == (Int32)ItemType.itDsgFile);
        }

        /// <summary>
        /// Moving changes only the order position, copying the target's DependencyOrderPosition
        /// onto the dragged item; no file is moved.
        /// </summary>
        internal void MoveItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            dragSource.DependencyOrderPosition = dropTarget.DependencyOrderPosition;
        }

        /// <summary>
        /// Dropping a signal set onto a generator adds its signal descriptions to that generator.
        /// </summary>
        internal Boolean CanAddSignalDescriptions(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            return dragSource.Type == (Int32)ItemType.itRenbelixFile && dropTarget.Type == (Int32)ItemType.itDsgFile;
        }

        internal void AddSignalDescriptions(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
        {
            _ = Controller.Instance.AddSignalDescriptions(dragSource, dropTarget);
        }

        /// <summary>
        /// Reopens signal-set items whose names were read from local settings; names that no longer
        /// match a project item are skipped.
        /// </summary>
        internal void OpenProjectDocuments()
        {
            foreach (string documentName in this.openDocuments)
            {
                IDSNavigatorItem? item = FindNavItemByNameAndType(documentName, ItemType.itRenbelixFile);
                if (item is not null)
                {
                    // The return value of OpenItem is ignored, so one document that fails to open
                    // does not stop the others.
                    _ = Controller.Instance.OpenItem(item, false);
                }
            }
        }

        /// <summary>
        /// Builds "adapter|file|id", e.g. a file "a.stz" with UniqueID 42 gives "&lt;adapter
        /// name&gt;|a.stz|42"; GetOpenDocumentKeys splits it again.
        /// </summary>
        internal string CreateDocumentKey(IDSNavigatorItem item)
        {
            return $"{ControlDeskSignalEditorAdapter.Instance.Name}|{Path.GetFileName(item.Name)}|{((IDSNavigatorItem3)item).UniqueID}";
        }

        internal string? GetWindowPlacement(IDSNavigatorItem item)
        {
            string key = CreateDocumentKey(item);
            // Returns null when no placement has been stored for the item's key.
            _ = this.windowPlacements.TryGetValue(key, out string? placement);
            return placement;
        }

        internal void SetWindowPlacement(IDSNavigatorItem item, string placement)
        {
            string key = CreateDocumentKey(item);
            // The indexer overwrites an existing placement for the same key instead of throwing.
            this.windowPlacements[key] = placement;
        }

        #region Experiment dependent settings

        /// <summary>
        /// Returns -1 when the stream does not implement IDSStreamInfo, a value that neither reader
        /// accepts.
        /// </summary>
        private static Int64 GetCurrentSectionVersion(IDSSerialize stream)
        {
            Int64 currentSectionVersion = -1;
            if (stream is IDSStreamInfo streamInfo)
            {
                currentSectionVersion = streamInfo.CurrentSectionVersion;
            }

            return currentSectionVersion;
        }

        /// <summary>
        /// Does nothing when the stream does not implement IDSStreamInfo, so the section is written
        /// without a version.
        /// </summary>
        private static void SetCurrentSectionVersion(IDSSerialize stream, Int32 version)
        {
            if (stream is IDSStreamInfo streamInfo)
            {
                streamInfo.CurrentSectionVersion = version;
            }
        }

        /// <summary>
        /// Appends the values of File_0, File_1, ... from the named section to openDocuments,
        /// stopping at the first key that cannot be read.
        /// </summary>
        private void ReadOpenDocuments(IDSSerialize? stream, string section)
        {
            if (stream != null)
            {
                // OpenSection returns 0 on success; the finally block then closes the section even
                // if reading throws, so nested sections stay balanced.
                if (0 == stream.OpenSection(ref section))
                {
                    try
                    {
                        Int64 currentVersion = GetCurrentSectionVersion(stream);
                        // Only section versions 0 and 1 are read; any other version, including -1
                        // from a plain stream, leaves the list unchanged.
                        if (currentVersion is 0 or 1)
                        {
                            Int32 hrValue = 0;
                            Int32 count = 0;
                            // The loop ends on the first non-zero result, e.g. keys File_0 and
                            // File_1 present and File_2 missing yield two entries.
                            while (hrValue == 0)
                            {
                                // count++ uses the current index and then advances it, so the
                                // first key read is File_0.
                                string key = string.Format(FileKey, count++);
                                hrValue = stream.ReadData(ref key, out object value);
                                if (hrValue == 0)
                                {
                                    this.openDocuments.Add(value as string);
                                }
                            }
                        }
                    }
                    finally
                    {
                        _ = stream.CloseSection();
                    }
                }
            }
        }

        /// <summary>
        /// Reads each subsection of Documents as a Key and Placement pair into windowPlacements;
        /// only section version 1 is accepted.
        /// </summary>
        private void ReadWindowPlacements(IDSSerialize? stream)
        {
            string section = DocumentsSection;
            if (stream != null)
            {
                if (0 == stream.OpenSection(ref section))
                {
                    try
                    {
                        // Any version other than 1 skips the contents, but the section opened
                        // above is still closed in the finally block.
                        if (GetCurrentSectionVersion(stream) == 1)
                        {
                            string subsection = string.Empty;
                            // GetSubsection is expected to advance subsection to the next name on
                            // each call and to return non-zero when none remain; each subsection
                            // is opened and closed within the loop.
                            while (stream.GetSubsection(ref subsection) == 0)
                            {
                                if (stream.OpenSection(ref subsection) == 0)
                                {
                                    try
                                    {
                                        string key = DocumentKeyKey;
                                        _ = stream.ReadData(ref key, out object keyValue);
                                        string? documentKey = keyValue as string;

                                        key = DocumentPlacementKey;
                                        _ = stream.ReadData(ref key, out object placementValue);
                                        string? placementData = placementValue as string;

                                        // Pairs with an empty or missing key or placement are
                                        // dropped; a key read again later overwrites the earlier
                                        // placement.
                                        if (!string.IsNullOrEmpty(documentKey) && !string.IsNullOrEmpty(placementData))
                                        {
                                            this.windowPlacements[documentKey] = placementData;
                                        }
                                    }
                                    finally 
                                    {
                                        _ = stream.CloseSection();     
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        _ = stream.CloseSection();
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites the open signal sets section from scratch, storing the navigator Name of each
        /// open set whose item can still be found by id.
        /// </summary>
        private void SaveOpenSignalSets(IDSSerialize? stream)
        {
            if (stream is not null)
            {
                // Deleting first removes entries from a previous save that would otherwise remain
                // after the new, possibly shorter, list.
                _ = stream.DeleteSection(OpenSignalSetsSection);

                string section = OpenSignalSetsSection;
                if (0 == stream.OpenSection(ref section))
                {
                    try
                    {
                        SetCurrentSectionVersion(stream, 1);
                        Int32 count = 0;
                        foreach (SignalSetItem signalSetItem in Controller.Instance.OpenSignalSets)
                        {
                            // Open sets whose navigator item can no longer be found are skipped
                            // without writing a key.
                            IDSNavigatorItem? signalSetItemNaved = FindNavItemById(signalSetItem.ItemId);
                            if (signalSetItemNaved is not null)
                            {
                                // The index advances only when a key is written, keeping the keys
                                // contiguous as ReadOpenDocuments requires.
                                string fileKey = string.Format(FileKey, count++);
                                _ = stream.WriteData(fileKey, signalSetItemNaved.Name);
                            }
                        }
                    }
                    finally 
                    {
                        _ = stream.CloseSection(); 
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as SaveOpenSignalSets, for open signal generators, under the generators
        /// section.
        /// </summary>
        private void SaveOpenSignalGenerators(IDSSerialize? stream)
        {
            if (stream is not null)
            {
                _ = stream.DeleteSection(OpenSignalGeneratorsSection);

                string section = OpenSignalGeneratorsSection;
                if (0 == stream.OpenSection(ref section))
                {
                    try
                    {
                        SetCurrentSectionVersion(stream, 1);
                        Int32 count = 0;
                        foreach (SignalGeneratorItem signalGeneratorItem in Controller.Instance.OpenSignalGenerators)
                        {
                            IDSNavigatorItem? signalGeneratorItemNaved = FindNavItemById(signalGeneratorItem.ItemId);
                            if (signalGeneratorItemNaved is not null)
                            {
                                string fileKey = string.Format(FileKey, count++);
                                _ = stream.WriteData(fileKey, signalGeneratorItemNaved.Name);
                            }
                        }
                    }
                    finally 
                    {
                        _ = stream.CloseSection();                    
                    }
                }
            }
        }

        /// <summary>
        /// Writes each stored placement into its own numbered subsection with Key and Placement
        /// values, after deleting the old Documents section.
        /// </summary>
        private void SaveWindowPlacements(IDSSerialize? stream)
        {
            if (stream is not null)
            {
                // Deleting first drops placements of documents that have since been removed from
                // the dictionary.
                _ = stream.DeleteSection(DocumentsSection);

                string section = DocumentsSection;
                if (0 == stream.OpenSection(ref section))
                {
                    try
                    {
                        SetCurrentSectionVersion(stream, 1);
                        Int32 count = 0;
                        foreach (KeyValuePair<string, string> item in this.windowPlacements)
                        {
                            // ++count starts the numbering at 1, e.g. the first placement goes to
                            // Document_1.
                            string subsection = string.Format(DocumentSection, ++count);
                            if (0 == stream.OpenSection(ref subsection))
                            {
                                try
                                {
                                    _ = stream.WriteData(DocumentKeyKey, item.Key);
                                    _ = stream.WriteData(DocumentPlacementKey, item.Value);
                                }
                                finally 
                                {
                                    _ = stream.CloseSection();
                                }
                            }
                        }
                    
                    }
                    finally
                    {
                        _ = stream.CloseSection();
                    }
                }
            }
        }

        /// <summary>
        /// Clears both stored lists; called at experiment close and before each read so that a
        /// reread does not duplicate entries.
        /// </summary>
        private void ClearLocalExperimentSettings()
        {
            this.openDocuments.Clear();
            this.windowPlacements.Clear();
        }

        /// <summary>
        /// Reads open signal sets, open generators and window placements from the adapter-named
        /// section of the local settings stream, reporting any exception as a message.
        /// </summary>
        internal void ReadLocalExperimentSettings()
        {
            try
            {
                ClearLocalExperimentSettings();

                // When the settings stream does not implement IDSSerializeExt, nothing is read and
                // the state just cleared stays empty.
                IDSSerializeExt? stream = LocalSettings?.Stream as IDSSerializeExt;
                if (stream is not null)
                {
                    string section = ControlDeskSignalEditorAdapter.Instance.Name;
                    if (0 == stream.OpenSection(ref section))
                    {
                        try
                        {
                            // Both calls append to the same openDocuments list, so signal-set and
                            // generator names end up together.
                            ReadOpenDocuments(stream as IDSSerialize, OpenSignalSetsSection);
                            ReadOpenDocuments(stream as IDSSerialize, OpenSignalGeneratorsSection);
                            ReadWindowPlacements(stream as IDSSerialize);
                        }
                        finally 
                        {
                            _ = stream.CloseSection();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }
        }

        /// <summary>
        /// Writes the same three parts that ReadLocalExperimentSettings reads, inside the
        /// adapter-named section; exceptions are reported, not thrown.
        /// </summary>
        internal void SaveLocalExperimentSettings()
        {
            try
            {
                IDSSerializeExt? stream = LocalSettings?.Stream as IDSSerializeExt;
                if (stream is not null)
                {
                    string section = ControlDeskSignalEditorAdapter.Instance.Name;
                    if (0 == stream.OpenSection(ref section))
                    {
                        try
                        {
                            SaveOpenSignalSets(stream as IDSSerialize);
                            SaveOpenSignalGenerators(stream as IDSSerialize);
                            SaveWindowPlacements(stream as IDSSerialize);
                        }
                        finally
                        {
                            _ = stream.CloseSection();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _ = MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }
        }
        #endregion

        #region IDSProjectExperimentSupport
        /// <inheritdoc/>
        public Int32 CanHandleFile(string FileName, IDSNavigatorItem ParentItem) => 0;

        /// <inheritdoc/>
        public void Command(IDSNavigatorItem Item, string CommandID)
        {
            // Executes the command and then shows any messages it queued in one display.
            Controller.Instance.ExecuteCommand(Item, CommandID);
            _ = MessageHandlerAccess.SubmitAndDisplay();
        }

        /// <inheritdoc/>
        public void CommandMultipleItems(Common.DataTypes.IUnknowns Items, string CommandID)
        {
            // Each item runs the command separately, and all queued messages are shown once at the
            // end.
            foreach (object item in Items)
            {
                Controller.Instance.ExecuteCommand(item as IDSNavigatorItem, CommandID);
            }
            _ = MessageHandlerAccess.SubmitAndDisplay();
        }

        /// <inheritdoc/>
        public void CreateReport(string DisplayName, IDSReportCollector ReportStream)
        {
        }

        /// <inheritdoc/>
        public string EditReportSettings(string DisplayName) => null!;

        /// <inheritdoc/>
        public void GetReportContentProviders(out Common.DataTypes.IStrings DisplayNames, out Common.DataTypes.IStrings Settings)
        {
            DisplayNames = null!;
            Settings = null!;
        }

        /// <inheritdoc/>
        public Int32 InsertItem(IDSNavigatorItem Item, IDSNavigatorItem ParentItem, Int32 Flags)
        {
            // Every inserted item is advised first, whatever its type.
            AdviseAtNavigatorItemEvents(Item);

            Boolean isOpen = false;
            // An item is reopened only when its Name was among the names read from local settings.
            Boolean itemWasOpen = this.openDocuments.Contains(Item.Name);
            if (itemWasOpen)
            {
                isOpen = Controller.Instance.OpenItem(Item, false);
            }

            // Items that were not reopened, or failed to open, are marked not open so that a
            // double click opens them.
            if (!isOpen)
            {
                ProjectExperimentAccess.MarkOpen(Item, false);
            }

            _ = MessageHandlerAccess.SubmitAndForget();
            // Returns 1 for signal-set and generator files and 0 for any other item type.
            return (Item.Type == (Int32)ItemType.itRenbelixFile || Item.Type == (Int32)ItemType.itDsgFile) ? 1 : 0;
        }

        /// <inheritdoc/>
        public void ProvideCommandsMultipleItems(Common.DataTypes.IUnknowns Items, out Common.DataTypes.IStrings Commands, out Common.DataTypes.IStrings IDs, out Common.DataTypes.ILongs Keys, out string Default)
        {
            // The out lists start empty, so the early return below yields no commands.
            Commands = new Common.ComBase.StringsClass();
            IDs = new Common.ComBase.StringsClass();
            Keys = new Common.ComBase.LongsClass();
            Default = null!;

            // When IsOneItemInactive returns true for the selection, no commands are offered.
            if (IsOneItemInactive(Items))
            {
                return;
            }

            Common.DataTypes.IStrings commandIds = new Common.ComBase.StringsClass();
            // The context menu fills commandIds with numeric ids as strings, which AddIds converts
            // below.
            contextMenuAccess.ProvideCommandsMultipleItems(Items, Commands, commandIds, Keys, ref Default);

            Common.DataTypes.ILongs numericIds = new Common.ComBase.LongsClass();
            // numericIds receives the parsed ids and IDs receives the matching readable names, in
            // the same order.
            AddIds(commandIds, numericIds, IDs);

            // The legacy context menu then builds the readable commands from the three parallel
            // lists.
            torneTec.ControlDesk.ContextMenu.ILegacyContextMenu legacyContextMenu = Common.Types.Utilities.ServiceAccess.GetService<torneTec.ControlDesk.ContextMenu.ILegacyContextMenu>();
            legacyContextMenu.CreateReadableCommands(Commands, numericIds, IDs);
        }
        #endregion

        #region private static

        // Readable command IDs of the context menu items.
        private static Dictionary<ControlDeskCommandIDs, string> readableCommandIds = new Dictionary<ControlDeskCommandIDs, string>
        {
            { ControlDeskCommandIDs.Unknown,               string.Empty                                             },
            { ControlDeskCommandIDs.InsertSignalGenerator, "SignalEditor.Navigator.InsertSignalGenerator"           },
            { ControlDeskCommandIDs.InsertSignalSet,       "SignalEditor.Navigator.InsertSignalSet"                 },
            { ControlDeskCommandIDs.ImportSignalGenerator, "SignalEditor.Navigator.ImportSignalGenerator"           },
            { ControlDeskCommandIDs.ImportSignalSet,       "SignalEditor.Navigator.ImportSignalSet"                 },
            { ControlDeskCommandIDs.ExportSignalGenerator, "SignalEditor.Navigator.ExportSignalGenerator"           },
            { ControlDeskCommandIDs.ExportSignalSet,       "SignalEditor.Navigator.ExportSignalSet"                 },
            { ControlDeskCommandIDs.Open,                  "SignalEditor.Navigator.Open"                            },
            { ControlDeskCommandIDs.Close,                 "SignalEditor.Navigator.Close"                           },
            { ControlDeskCommandIDs.Save,                  "SignalEditor.Navigator.Save"                            },
            { ControlDeskCommandIDs.Rename,                "SignalEditor.Navigator.Rename"                          },
            { ControlDeskCommandIDs.Download,              "SignalEditor.Navigator.Download"                        },
            { ControlDeskCommandIDs.Start,                 "SignalEditor.Navigator.Start"                           },
            { ControlDeskCommandIDs.Stop,                  "SignalEditor.Navigator.Stop"                            },
            { ControlDeskCommandIDs.Pause,                 "SignalEditor.Navigator.Pause"                           }
        };

        /// <summary>
        /// Parses each id string, keeps the number, and maps its absolute value through
        /// readableCommandIds, so ids n and -n get the same readable name.
        /// </summary>
        private static void AddIds(Common.DataTypes.IStrings numericIdsAsString, Common.DataTypes.ILongs numericIds, Common.DataTypes.IStrings stringIds)
        {
            foreach (string id in numericIdsAsString)
            {
                // A string that is not a valid integer makes Int32.Parse throw.
                Int32 numericId = Int32.Parse(id);
                numericIds.Add(numericId);
                // An id whose absolute value is not in readableCommandIds makes the dictionary
                // indexer throw KeyNotFoundException.
                stringIds.Add(readableCommandIds[(ControlDeskCommandIDs)Math.Abs(numericId)]);
            }
        }
        #endregion

        #region IDSProjectExperimentSupport2

        /// <summary>
        /// Icon indices start at -1 and are assigned to new items by AddSignalSetItem and
        /// AddSignalGeneratorItem.
        /// </summary>
        private int signalGeneratorIconIndex = -1;
        private int signalSetIconIndex = -1;

        /// <summary>
        /// Icon indices chosen by UpdateStateIcon from the generator state; each starts at -1.
        /// </summary>
        private int signalGenIconError = -1;
        private int signalGenIconReady = -1;
        private int signalGenIconPaused = -1;
        private int signalGenIconRunning = -1;
        private int signalGenIconStopped = -1;
        private int signalGenIconNormal = -1;

        /// <summary>
        /// Offers no wizard pages; both out values are set to null.
        /// </summary>
        public void ProvideWizardPages(WizardType Purpose, out Common.DataTypes.IUnknowns PPGObjects, out Common.DataTypes.ILongs Priorities)
        {
            PPGObjects = null!;
            Priorities = null!;
        }

        /// <summary>
        /// Reports no implicitly dependent files by returning null.
        /// </summary>
        public Common.DataTypes.IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem Item) => null!;

        public void ReadExperimentInformation(IDSSerialize Stream)
        {
        }

        public void ReadProjectInformation(IDSSerialize Stream)
        {
        }

        /// <summary>
        /// Returns 0 for every file name.
        /// </summary>
        public Int32 ReleaseFileForExternalUse(string FileName) => 0;

        public void ReloadItemData(IDSNavigatorItem Item)
        {
        }

        /// <summary>
        /// Closes the item if it is open, deletes the folder named after the file without its
        /// extension, and releases its handler; it returns 1 even when the item is null or unnamed.
        /// </summary>
        public Int32 RemoveItem(IDSNavigatorItem Item)
        {
            if (Item is not null && !string.IsNullOrEmpty(Item.Name))
            {
                // The item is closed before its folder is deleted.
                if (Controller.Instance.IsOpen(Item))
                {
                    Controller.Instance.CloseItem(Item, false);
                }

                // ControlDesk deals only with the signal generator file, but not with the sti file.
                string folderName = Path.Combine(Item.StoragePath, Path.GetFileNameWithoutExtension(Item.Name));
                // For "C:\P\Sigs\a.stz" this deletes "C:\P\Sigs\a" with all its contents, the
                // folder in which GetStiPath places the sti file.
                if (Directory.Exists(folderName))
                {
                    Directory.Delete(folderName, true);
                }

                // Unadvising also destroys the controller object for the item's type and removes
                // it from the signal editor.
                UnadviseFromNavigatorItemEvents(Item);
            }

            return 1;
        }

        public void SaveExperimentInformation(IDSSerialize Stream)
        {
        }

        public void SaveItemData(IDSNavigatorItem Item)
        {
        }

        public void SaveProjectInformation(IDSSerialize Stream)
        {
        }

        public Int32 UpdateItem(IDSNavigatorItem Item) => 0;
        #endregion

        #region IDSProjectExperimentSupport3
        /// <inheritdoc/> 
        public ArtifactHandlingType AddArtifacts(IDSNavigatorItem Item) => (ArtifactHandlingType)0;

        /// <summary>
        /// Both handling types are returned as the enum value 0.
        /// </summary>
        public MissingFileHandlingType HandleMissingFile(IDSNavigatorItem Item) => (MissingFileHandlingType)0;
        #endregion

        #region IDSProjectExperimentSupport4
        /// <inheritdoc/>
        public Int32 CanDropItem(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget)
        {
            // Returns 1 if a copy, move or signal-description drop is possible; null items or
            // read-only handling give 0.
            Int32 canDropItem = 0;
            // Read-only handling blocks every drop, whatever the items are.
            if (DragSource is not null && DropTarget is not null && !ControlDeskSignalEditorAdapter.Instance.HasReadOnlyHandling)
                {
                    if (CanCopyItem(DragSource, DropTarget)
                    || CanMoveItem(DragSource, DropTarget)
                    || CanAddSignalDescriptions(DragSource, DropTarget))
                    {
                        canDropItem = 1;
                    }
                }

            return canDropItem;
        }

        /// <inheritdoc/>
        public void ItemDropped(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget, Int32 Action)
        {
            // Only Action 0 is handled, and the first matching operation wins: copy, then move,
            // then adding descriptions.
            if (Action == 0 && DragSource is not null && DropTarget is not null)
            {
                // With only Control held, a signal set dropped on a generator is copied; without
                // it the same drop adds signal descriptions, since CanCopyItem and CanMoveItem
                // both fail.
                if (CanCopyItem(DragSource, DropTarget))
                {
                    CopyItem(DragSource, DropTarget);
                }
                else if (CanMoveItem(DragSource, DropTarget))
                {
                    MoveItem(DragSource, DropTarget);
                }
                else if (CanAddSignalDescriptions(DragSource, DropTarget))
                {
                    AddSignalDescriptions(DragSource, DropTarget);
                }
            }
            // Queued messages are shown after every drop, including drops that did nothing.
            _ = MessageHandlerAccess.SubmitAndDisplay();
        }
        #endregion

        #region IDSProjectExperimentSupport5 and 6
        /// <summary>
        /// Returns the keys of stored window placements whose items are currently open in the
        /// controller.
        /// </summary>
        public string[] GetOpenDocumentKeys()
        {
            List<string> keys = [];

            foreach (KeyValuePair<string, string> item in this.windowPlacements)
            {
                // Splits keys built by CreateDocumentKey, e.g. "<adapter name>|a.stz|42" gives
                // three parts with "42" last.
                string[] subKeys = item.Key.Split(new char[]{ FileTypeFilterSeparator });
                // Keys that do not split into exactly three parts, or whose third part is not an
                // integer, are skipped.
                if (subKeys.Length == 3 && Int32.TryParse(subKeys[2], out Int32 itemID))
                {
                    IDSNavigatorItem? signalSetItem = FindNavItemById(itemID);
                    if (signalSetItem is not null)
                    {
                        // Placements of items that exist but are closed are left out of the
                        // result.
                        if (Controller.Instance.IsOpen(signalSetItem))
                        {
                            keys.Add(item.Key);
                        }
                    }
                }
            }

            // The collection expression copies the list into a new array.
            return [.. keys];
        }
        /// <inheritdoc/>
        public void ActivateItemByName(string ItemName)
        {
        }
        /// <inheritdoc/>
        public int CanDragItem(IDSNavigatorItem DragSource)
        {
            // Only signal-set and generator files can be dragged, and only when read-only handling
            // is off; every other case returns 0.
            Int32 retVal = 0;

            if (DragSource is not null)
            {
                Boolean canDrag = !ControlDeskSignalEditorAdapter.Instance.HasReadOnlyHandling;
                if (canDrag)
                {
                    // Folders and other item types return 0, so they cannot be dragged.
                    if (DragSource.Type == (Int32)ItemType.itRenbelixFile || DragSource.Type == (Int32)ItemType.itDsgFile)
                    {
                        retVal = 1;
                    }
                }
            }

            return retVal;
        }
        #endregion
    }
}
