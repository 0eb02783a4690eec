/*
 * Serves the navigator of the project and experiment management. It builds the context-menu
 * command lists for project items and runs the chosen command through DocumentManager. It deletes
 * MType, MData, folder, conversion and MATLAB items from disk. It also reads and writes the
 * experiment's list of MTypes in a "Container" section. The constructor subscribes to project
 * manager events through a COM connection point, and Dispose unsubscribes. ProvideCommands stores
 * item-specific selections (MType, MData, folder, MATLAB file) on the shared
 * ProcExecAdapter.Instance, and the read, remove and close paths replace, shrink or clear its
 * MTypeContainer. DocumentManager must be assigned before RemoveItem runs, since that method
 * dereferences it without a null check.
 */
using torneTec.Common.DataTypes;
using System;
using torneTec.Common.Serialization;
using System.Collections.Generic;
using System.IO;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.BaseLibraries.MessageHandling.HMI;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System.Collections.ObjectModel;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.ComBase;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Implementation of the IDSProjectExperimentSupport COM interface.
    /// This interface is used by the project and experiment management of ModelDesk
    /// to interact with Processing MD when the content of a project/experiment is
    /// e.g. saved, loaded, ...
    /// </summary>
    internal partial class ProjectExperimentSupportImpl : IDSProjectExperimentSupport, IDSProjectManagerEvents, IDisposable
    {
        /// <summary>
        /// Connection point for IDSProjectManagerEvents on the project manager. It stays null when
        /// the project manager is not an IConnectionPointContainer, and it is reset to null after
        /// unadvising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint? connectionPoint;
        /// <summary>
        /// Cookie returned by Advise and needed by Unadvise. A value of 0 means the subscription
        /// never happened, and UnsubscribeFromEvents checks for that.
        /// </summary>
        private int cookie;

        /// <summary>
        /// Assigned from outside after construction. The command and event paths use
        /// null-conditional access, but RemoveItem uses the null-forgiving operator. If this is
        /// unset when an item is removed, that throws, and the outer catch reports
        /// MAIN_ITEM_REMOVE_FAILED.
        /// </summary>
        public DocumentManager? DocumentManager { get; set; }

        /// <summary>
        /// Constructor for <see cref="ProjectExperimentSupportImpl"/>
        /// </summary>
        public ProjectExperimentSupportImpl()
        {
            // The subscription starts before DocumentManager can be assigned, so an event may
            // arrive while it is still null. The event handlers therefore test it before use.
            RegisterForEvents();
        }

        /// <summary>
        /// Method which should be called before this instance is no longer used
        /// </summary>
        public void Dispose()
        {
            // A second Dispose does nothing, because UnsubscribeFromEvents clears connectionPoint
            // after the first call.
            UnsubscribeFromEvents();
        }

        /// <summary>
        /// Appends one entry to each of three parallel lists: the caption to commands, the command
        /// ID to ds and 0 to keys. This keeps the lists index-aligned. An unknown ID or a null
        /// registry entry adds nothing to any list, so alignment still holds. With asDefault set,
        /// the command ID becomes the default. Each later call with asDefault overwrites it, so the
        /// last such call wins.
        /// </summary>
        private void AddComponentCommand(ref IStrings commands, ref IStrings ds, ref ILongs keys, ref string defaultValue, string commandId, bool asDefault = false)
        {
            if (ComponentCommands.Commands.TryGetValue(commandId, out var cmd))
            {
                if (cmd != null)
                {
                    commands.Add(cmd.Caption);
                    ds.Add(cmd.CommandID);
                    keys.Add(0);
                    if (asDefault)
                    {
                        defaultValue = cmd.CommandID;
                    }
                }
            }
        }

        private void RegisterForEvents()
        {
            // If the project manager does not expose connection points, no subscription is made
            // and no events are received.
            if (ComponentsCollectionAdapter.Instance.ProjectManager is System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container)
            {
                // The GUID of the sink interface selects which outgoing interface of the container
                // to connect to.
                Guid projectManagerEventsId = typeof(IDSProjectManagerEvents).GUID;
                container.FindConnectionPoint(ref projectManagerEventsId, out connectionPoint);
                // Registers this instance as the event sink. The null-conditional skips Advise
                // when FindConnectionPoint returned no connection point, and cookie then stays 0.
                connectionPoint?.Advise(this, out cookie);
            }
        }

        private void UnsubscribeFromEvents()
        {
            // Unadvise is attempted only when a connection point exists and Advise produced a
            // non-zero cookie.
            if (connectionPoint != null && cookie != 0)
            {
                connectionPoint.Unadvise(cookie);
                // Dropping the reference makes any later call skip Unadvise, even though cookie
                // keeps its old value.
                connectionPoint = null;
            }
        }

        /// <summary>
        /// The item argument is not used here. In this class, ProvideCommands is where
        /// item-specific selections are recorded on ProcExecAdapter.Instance. Nothing happens when
        /// DocumentManager is null.
        /// </summary>
        public void Command(IDSNavigatorItem item, string commandId)
        {
            string commandIDString = commandId;
            DocumentManager?.ExecuteCommand(commandIDString);
        }

        /// <summary>
        /// ProvideCommands should return available commands for the specified
        /// IDSNavigatorItem item.
        /// </summary>
        public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ds, out ILongs keys, out string @default)
        {
            // New lists are built on every call and assigned to the out parameters on both exit
            // paths.
            IStrings newCommands = new StringsClass();
            IStrings newDS = new StringsClass();
            ILongs newKeys = new LongsClass();
            string defaultCommandValue = string.Empty;

            // Runs before any command is added, even for a null item. Without a DocumentManager it
            // is skipped.
            DocumentManager?.UpdateCommandStates();

            // A null item yields three empty lists and an empty default.
            if (item != null)
            {
                ProjectItemHelper helper = new ProjectItemHelper(item);

                // This test comes before the flag check below. A project item of type 2 therefore
                // gets ConfigMTypes even when bit 1024 is set, and it is never made the default.
                if (item.Type == 2/*project item*/)
                {
                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.ConfigMTypes");
                }

                // Only items with bit 1024 clear get type-specific commands. With the bit set, the
                // lists hold at most the ConfigMTypes entry added above.
                if ((item.Flags & 1024) != 1024/*valid item*/)
                {
                    switch (helper.InternalItemType)
                    {
                        // Returns whatever was collected so far, which is empty or just
                        // ConfigMTypes. Experiment items get no processing commands.
                        case MdldProjectItemType.MdldProjectItemExperiment:
                            commands = newCommands;
                            ds = newDS;
                            keys = newKeys;
                            @default = defaultCommandValue;
                            return;
                        case MdldProjectItemType.MdldProjectItemProcExec:
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.ConfigureProcExec");
                            break;
                        case MdldProjectItemType.MdldProjectItemMType:
                            // The MType name is recorded as a side effect of building the menu,
                            // before any command is chosen.
                            ProcExecAdapter.Instance.SelectedMType = item.Name;
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenMType", true);
                            break;
                        case MdldProjectItemType.MdldProjectItemMData:
                            ProcExecAdapter.Instance.SelectedMData = item.Name;
                            // The MType file name is derived from the item's storage path. For
                            // example, StoragePath "C:\Exp\MData\Engine" with mDataPath
                            // "C:\Exp\MData" (12 characters) gives index 0. The substring then
                            // starts at 0+1+12=13, skipping the separator, and yields "Engine",
                            // which becomes "Engine.mt".
                            string mDataPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecMeasurementData);
                            string mTypeFileName = string.Empty;
                            // LastIndexOf uses the last occurrence, so text before the measurement
                            // data root in the storage path does not affect the result.
                            var index = item.StoragePath.LastIndexOf(mDataPath);
                            if (index > -1)
                            {
                                // The +1 skips the separator that follows the root path.
                                mTypeFileName = item.StoragePath.Substring(index + 1 + mDataPath.Length);
                            }

                            // If the root was not found, the name stays empty and the selected
                            // MType becomes just ".mt".
                            mTypeFileName += ".mt";
                            ProcExecAdapter.Instance.SelectedMType = mTypeFileName;
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenSpecificMData", true);
                            break;
                        case MdldProjectItemType.MdldProjectItemMappingConfiguration:
                            // The full file path joins storage path and name with the platform
                            // separator. Mapping configurations and MATLAB files share the same
                            // open command and selection.
                            ProcExecAdapter.Instance.SelectedMatlabFile = item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name;
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenMatlabFile", true);
                            break;
                        case MdldProjectItemType.MdldProjectItemMatlabFile:
                            ProcExecAdapter.Instance.SelectedMatlabFile = item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name;
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenMatlabFile", true);
                            break;
                        // Conversion items get no commands beyond the project-item command added
                        // above.
                        case MdldProjectItemType.MdldProjectItemMTypeConversion:
                            break;
                        case MdldProjectItemType.MdldProjectItemMTypeFolder:
                            // The four storage roots are tested in this order, using substring
                            // containment, and the first match wins. A folder path that contains
                            // more than one root is classified by the earliest test that matches.
                            string mTypeArchivePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecRealTimeProcessingMTypeArchive);
                            string conversionPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecRealTimeProcessingMTypeConversion);
                            string mTypePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecRealTimeProcessingMType);
                            string mDataPath2 = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecMeasurementData);
                            // Full path of the folder itself, which is compared with each root
                            // both by containment and by length.
                            string currentFolderTypeMTypePath = item.StoragePath + Path.DirectorySeparatorChar + item.Name;
                            if (currentFolderTypeMTypePath.Contains(mTypeArchivePath))
                            {
                                ProcExecAdapter.Instance.SelectedFolder = currentFolderTypeMTypePath;
                                // CreateFolder is offered on the archive root and on every
                                // subfolder. Rename and remove need a path strictly longer than
                                // the root.
                                AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.CreateFolder");
                                if (currentFolderTypeMTypePath.Length > mTypeArchivePath.Length)
                                {
                                    //Remove/Rename of the MType Archive folder is prohibited
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RenameFolder");
                                    // A length equal to the root's means the selected folder is
                                    // the archive root itself.
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RemoveFolder");
                                }
                            }
                            else if (currentFolderTypeMTypePath.Contains(conversionPath))
                            {
                                ProcExecAdapter.Instance.SelectedFolder = currentFolderTypeMTypePath;
                                // Same rule as the archive branch. The conversion root itself gets
                                // CreateFolder only, and its subfolders also get rename and
                                // remove.
                                AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.CreateFolder");
                                if (currentFolderTypeMTypePath.Length > conversionPath.Length)
                                {
                                    //Remove/Rename of the root folder is prohibited
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RenameFolder");
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RemoveFolder");
                                }
                            }
                            else if (currentFolderTypeMTypePath.Contains(mTypePath))
                            {
                                ProcExecAdapter.Instance.SelectedFolder = currentFolderTypeMTypePath;
                                // NewMType is offered only on the MType root itself. Subfolders of
                                // that root still update SelectedFolder but get no commands.
                                if (currentFolderTypeMTypePath.Length == mTypePath.Length)
                                {
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.NewMType");
                                }
                            }
                            else if (currentFolderTypeMTypePath.Contains(mDataPath2))
                            {
                                ProcExecAdapter.Instance.SelectedFolder = currentFolderTypeMTypePath;
                                // The MType name is the folder's last path segment, with any
                                // extension stripped and the MType extension applied. For example,
                                // "...\MData\Engine" becomes "Engine" plus that extension.
                                ProcExecAdapter.Instance.SelectedMType = Path.ChangeExtension(Path.GetFileNameWithoutExtension(currentFolderTypeMTypePath), Resources.File_MType_Extension);
                                // The measurement data root itself gets no commands, but
                                // SelectedFolder and SelectedMType are still overwritten.
                                if (currentFolderTypeMTypePath.Length > mDataPath2.Length)
                                {
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.NewSpecificMData");
                                    AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RemoveFolder");
                                }
                            }
                            break;
                        //Reference to the MTypeConversion file.
                        case MdldProjectItemType.MdldProjectItemReferencedFile:
                            // The referenced file's extension is replaced with the MType
                            // extension. None of the five commands below is made the default.
                            ProcExecAdapter.Instance.SelectedMType = Path.ChangeExtension(item.Name, Resources.File_MType_Extension);
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.NewSpecificMData");
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.ActivateFromPool");
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenSpecificMDataByMType");
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.OpenActiveMData");
                            AddComponentCommand(ref newCommands, ref newDS, ref newKeys, ref defaultCommandValue, "Processing.Command.RemoveLink");
                            break;
                    }
                }
            }

            // The common exit for null items, flagged items and every case that ends with break.
            commands = newCommands;
            ds = newDS;
            keys = newKeys;
            @default = defaultCommandValue;
        }

        /// <summary>
        /// Multiple selection is not supported. This always returns empty lists and an empty
        /// default.
        /// </summary>
        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ds, out ILongs keys, out string @default)
        {
            commands = new StringsClass();
            ds = new StringsClass();
            keys = new LongsClass();
            @default = string.Empty;
        }

        /// <summary>
        /// Rebuilds MTypeContainer from the "Container" section of the experiment configuration. A
        /// status of 0 from OpenSection or ReadData means success. Only entries named "MType" are
        /// considered. Each value gets the MType extension and must match, exactly and
        /// case-sensitively, the file name of an MType available in the experiment scope. The
        /// matching storage path must also belong to the project. Entries failing either test are
        /// reported with DATA_SELECTED_MTYPE_NOT_FOUND and skipped. Accepted names are stored
        /// without extension, the same form SaveExperimentInformation writes.
        /// </summary>
        public void ReadExperimentInformation(IDSSerialize stream)
        {
            string containerSection = "Container";
            var openBlock = stream.OpenSection(ref containerSection);
            string? name = null;
            object value;
            ObservableCollection<string> newMTypeContainer = new ObservableCollection<string>();

            //get all available MTypes
            var availableFiles = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.ecRealTimeProcessingMType, ScopeType.Experiment, true);

            if (openBlock == 0)
            {
                // Reading stops at the first non-zero status or a null value. An entry is
                // processed only when its own read returned 0.
                do
                {
                    name = null;
                    openBlock = (dSTransDataID_t_Values)stream.ReadData(ref name, out value);
                    if (openBlock == 0)
                    {
                        if (name != null && name.Equals("MType"))
                        {
                            bool isAvailable = false;
                            // Convert.ToString returns an empty string for a null value, so an
                            // empty value is checked as just the extension.
                            string availableFile = Path.ChangeExtension(System.Convert.ToString(value), Resources.File_MType_Extension);
                            foreach (var file in availableFiles)
                            {
                                // String.Equals here is ordinal and case-sensitive, so "engine.mt"
                                // does not match "Engine.mt".
                                if (availableFile.Equals(Path.GetFileName(file)))
                                {
                                    isAvailable = true;
                                    break;
                                }
                            }

                            bool addFile = true;

                            if (isAvailable)
                            {
                                // Being present in the available list is not enough: the file's
                                // storage path must also belong to the project.
                                if (!ProjectExperimentAdapter.BelongsToProject(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ecRealTimeProcessingMType, availableFile), ExperimentContentType.ecRealTimeProcessingMType))
                                {
                                    addFile = false;
                                    MessageManagerAdapter.Instance.Submit(new Messages.DATA_SELECTED_MTYPE_NOT_FOUND(availableFile));
                                }
                            }
                            else
                            {
                                addFile = false;
                                MessageManagerAdapter.Instance.Submit(new Messages.DATA_SELECTED_MTYPE_NOT_FOUND(availableFile));
                            }

                            if (addFile)
                            {
                                newMTypeContainer.Add(Path.GetFileNameWithoutExtension(availableFile));
                            }
                        }
                    }
                } while (value != null && openBlock == 0);

                // The section is closed only when it was opened successfully.
                stream.CloseSection();
            }
            // The container is replaced even when the section could not be opened, in which case
            // it becomes empty.
            ProcExecAdapter.Instance.MTypeContainer = newMTypeContainer;
        }

        /// <summary>
        /// RemoveItem is called when the item should be removed.
        /// </summary>
        public int RemoveItem(IDSNavigatorItem item)
        {
            // 1 reports removal and 0 reports refusal. Refusal comes from a declined question or
            // from an open document in the non-silent paths. Failures caught inside a case only
            // submit a message, and result stays 1.
            int result = 1;
            try
            {
                ProjectItemHelper helper = new ProjectItemHelper(item);
                // Full path of the item, used for open-document checks, file deletion and
                // messages.
                string itemName = item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name;
                // Items with bit 1024 set are left untouched and result stays 1.
                if ((item.Flags & 1024) != 1024)
                {
                    switch (helper.InternalItemType)
                    {
                        case MdldProjectItemType.MdldProjectItemMType:
                            bool removedFiles = true;
                            string[]? mDataFiles = null;
                            // An open MType document blocks removal outright, without a question.
                            if (DocumentManager!.IsDocumentOpen(itemName))
                            {
                                MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                return 0;
                            }
                            // The MType's measurement data folder is scanned for .md files. Any
                            // exception, such as a missing folder, is swallowed and leaves
                            // mDataFiles null, which skips the question below. An existing folder
                            // with no .md files yields an empty array, and the question is still
                            // asked.
                            string mDataFolder = ProjectExperimentAdapter.GetMeasurementDataPath(item.Name);
                            try
                            {
                                mDataFiles = System.IO.Directory.GetFiles(mDataFolder, "*.md");
                            }
                            catch { }
                            if (!ProjectExperimentAdapter.RemoveSilently)
                            {
                                if (mDataFiles != null)
                                {
                                    // The question is submitted with Yes as the default result.
                                    // Only an explicit No cancels, so any other result proceeds
                                    // with removal.
                                    if (MessageManagerAdapter.Instance.Submit(new MAIN_REMOVE_MDATA_ON_MTYPE_REMOVE_PROCEED_QUESTION(), torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes) == torneTec.Common.MessageHandler.DialogResultCode.DialogResultNo)
                                    {
                                        removedFiles = false;
                                        result = 0;
                                    }
                                }
                            }

                            if (removedFiles)
                            {
                                //Remove the physical files of MType
                                try
                                {
                                    // A document still returned for this path is marked modified
                                    // before its file is deleted.
                                    MTypeDocument? typeDoc = DocumentManager!.GetDocumentIfOpen(itemName) as MTypeDocument;
                                    if (typeDoc != null)
                                    {
                                        typeDoc.MTypeModel.IsModified = true;
                                        typeDoc.IsModified();
                                    }

                                    // The file is deleted and success reported only if it exists.
                                    // A missing file still falls through to the container update.
                                    if (System.IO.File.Exists(itemName))
                                    {
                                        System.IO.File.Delete(itemName);
                                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_MTYPE_SUCCEEDED(Path.GetFileName(itemName)));
                                    }

                                    // The MType leaves MTypeContainer by its name without
                                    // extension, whether or not a file was deleted. The PIP
                                    // containers are then refreshed from a new list copied from
                                    // it.
                                    ProcExecAdapter.Instance.MTypeContainer.Remove(Path.GetFileNameWithoutExtension(item.Name));
                                    PIPAdapter.Instance.UpdateContainers(new List<string>(ProcExecAdapter.Instance.MTypeContainer));
                                }
                                catch
                                {
                                    MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                }

                                //Remove all files of MDatas of Mttype
                                bool removeSilently = ProjectExperimentAdapter.RemoveSilently;
                                try
                                {
                                    // The caller's RemoveSilently value is saved and the flag is
                                    // forced on, so any removal that consults it takes its silent
                                    // path. That includes the MData branch of this method, which
                                    // then closes and deletes without asking. Exceptions are
                                    // swallowed, and the finally block restores the caller's value
                                    // even when a call throws.
                                    ProjectExperimentAdapter.RemoveSilently = true;
                                    DocumentManager!.CloseMDataDocsByMType(item.Name, true);
                                    ProjectExperimentAdapter.RemoveFolderFromProject(ProjectExperimentAdapter.GetMeasurementDataPath(item.Name), false);
                                }
                                catch
                                {
                                }
                                finally
                                {
                                    ProjectExperimentAdapter.RemoveSilently = removeSilently;
                                }
                            }
                            break;
                        case MdldProjectItemType.MdldProjectItemMData:
                            // In silent mode an open MData document is not a blocker. Its modified
                            // flag is cleared, it is closed, and the file is deleted with no
                            // question and no success message.
                            if (ProjectExperimentAdapter.RemoveSilently)
                            {
                                try
                                {
                                    MDataDocument? mDataDoc = DocumentManager!.GetDocumentIfOpen(itemName) as MDataDocument;
                                    if (mDataDoc != null)
                                    {
                                        mDataDoc.MDataModel.IsModified = false;
                                        mDataDoc.Close(true);
                                    }

                                    if (System.IO.File.Exists(itemName))
                                    {
                                        System.IO.File.Delete(itemName);
                                    }
                                }
                                catch (Exception)
                                {
                                    MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                }

                            }
                            else
                            {
                                // In interactive mode an open MData document blocks removal and
                                // returns 0.
                                if (DocumentManager!.IsDocumentOpen(itemName))
                                {
                                    MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                    return 0;
                                }

                                // Unlike the MType question, only an explicit Yes proceeds here.
                                // Any other result sets result to 0.
                                if (MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_MDATA_QUESTION(item.Name), torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes) == torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes)
                                {
                                    try
                                    {
                                        MDataDocument? mDataDoc = DocumentManager!.GetDocumentIfOpen(itemName) as MDataDocument;
                                        if (mDataDoc != null)
                                        {
                                            mDataDoc.MDataModel.IsModified = true;
                                            mDataDoc.IsModified();
                                        }

                                        if (System.IO.File.Exists(itemName))
                                        {
                                            System.IO.File.Delete(itemName);
                                            MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_MDATA_SUCCEEDED(itemName));
                                        }
                                    }
                                    catch
                                    {
                                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                    }
                                }
                                else
                                    result = 0;
                            }
                            break;
                        case MdldProjectItemType.MdldProjectItemMTypeFolder:
                            // During a move operation the folder is left on disk and result stays
                            // 1.
                            if (!ProjectExperimentAdapter.MoveOperation)
                            {
                                // Reuses the variable declared in the MType case, so the silent or
                                // answered decision is evaluated anew here.
                                removedFiles = false;
                                if (ProjectExperimentAdapter.RemoveSilently)
                                {
                                    removedFiles = true;
                                }
                                else
                                {
                                    // This question is submitted without an explicit default
                                    // result, unlike the other questions in this method.
                                    if (MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_FOLDER_QUESTION(item.Name)) == torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes)
                                    {
                                        removedFiles = true;
                                    }
                                    else
                                        result = 0;
                                }

                                if (removedFiles)
                                {
                                    try
                                    {
                                        // The folder is deleted recursively with all its contents,
                                        // and success is reported only when it existed.
                                        if (System.IO.Directory.Exists(item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name))
                                        {
                                            System.IO.Directory.Delete(item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name, true);
                                            MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_FOLDER_SUCCEEDED(itemName));
                                        }
                                    }
                                    catch
                                    {
                                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                    }
                                }
                            }
                            break;
                        case MdldProjectItemType.MdldProjectItemMTypeConversion:
                            // Conversion files always prompt, regardless of RemoveSilently and
                            // MoveOperation. A declined answer returns 0.
                            if (MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_CONVERSION_FILE_QUESTION(item.Name), torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes) == torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes)
                            {
                                try
                                {
                                    if (System.IO.File.Exists(item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name))
                                    {
                                        System.IO.File.Delete(item.StoragePath + System.IO.Path.DirectorySeparatorChar + item.Name);
                                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_CONVERSION_SUCCEEDED(Path.GetFileName(itemName)));
                                    }
                                }
                                catch
                                {
                                    MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                }
                            }
                            else
                                result = 0;

                            break;
                        // Conversion folders and conversion data are not removed here, and result
                        // stays 1.
                        case MdldProjectItemType.MdldProjectItemMTypeConversionFolder:
                            break;
                        case MdldProjectItemType.MdldProjectItemMTypeConversionData:
                            break;
                        // These three types share one path. The item path is tried as a file first
                        // and then as a directory, which is deleted recursively.
                        case MdldProjectItemType.MdldProjectItemMatlabFile:
                        case MdldProjectItemType.MdldProjectItemMFileFolder:
                        case MdldProjectItemType.MdldProjectItemMappingConfiguration:
                            if (!ProjectExperimentAdapter.MoveOperation)
                            {
                                removedFiles = false;
                                if (ProjectExperimentAdapter.RemoveSilently)
                                {
                                    removedFiles = true;
                                }
                                else if (MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_MATLAB_FILE_QUESTION(item.Name), torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes) == torneTec.Common.MessageHandler.DialogResultCode.DialogResultYes)
                                {
                                    removedFiles = true;
                                }
                                else
                                    result = 0;

                                if (removedFiles)
                                {
                                    try
                                    {
                                        if (System.IO.File.Exists(itemName))
                                        {
                                            System.IO.File.Delete(itemName);

                                            // Success messages are suppressed in silent mode, but
                                            // a failed delete is still reported by the catch
                                            // below.
                                            if (!ProjectExperimentAdapter.RemoveSilently)
                                                MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_MFILE_SUCCEEDED(itemName));
                                        }
                                        else if (System.IO.Directory.Exists(itemName))
                                        {
                                            System.IO.Directory.Delete(itemName, true);

                                            if (!ProjectExperimentAdapter.RemoveSilently)
                                                MessageManagerAdapter.Instance.Submit(new Messages.MAIN_REMOVE_MFILE_SUCCEEDED(itemName));
                                        }
                                    }
                                    catch
                                    {
                                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_FILE_OR_FOLDER_DELETE_FAILED(itemName));
                                    }
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                // Catches what the inner handlers do not, such as a null DocumentManager or a
                // failing ProjectItemHelper. It reports the item name, and result keeps its
                // current value.
                MessageManagerAdapter.Instance.Submit(new Messages.MAIN_ITEM_REMOVE_FAILED(item.Name));
            }
            return result;
        }

        /// <summary>
        /// Writes each MTypeContainer entry under the key "MType" in a "Container" section, in
        /// container order. A non-zero WriteData status is reported for that entry, and writing
        /// continues with the next one. A non-zero CloseSection status also counts as an error. One
        /// summary message follows if any step failed. If the section cannot be opened, nothing is
        /// written and nothing is reported.
        /// </summary>
        public void SaveExperimentInformation(IDSSerialize stream)
        {
            string containerSection = "Container";
            string mTypeEntry = "MType";
            bool haveError = false;

            var openBlock = stream.OpenSection(ref containerSection);
            if (openBlock == 0)
            {
                foreach (var mType in ProcExecAdapter.Instance.MTypeContainer)
                {
                    if (stream.WriteData(mTypeEntry, mType) != 0)
                    {
                        haveError = true;
                        MessageManagerAdapter.Instance.Submit(new Messages.MAIN_SAVE_MTYPE_IN_EXP_CONF_FAILED(mType));
                    }
                }

                if (stream.CloseSection() != 0)
                {
                    haveError = true;
                }

                if (haveError)
                {
                    MessageManagerAdapter.Instance.Submit(new Messages.MAIN_SAVE_EXP_CONF_ERRONEOUS());
                }
            }
        }

        #region IDSProjectManagerEvents
        /// <summary>
        /// Nothing is done after an experiment update.
        /// </summary>
        public void ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
        {
        }

        public void ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
        {
            switch (reason)
            {
                // Only closing is handled. Processing-config documents are closed, active
                // parameter set data is cleared in both content and PIP, and the MType list is
                // emptied. All of this is skipped while DocumentManager is unset.
                case UpdateReason.UpdateReasonClosed:                  //-> Closing Experiment
                    if (DocumentManager != null)
                    {
                        DocumentManager.CloseAllDocumentsByType(Resources.Identifier_ProcessingConfig, Resources.Identifier_ProcessingConfig, true);
                        ContentManager.Instance.ClearActiveParamaterSetData();
                        PIPAdapter.Instance.ClearActiveParamaterSetData();
                        ProcExecAdapter.Instance.MTypeContainer.Clear();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Nothing is done after a project update.
        /// </summary>
        public void ProjectUpdated(IDSProject project, UpdateReason reason)
        {
        }

        public void ProjectUpdating(IDSProject project, UpdateReason reason)
        {
            switch (reason)
            {
                // Before a project is created or opened, all open processing documents are saved
                // through the SaveAll command.
                case UpdateReason.UpdateReasonNew:                    //-> New Experiment/Opening Project
                case UpdateReason.UpdateReasonOpened:                 //-> Opening Experiment
                    DocumentManager?.ExecuteCommand("Processing.Command.SaveAll");
                    break;
                // Closing a project closes every document, not just processing-config ones. It
                // clears the same shared state as an experiment close and also resets the
                // conversion file manager. All of this is skipped while DocumentManager is unset.
                case UpdateReason.UpdateReasonClosed:                 //-> Closing Project
                    if (DocumentManager != null)
                    {
                        DocumentManager.CloseAllDocuments(true);
                        ContentManager.Instance.ClearActiveParamaterSetData();
                        PIPAdapter.Instance.ClearActiveParamaterSetData();
                        ProcExecAdapter.Instance.MTypeContainer.Clear();

                        ConversionFileManager.Instance.Reset();
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
