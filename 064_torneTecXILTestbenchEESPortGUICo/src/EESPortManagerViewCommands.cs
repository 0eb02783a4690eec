/*
 * Static command handlers that a port-manager view calls to create, rename, configure, open,
 * close, remove and export EESPort models and to manage each port's error configurations. Most
 * handlers return at once on a null model, check the port's EesModelEesPortState where the action
 * needs it, and then hand the real work to the model while a wait cursor is shown that a finally
 * block resets. Messages and confirmations climb the parent chain to the EESPortManagerModel,
 * whose FireDisplayMessageEvent returns the user's MessageBoxResult. File-system steps such as
 * moving folders and copying portconfig, signal list and XML files happen here. Several handlers
 * undo those steps when a later step throws, then rethrow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;

using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Microsoft.Win32;

using WinForms = System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>
    /// Holds no state and has only static members, so any view can call the handlers in any order;
    /// the port-state guards inside each handler decide which calls are allowed.
    /// </summary>
    public class EESPortManagerViewCommands
    {
        #region Eesport commands

        /// <summary>
        /// Runs the wizard, then gives the returned port a first error configuration before the
        /// optional configure and mapping steps. The mapping steps run only inside the configure
        /// branch, so if GenerateSignalMapping is set but ConfigureEESPort is cleared, the port
        /// comes back unconfigured and without mappings. A null result from ShowWizard passes
        /// through, because every handler called here returns early on null.
        /// </summary>
        public static EESPortModel NewEesPort(EESPortManagerModel eesPortManagerModel, EesPortImplementation[] availableEesPortImplementations, object helpManager = null)
        {
            WizardView wizardView = new WizardView(eesPortManagerModel, availableEesPortImplementations, helpManager);
            EESPortModel eesPortModel = wizardView.ShowWizard();

            // Runs before and apart from the configure step, so the port gets its saved default
            // error configuration and its open view even when configuration is skipped or later
            // throws.
            NewErrorConfiguration(eesPortModel);

            if (wizardView.ConfigureEESPort)
            {
                ConfigureEesPort(eesPortModel);
                if (wizardView.GenerateSignalMapping)
                {
                    GenerateSignalMapping(eesPortModel);
                }
                if (wizardView.GeneratePotentialMapping)
                {
                    GeneratePotentialMapping(eesPortModel);
                }
            }
            return eesPortModel;
        }

        /// <summary>
        /// Removes a port from its parent collection, but only while it is Disconnected unless
        /// removeWithOutCheck skips that guard. Before removal, a close event is fired for each of
        /// its error configurations.
        /// </summary>
        public static void RemoveEesPort(EESPortModel eesPortModel, bool removeWithOutCheck = false)
        {
            try
            {
                // The cursor is set before the null check; the return below still runs the finally
                // block, so the cursor is always reset.
                Mouse.OverrideCursor = Cursors.Wait;

                if (eesPortModel == null) return;

                if (!removeWithOutCheck)
                {
                    EesModelEesPortState eesPortState = eesPortModel.EESModelEESPortState;
                    // Any state other than Disconnected (for example Loaded or Connected) makes
                    // removal throw, and the collection is left unchanged.
                    if (eesPortState != EesModelEesPortState.Disconnected)
                    {
                        throw new Exception(string.Format("Cannot remove EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortState));
                    }
                }


                // The manager sits two parent levels up: the port's ParentEESPortsModel has its
                // own ParentEESPortsModel, and that one holds the manager.
                EESPortManagerModel eesPortManagerModel = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;

                // The close events go through the manager for every error configuration of the
                // port, so listening views can close each error configuration before its port
                // leaves the collection.
                foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                {
                    eesPortManagerModel.FireCloseErrorConfigurationViewEvent(errorConfigurationModel);
                }

                // Only the in-memory collection is changed here; this method makes no file-system
                // call on the port folder.
                eesPortModel.ParentEESPortsModel.Remove(eesPortModel);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Renames a Disconnected port by moving its folder to the project directory under the new
        /// name and then renaming the model. When newName is null the user is asked for it, and
        /// cancelling changes nothing. If any step fails, the steps already done are rolled back in
        /// reverse order and the exception is rethrown.
        /// </summary>
        public static void RenameEesPort(EESPortModel eesPortModel, string newName = null)
        {
            if (eesPortModel == null) return;

            if (eesPortModel.EESModelEESPortState != EesModelEesPortState.Disconnected)
            {
                throw new Exception(string.Format("Cannot rename EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortModel.EESModelEESPortState));
            }

            // The old name, both paths and the two progress flags live outside the try, so the
            // catch block can tell how far the rename got and undo only those steps.
            string currentName = eesPortModel.Name;
            string currentPath = null;
            string newPath = null;
            bool wasPortOpen = false;
            bool folderMoved = false;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                currentPath = eesPortModel.FolderPath;
                // The target folder is built under the manager's ProjectDirectoryPath, not next to
                // the current FolderPath, so the moved folder always ends up directly inside the
                // project directory.
                string eesportsPath = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.ProjectDirectoryPath;


                if (newName == null)
                {
                    // The dialog gets the project directory and the current name as its starting
                    // value; the last argument is false here, while the error configuration
                    // dialogs pass true.
                    InputDialog inputDialog = new InputDialog("Rename EESPort", eesportsPath, eesPortModel.Name, false);
                    WinForms.DialogResult resultInputDialog = inputDialog.ShowDialog();
                    if (resultInputDialog == WinForms.DialogResult.OK)
                    {
                        newName = inputDialog.Name;
                    }
                    else
                    {
                        // Cancelling returns before anything is closed or moved; the catch block
                        // is not entered, and finally resets the cursor.
                        return;
                    }
                }

                // Example: project directory D:\Work and newName Port2 give D:\Work\Port2. If that
                // folder already exists, the rename stops before the port is closed or its folder
                // moved.
                newPath = Path.Combine(eesportsPath, newName);
                if (Directory.Exists(newPath))
                {
                    // This throw also passes through the catch below, which renames the model to
                    // its current name again and rethrows. At this point folderMoved and
                    // wasPortOpen are still false, so nothing else is undone.
                    throw new Exception("An EESPort with name '" + newName + "' already exists.");
                }
                // Port must be closed to move it
                wasPortOpen = eesPortModel.IsOpen;
                if (wasPortOpen)
                {
                    eesPortModel.Close();
                }
                // The move happens only after Close. folderMoved is set only once the move has
                // succeeded, so the rollback never tries to move back a folder that did not move.
                Directory.Move(currentPath, newPath);
                folderMoved = true;
                // The model is renamed only after the folder already exists under the new name.
                eesPortModel.Rename(newName);
                if (wasPortOpen)
                {
                    // The port is reopened only if it was open before the rename, so its open
                    // state is kept across the move.
                    eesPortModel.Open();
                }
                // A finished rename counts as saved state, so the modified flag is cleared.
                eesPortModel.IsModified = false;
            }
            catch (Exception)
            {
                // Rollback runs in reverse order: move the folder back if it was moved, restore
                // the old name, then reopen the port if it had been open and is now closed.
                if (folderMoved)
                {
                    Directory.Move(newPath, currentPath);
                }
                eesPortModel.Rename(currentName);
                if (wasPortOpen && !eesPortModel.IsOpen)
                {
                    eesPortModel.Open();
                }
                // A bare throw passes the original exception on, with its stack trace, after the
                // rollback.
                throw;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Configures a Disconnected port. Unsaved changes are saved first, but only after the user
        /// confirms with OK; Cancel aborts and nothing is configured.
        /// </summary>
        public static void ConfigureEesPort(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            if (eesPortModel.EESModelEESPortState != EesModelEesPortState.Disconnected)
            {
                throw new Exception(string.Format("Cannot configure EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortModel.EESModelEESPortState));
            }

            try
            {
                // The prompt appears before the wait cursor is set, so the user sees the normal
                // pointer while deciding.
                if (eesPortModel.IsModified)
                {
                    MessageBoxResult mbResultModified = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Changes made to port configuration will be saved and port will be configured.", string.Empty, MessageBoxButton.OKCancel, MessageBoxResult.Cancel);
                    if (mbResultModified == MessageBoxResult.Cancel)
                    {
                        // Returning here still runs finally, which resets a cursor that was not
                        // yet set; that reset is harmless.
                        return;
                    }
                    eesPortModel.SaveEESPortConfiguration();
                }

                Mouse.OverrideCursor = Cursors.Wait;

                // The view is refreshed and the modified flag is cleared before Configure runs, so
                // if Configure throws, the port is already marked unmodified.
                eesPortModel.RefreshPortConfigView();

                eesPortModel.IsModified = false;
                eesPortModel.Configure();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Generates the signal mapping on the model and then refreshes the config view. Unlike
        /// configure, this handler has no port-state check and no save prompt.
        /// </summary>
        public static void GenerateSignalMapping(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                eesPortModel.GenerateSignalMapping();
                eesPortModel.RefreshPortConfigView();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Same shape as GenerateSignalMapping, but for the potential mapping. The refresh comes
        /// after generation, so the view is rebuilt from the updated model.
        /// </summary>
        public static void GeneratePotentialMapping(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                eesPortModel.GeneratePotentialMapping();
                eesPortModel.RefreshPortConfigView();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// The guard is the reverse of the other port handlers: only a port that is not
        /// Disconnected can be disconnected. Calling this on a port that is already Disconnected
        /// throws instead of doing nothing.
        /// </summary>
        public static void DisconnectEesPort(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            if (eesPortModel.EESModelEESPortState == EesModelEesPortState.Disconnected)
            {
                throw new Exception(string.Format("Cannot disconnect EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortModel.EESModelEESPortState));
            }

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                eesPortModel.Disconnect();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Opens the port with no state check and no save prompt; only the cursor is handled here.
        /// </summary>
        public static void OpenEesPort(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                eesPortModel.Open();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Closes the port, but first offers to save if the port or any of its error configurations
        /// is modified. Yes saves the port config and each modified error configuration, No
        /// discards by only clearing the flags, and Cancel leaves the port open and unchanged.
        /// </summary>
        public static void CloseEesPort(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            try
            {
                // The check covers the port's own flag and every error configuration. Example: the
                // port is unmodified but one error configuration is modified, so the prompt is
                // still shown.
                if (eesPortModel.IsModified || eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Any(x => x.IsModified == true))
                {
                    MessageBoxResult mbResultPortConfigModified = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Save any changes made to port configuration and error configuration(s)?", "Save changes?", MessageBoxButton.YesNoCancel, MessageBoxResult.Cancel);

                    // The wait cursor is set right after the prompt closes, so even the Cancel
                    // path returns through finally, which resets it.
                    Mouse.OverrideCursor = Cursors.Wait;

                    if (MessageBoxResult.Cancel == mbResultPortConfigModified)
                    {
                        return;
                    }
                    if (MessageBoxResult.Yes == mbResultPortConfigModified)
                    {
                        // The port config is saved on Yes whether or not the port itself was
                        // modified; error configurations are saved only if they are modified.
                        eesPortModel.SaveEESPortConfiguration();
                        foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                        {
                            if (errorConfigurationModel.IsModified)
                            {
                                errorConfigurationModel.Save();
                            }
                        }
                    }
                }

                // ToList copies the collection into a List so ForEach can run over it. Every error
                // configuration and the port are then marked unmodified whether the user chose Yes
                // or No, so later close or export prompts see them as clean.
                eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.ToList().ForEach(x => x.IsModified = false);

                eesPortModel.IsModified = false;
                eesPortModel.Close();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Reloads the port configuration through the model, but only while the port is
        /// Disconnected; no save prompt is shown before the reload.
        /// </summary>
        public static void ReloadPortConfiguration(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            if (eesPortModel.EESModelEESPortState != EesModelEesPortState.Disconnected)
            {
                throw new Exception(string.Format("Cannot reload PortConfiguration of EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortModel.EESModelEESPortState));
            }

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                eesPortModel.ReloadPortConfiguration();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Replaces the port's single active portconfig with another .portconfig file, picked in a
        /// dialog when replaceFilePath is null. A Backup of the active config's folder is taken
        /// first, and any failure inside the using block restores it. The outer catch then puts the
        /// original model back as the only active config.
        /// </summary>
        public static void ReplacePortConfiguration(EESPortModel eesPortModel, string replaceFilePath = null)
        {
            if (eesPortModel == null) return;

            if (eesPortModel.EESModelEESPortState != EesModelEesPortState.Disconnected)
            {
                throw new Exception(string.Format("Cannot replace PortConfiguration of EESPort '{0}'. The port is in state '{1}'", eesPortModel.Name, eesPortModel.EESModelEESPortState));
            }

            // Declared outside the try so the outer catch can tell whether the original model was
            // found. It stays null when validation fails earlier, and then the collection is left
            // alone.
            EESPortConfigModel eesPortConfigModel_original = null;

            try
            {
                if (replaceFilePath == null)
                {
                    OpenFileDialog savePortConfigFileDialog = new OpenFileDialog()
                    {
                        Filter = "PortConfig files (*.portconfig)|*.portconfig",
                        CheckFileExists = true
                    };

                    // ShowDialog returns a nullable bool; only true counts as a choice, and false
                    // or null return without changes.
                    bool? result = savePortConfigFileDialog.ShowDialog();
                    if (result == true)
                    {
                        replaceFilePath = savePortConfigFileDialog.FileName;
                    }
                    else
                    {
                        return;
                    }
                }

                // A path passed in by the caller skips the dialog's CheckFileExists, so existence
                // is checked here for both sources.
                if (!File.Exists(replaceFilePath))
                {
                    throw new Exception(String.Format("The file path '{0}' does not exist.", replaceFilePath));
                }

                // The extension comparison is exact: config.portconfig passes, while
                // config.PORTCONFIG or config.xml throws.
                if (Path.GetExtension(replaceFilePath) != ".portconfig")
                {
                    throw new Exception(String.Format("The file path '{0}' is invalid. Only PORTCONFIG files are supported.", replaceFilePath));
                }

                Mouse.OverrideCursor = Cursors.Wait;

                // SingleOrDefault throws if more than one config is active. A null result means
                // none is active, and that case throws the explicit message below.
                eesPortConfigModel_original = eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.SingleOrDefault(x => x.IsActive);
                if (eesPortConfigModel_original == null)
                {
                    throw new Exception(String.Format("The EESPort '{0}' has no active PortConfiguration.", eesPortModel.Name));
                }

                string originalFolder = Path.GetDirectoryName(eesPortConfigModel_original.FilePath);
                // Check if 'originalFolder' exists (especially for detached hardware)
                if (originalFolder == null || !Directory.Exists(originalFolder))
                {
                    throw new Exception(String.Format("The folder '{0}' does no exist.", originalFolder));
                }

                string newFileName = Path.GetFileName(replaceFilePath);
                if (newFileName == null)
                    throw new NullReferenceException();

                // The backup covers originalFolder, the same folder checked above. Restore is
                // called only from the inner catch; on success the backup is just disposed at the
                // end of the block.
                using (Backup backup = new Backup(Path.GetDirectoryName(eesPortConfigModel_original.FilePath)))
                {
                    try
                    {
                        // 'new folder' path will be used to copy signallist file and create eesPortConfigModel
                        string newFolder = Path.GetDirectoryName(replaceFilePath);

                        string newPortconfigPath = string.Empty;
                        string newOriginalPortconfigPath = string.Empty;
                        // Choosing the file that is already active (compared ignoring case)
                        // changes nothing; the return leaves the collection and files untouched.
                        if (string.Equals(replaceFilePath, eesPortConfigModel_original.FilePath, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return;
                        }

                        // Same folder: the picked file is used in place, and the old active file
                        // becomes the original path of the new model. Example: active
                        // D:\P\a.portconfig and picked D:\P\b.portconfig give new path
                        // D:\P\b.portconfig and original path D:\P\a.portconfig.
                        if (string.Equals(originalFolder, newFolder, StringComparison.InvariantCultureIgnoreCase))
                        {
                            newPortconfigPath = replaceFilePath;
                            newOriginalPortconfigPath = eesPortConfigModel_original.FilePath;
                        }
                        else
                        {
                            // Different folder: RemoveSignalListFileFromOriginalPath runs on the
                            // old model first. The picked file is then copied into the active
                            // folder with overwrite, and its attributes are reset to Normal so a
                            // read-only source does not stay read-only. Example: active
                            // D:\P\a.portconfig and picked E:\Q\b.portconfig give new path
                            // D:\P\b.portconfig and original path E:\Q\b.portconfig.
                            eesPortConfigModel_original.RemoveSignalListFileFromOriginalPath();

                            string newFilePath = Path.Combine(originalFolder, newFileName);
                            if (!string.Equals(replaceFilePath, newFilePath, StringComparison.InvariantCultureIgnoreCase))
                            {
                                File.Copy(replaceFilePath, newFilePath, true);
                            }
                            File.SetAttributes(newFilePath, FileAttributes.Normal);

                            newPortconfigPath = newFilePath;
                            newOriginalPortconfigPath = replaceFilePath;
                        }

                        // Clearing first leaves the new model as the only entry, so after
                        // SetAsActiveEESPortConfig it is the entry that the IsActive lookups in
                        // this class find.
                        eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Clear();

                        EESPortConfigModel newEESPortConfigModel = eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.CreateEESPortConfigModel(newPortconfigPath, newOriginalPortconfigPath);
                        eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Add(newEESPortConfigModel);

                        // The signal list file is copied before the config is made active, and the
                        // view refresh comes after both steps.
                        newEESPortConfigModel.CopySignalListFileFromOriginalPath();
                        newEESPortConfigModel.SetAsActiveEESPortConfig();

                        eesPortModel.RefreshPortConfigView();

                        // The success message goes out only after every step above has succeeded,
                        // so a failure never shows it.
                        eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Replaced the port configuration of the following EESPort: " + eesPortModel.Name + ".", MessageBoxResult.None);
                    }
                    catch (Exception)
                    {
                        // Files are restored through the backup first. The rethrow then reaches
                        // the outer catch, which restores the in-memory collection.
                        backup.Restore();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // Runs for any failure after the original model was found, including the path
                // through the backup restore. The collection again holds only the original model,
                // marked active, and the view is refreshed.
                if (eesPortConfigModel_original != null)
                {
                    eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Clear();
                    eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Add(eesPortConfigModel_original);
                    eesPortConfigModel_original.SetAsActiveEESPortConfig();

                    eesPortModel.RefreshPortConfigView();
                }

                // ExceptionDispatchInfo rethrows the caught exception with its original stack
                // trace kept, just as a bare throw would.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Copies the active portconfig to a location chosen in a save dialog, together with its
        /// signal list files beside it. Unsaved changes are saved first after OK. Files with the
        /// .rta extension are skipped with a one-time warning.
        /// </summary>
        public static void ExportPortConfiguration(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                EESPortConfigModel lastUsedPortConfigModel = eesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.SingleOrDefault(x => x.IsActive);
                // Having no active config means there is nothing to export; this return also
                // resets the cursor through finally.
                if (lastUsedPortConfigModel == null) return;

                SaveFileDialog saveFileDialog;
                if (eesPortModel.IsModified)
                {
                    MessageBoxResult mbResultModified = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Changes made to port configuration will be saved and exported.", string.Empty, MessageBoxButton.OKCancel, MessageBoxResult.Cancel);
                    if (mbResultModified == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                    eesPortModel.SaveEESPortConfiguration();
                }

                // The dialog is built only after any save, so the file it offers matches the saved
                // state.
                saveFileDialog = new SaveFileDialog()
                {
                    InitialDirectory = Path.GetDirectoryName(lastUsedPortConfigModel.FileName),
                    FileName = Path.GetFileName(lastUsedPortConfigModel.FileName),
                    DefaultExt = ".portconfig",
                    Filter = "PortConfig Files (.portconfig)|*.portconfig|All files (*.*)|*.*",
                    OverwritePrompt = true,
                    AddExtension = true
                };

                // The cursor is reset before the dialog opens so the user sees a normal pointer
                // while choosing; it is set again only when a file is chosen.
                Mouse.OverrideCursor = null;

                bool? dialogResult = saveFileDialog.ShowDialog();
                if (dialogResult == true)
                {
                    Mouse.OverrideCursor = Cursors.Wait;

                    // Return, if user selected same file/location
                    if (String.Equals(lastUsedPortConfigModel.FilePath, saveFileDialog.FileName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Exporting onto the active file itself (compared ignoring case) would
                        // copy a file onto itself, so nothing is copied.
                        return;
                    }

                    // The portconfig is copied with overwrite; the dialog's OverwritePrompt has
                    // already asked about an existing target.
                    File.Copy(lastUsedPortConfigModel.FilePath, saveFileDialog.FileName, true);

                    string sourceFolder = Path.GetDirectoryName(lastUsedPortConfigModel.FilePath);
                    if (sourceFolder == null)
                    {
                        return;
                    }

                    string destinationFolder = Path.GetDirectoryName(saveFileDialog.FileName);
                    if (destinationFolder == null)
                    {
                        return;
                    }

                    // Each tuple holds a signal list file's source path and its target path, with
                    // the same relative file name under the destination folder.
                    List<Tuple<string, string>> destinationFilesList = new List<Tuple<string, string>>();
                    // Keeps the warning about skipped files to a single message, however many such
                    // files the list contains.
                    bool showRTAMessageBoxOnce = false;

                    foreach (string fileName in lastUsedPortConfigModel.SignallistFileNames)
                    {
                        // The extension is lower-cased before the comparison, so both name.RTA and
                        // name.rta are skipped.
                        if (Path.GetExtension(fileName).ToLower() == ".rta")
                        {
                            if (!showRTAMessageBoxOnce)
                            {
                                eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(string.Format("For Scalexio platform only port configuration file is exported, RTA files are not exported."), MessageBoxImage.Warning, MessageBoxResult.None);
                                showRTAMessageBoxOnce = true;
                            }
                            continue;
                        }

                        // Signal list names are relative to the portconfig's folder. Example:
                        // lists\s.csv next to D:\P\p.portconfig, exported to E:\Q\q.portconfig,
                        // goes from D:\P\lists\s.csv to E:\Q\lists\s.csv.
                        string sourceFilePath = Path.Combine(sourceFolder, fileName);
                        string destinationFilePath = Path.Combine(destinationFolder, fileName);

                        // Pairs whose source and target match (ignoring case) are left out, so no
                        // signal list is copied onto itself.
                        if (!string.Equals(sourceFilePath, destinationFilePath, StringComparison.CurrentCultureIgnoreCase))
                        {
                            destinationFilesList.Add(new Tuple<string, string>(sourceFilePath, destinationFilePath));
                        }
                    }

                    // Copy signal list files to new location
                    if (destinationFilesList.Count > 0)
                    {
                        // Only targets that already exist are listed, and the overwrite prompt
                        // appears only when that list is not empty.
                        List<string> files = destinationFilesList.Where(tuple => File.Exists(tuple.Item2)).Select(tuple => tuple.Item2).ToList();
                        bool copyFiles = true;
                        if (files.Count > 0)
                        {
                            string overwriteMsg = String.Format("Following files exists in destination folder: {0}\r\n Overwrite files?", string.Join(", ", files));
                            MessageBoxResult mbResult = eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(overwriteMsg, "Overwrite signal list?", MessageBoxButton.YesNo, MessageBoxResult.Cancel);
                            // Only No stops the copy; any other result lets the copy go ahead.
                            if (mbResult == MessageBoxResult.No)
                            {
                                copyFiles = false;
                            }
                        }

                        if (copyFiles)
                        {
                            // Failures are collected instead of stopping at the first one, so
                            // every other file is still tried before a single exception names all
                            // the failed targets.
                            List<string> notExistingFiles = new List<string>();
                            foreach (var tuple in destinationFilesList)
                            {
                                try
                                {
                                    // Creates any subfolder the relative name needs, for example
                                    // E:\Q\lists for E:\Q\lists\s.csv, before the copy.
                                    CreateDiretories(tuple.Item2);
                                    File.Copy(tuple.Item1, tuple.Item2, true);
                                }
                                catch
                                {
                                    notExistingFiles.Add(tuple.Item2);
                                }
                            }

                            if (notExistingFiles.Count > 0)
                            {
                                throw new Exception(string.Format("An exception occurred while copying following files: {0}", string.Join(", ", notExistingFiles)));
                            }
                        }

                    }
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Creates the parent folder of a file path when it is missing; Directory.CreateDirectory
        /// also creates every missing level above it.
        /// </summary>
        private static void CreateDiretories(string destinationFile)
        {
            string destinationFolder = Path.GetDirectoryName(destinationFile);
            if (!Directory.Exists(destinationFolder))
                Directory.CreateDirectory(destinationFolder);
        }

        #endregion

        /// <summary>
        /// Builds a default error configuration with one ErrorSet named ErrorSet 1, which holds one
        /// GND, voltageLimited error on Signal 1 with load type current. The configuration is given
        /// a unique file name in the port, written to disk, added to the port's collection, and
        /// opened in its view.
        /// </summary>
        public static void NewErrorConfiguration(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                // Create error configuration:
                string fileName = eesPortModel.GetUniqueErrorConfigurationtName();
                // The file path comes from the unique name, so a new configuration does not reuse
                // an existing configuration's name.
                string filePath = eesPortModel.GetErrorConfigurationtFilePath(fileName);
                ErrorConfigurationModel errorConfigurationModel = eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.CreateErrorConfigurationModel(fileName, filePath);
                ErrorSetModel errorSetModel = errorConfigurationModel.ErrorSetsModel.CreateErrorSetModel("ErrorSet 1", false);
                errorConfigurationModel.ErrorSetsModel.Add(errorSetModel);
                ErrorModel errorModel = errorSetModel.ErrorsModel.CreateErrorModel(new Dictionary<string, EesModelLoadType>() { { "Signal 1", EesModelLoadType.current } },
                                                                                   EesModelErrorCategory.GND,
                                                                                   EesModelErrorType.voltageLimited,
                                                                                   null, null, null, null, null, null, false);
                errorSetModel.ErrorsModel.Add(errorModel);
                // Save the newly created config, since user might quit before committing to explicit save
                errorConfigurationModel.Save(errorConfigurationModel.FilePath, true, false);
                // Add error configuration to parent collection and open its view:
                eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Add(errorConfigurationModel);
                // If the view is not open, OpenErrorConfiguration reloads the model from its file
                // before opening the view, which is why the save has to come first.
                OpenErrorConfiguration(errorConfigurationModel);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// FolderPath is passed as a directory, so ExploreFolder opens it as it is and does not
        /// strip a file name.
        /// </summary>
        public static void ExploreFolderEesPort(EESPortModel eesPortModel)
        {
            try
            {
                if (eesPortModel == null)
                {
                    // The reset here repeats what finally does anyway; a null model opens nothing.
                    Mouse.OverrideCursor = null;
                    return;
                }
                Mouse.OverrideCursor = Cursors.Wait;
                ExploreFolder(eesPortModel.FolderPath, true);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Copies a chosen XML file into the port folder, offering a new name when a file with the
        /// same name exists. The file is then loaded, added to the port, given updated signal
        /// information, and opened in its view. If any step after the copy fails, the copied file
        /// is deleted.
        /// </summary>
        public static void ImportErrorConfiguration(EESPortModel eesPortModel)
        {
            if (eesPortModel == null) return;
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog()
                {
                    Filter = "ErrorConfiguration files (*.xml)|*.xml",
                    CheckFileExists = true
                };
                bool? openDialogResult = openFileDialog.ShowDialog();
                if (openDialogResult == true)
                {
                    // Check if error configuration with same name already exists:
                    string filePath = Path.Combine(eesPortModel.FolderPath, openFileDialog.SafeFileName);
                    // Only the file name of the source is compared. Example: picking
                    // E:\X\Faults.xml conflicts with Faults.xml already in the port folder.
                    if (File.Exists(filePath))
                    {
                        string message = "An error configuration with same file name already exists. Do you want to rename and import the error configuration?";
                        MessageBoxResult mbResultErrorConfigAlreadyExist =
                            eesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(message, "Rename and import?",
                                                                                                                                    MessageBoxButton.OKCancel, MessageBoxResult.Cancel);
                        if (mbResultErrorConfigAlreadyExist == MessageBoxResult.OK)
                        {
                            InputDialog inputDialog = new InputDialog("Rename and import ErrorConfiguration", eesPortModel.FolderPath, Path.GetFileNameWithoutExtension(openFileDialog.SafeFileName), true);
                            WinForms.DialogResult resultInputDialog = inputDialog.ShowDialog();
                            if (resultInputDialog == WinForms.DialogResult.OK)
                            {
                                // The extension is appended to the entered name, so Faults2
                                // becomes Faults2.xml in the port folder.
                                filePath = Path.Combine(eesPortModel.FolderPath, inputDialog.Name + ".xml");
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Declining the rename cancels the whole import; nothing is copied.
                            return;
                        }
                    }
                    Mouse.OverrideCursor = Cursors.Wait;
                    // Copy error configuration from chosen location to error configuration folder:
                    File.Copy(openFileDialog.FileName, filePath, true);
                    // Resetting the attributes to Normal drops a read-only flag carried over by
                    // the copy, so the imported file can be saved later.
                    File.SetAttributes(filePath, FileAttributes.Normal);
                    // Add error configuration to parent collection and open its view:
                    try
                    {
                        ErrorConfigurationModel errorConfigurationModel = eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(filePath);
                        eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Add(errorConfigurationModel);                        
                        // Signal information is updated only after the configuration is in the
                        // collection, and the view is opened last.
                        eesPortModel.UpdateSignalInformation(errorConfigurationModel);
                        errorConfigurationModel.FireOpenViewEvent();
                    }
                    catch
                    {
                        // On a load or add failure, the copied file is deleted so no half-imported
                        // configuration stays in the port folder; the exception is rethrown.
                        if (File.Exists(filePath))
                        {
                            File.Delete(filePath);
                        }
                        throw;
                    }
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Renames an error configuration's XML file inside the port folder. The guard blocks only
        /// the Loaded and Connected states; any other port state allows the rename.
        /// </summary>
        public static void RenameErrorConfiguration(ErrorConfigurationModel errorConfigurationModel, string newFileName = null)
        {
            if (errorConfigurationModel == null) return;

            EesModelEesPortState eesPortState = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
            if (eesPortState == EesModelEesPortState.Loaded || eesPortState == EesModelEesPortState.Connected)
            {
                throw new Exception(string.Format("Cannot rename ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfigurationModel.FileName, eesPortState));
            }

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                string folderPath = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.FolderPath;

                if (newFileName == null)
                {
                    string rootFolder = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.FolderPath;
                    InputDialog inputDialog = new InputDialog("Rename ErrorConfiguration", rootFolder, Path.GetFileNameWithoutExtension(errorConfigurationModel.FileName), true);
                    WinForms.DialogResult resultInputDialog = inputDialog.ShowDialog();
                    if (resultInputDialog == WinForms.DialogResult.OK)
                    {
                        newFileName = inputDialog.Name;
                    }
                    else
                    {
                        return;
                    }
                }

                // The check is case-sensitive: Faults becomes Faults.xml, Faults.xml stays as it
                // is, and Faults.XML becomes Faults.XML.xml.
                if (!newFileName.EndsWith(".xml"))
                {
                    newFileName = newFileName + ".xml";
                }

                // Renaming to the current name is a no-op and returns before any view is closed.
                if (errorConfigurationModel.FileName == newFileName)
                {
                    return;
                }

                string newPath = Path.Combine(folderPath, newFileName);
                string currentPath = errorConfigurationModel.FilePath;

                // An existing target file stops the rename before the view is closed, so nothing
                // needs to be undone.
                if (File.Exists(newPath))
                {
                    throw new Exception("An ErrorConfiguration file with name '" + newFileName + "' already exists.");
                }

                // View must be closed to move file
                bool wasViewOpen = errorConfigurationModel.IsOpen;
                if (wasViewOpen)
                {
                    // The view is closed before the move, as the existing comment requires, and it
                    // is reopened only if it was open before.
                    errorConfigurationModel.FireCloseViewEvent();
                }

                File.Move(currentPath, newPath);

                // The model is pointed at the new path only after the move has succeeded. A rename
                // counts as saved state, so the modified flag is cleared.
                errorConfigurationModel.RenameFile(newPath);
                errorConfigurationModel.IsModified = false;

                if (wasViewOpen)
                {
                    errorConfigurationModel.FireOpenViewEvent();
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Removes an error configuration from its collection after closing its view, without a
        /// save prompt. In the Loaded or Connected state only an active configuration is protected;
        /// an inactive one can be removed in any state.
        /// </summary>
        public static void RemoveErrorConfiguration(ErrorConfigurationModel errorConfigurationModel)
        {
            if (errorConfigurationModel == null) return;

            EesModelEesPortState eesPortState = errorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

            if (eesPortState == EesModelEesPortState.Loaded || eesPortState == EesModelEesPortState.Connected)
            {
                if (errorConfigurationModel.IsActive)
                {
                    throw new Exception(string.Format("Cannot remove ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfigurationModel.Name, eesPortState));
                }
            }

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                errorConfigurationModel.FireCloseViewEvent();
                errorConfigurationModel.ParentErrorConfigurationsModelCollection.Remove(errorConfigurationModel);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// FilePath names a file, so ExploreFolder strips it down to its folder before opening it.
        /// </summary>
        public static void ExploreFolderErrorConfiguration(ErrorConfigurationModel errorConfigurationModel)
        {
            try
            {
                if (errorConfigurationModel == null)
                {
                    Mouse.OverrideCursor = null;
                    return;
                }
                Mouse.OverrideCursor = Cursors.Wait;
                ExploreFolder(errorConfigurationModel.FilePath);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// An open view is only brought forward. A closed one is first reloaded from its file, so
        /// the new view shows what is on disk. Either way the model ends up enabled.
        /// </summary>
        public static void OpenErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;
                Mouse.OverrideCursor = Cursors.Wait;

                if (errorConfiguration.IsOpen)
                {
                    errorConfiguration.FireActivateViewEvent();
                }
                else
                {
                    errorConfiguration.Reload();
                    errorConfiguration.FireOpenViewEvent();
                }

                errorConfiguration.IsEnabled = true;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }

        }

        /// <summary>
        /// Closes the error configuration view. When the configuration is modified: Yes saves
        /// first, No discards the edits after the view closes, and Cancel keeps the view open. An
        /// unmodified configuration closes with no prompt and ends up disabled.
        /// </summary>
        public static void CloseErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;
                bool errorConfigInvalidated = false;
                // Ask if user wants to save changes, before view is closed:
                if (errorConfiguration.IsModified)
                {
                    MessageBoxResult mbResultErrorConfigModified =
                        errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Save changes to ErrorConfiguration?",
                                                                                                                                                                                                                         "Save changes?", MessageBoxButton.YesNoCancel, MessageBoxResult.Cancel);
                    if (mbResultErrorConfigModified == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                    if (mbResultErrorConfigModified == MessageBoxResult.Yes)
                    {
                        Mouse.OverrideCursor = Cursors.Wait;
                        errorConfiguration.Save();
                    }
                    else if (mbResultErrorConfigModified == MessageBoxResult.No)
                    {
                        // Only marks the edits to be discarded; the reload waits until the view
                        // has closed.
                        errorConfigInvalidated = true;
                    }
                }
                // Set again for the paths that did not set it on Yes, so the close always runs
                // under the wait cursor.
                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.FireCloseViewEvent();

                if (errorConfigInvalidated)
                {
                    // Reloading after the close replaces the unsaved edits with the file's content
                    // and clears the modified flag.
                    errorConfiguration.Reload();
                    errorConfiguration.IsModified = false;
                }
                errorConfiguration.IsEnabled = false;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }

        }

        /// <summary>
        /// A read-only configuration produces a warning message and a return instead of an
        /// exception, unlike UpdateErrorConfiguration, which throws in that case.
        /// </summary>
        public static void SaveErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;
                if (errorConfiguration.ReadOnly)
                {
                    string message = "Cannot save error configuration. The Error configuration is read-only.";
                    errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel
                                                            .FireDisplayMessageEvent(message, "Error configuration save failed", MessageBoxImage.Warning, MessageBoxResult.None);
                    return;
                }

                Mouse.OverrideCursor = Cursors.Wait;
                // Saves to its own path with the same argument values that NewErrorConfiguration
                // uses for its first save.
                errorConfiguration.Save(errorConfiguration.FilePath, true, false);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Saves pending changes after OK, then writes the configuration to a path chosen in a save
        /// dialog. Cancelling either the prompt or the dialog writes nothing to the chosen path.
        /// </summary>
        public static void ExportErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                SaveFileDialog saveFileDialog;
                if (errorConfiguration.IsModified)
                {
                    MessageBoxResult mbResultModified = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("Changes made to error configuration will be saved and exported.", string.Empty, MessageBoxButton.OKCancel, MessageBoxResult.Cancel);
                    if (mbResultModified == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                    errorConfiguration.Save();
                }

                saveFileDialog = new SaveFileDialog()
                {
                    InitialDirectory = Path.GetDirectoryName(errorConfiguration.FileName),
                    FileName = Path.GetFileName(errorConfiguration.FileName),
                    DefaultExt = ".xml",
                    Filter = "ErrorConfiguration files (*.xml)|*.xml"
                };

                bool? dialogResult = saveFileDialog.ShowDialog();
                if (dialogResult == true)
                {
                    Mouse.OverrideCursor = Cursors.Wait;
                    // Passes the dialog's OverwritePrompt value as the second Save argument and
                    // true as the third, whereas the in-place saves pass true and false.
                    errorConfiguration.Save(saveFileDialog.FileName, saveFileDialog.OverwritePrompt, true);
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// A reload is allowed only while the port is Disconnected or Instantiated; any other state
        /// throws before the model is touched.
        /// </summary>
        public static void ReloadErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                EesModelEesPortState eesPortState = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                if (eesPortState != EesModelEesPortState.Disconnected && eesPortState != EesModelEesPortState.Instantiated)
                {
                    throw new Exception(string.Format("Cannot reload ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfiguration.Name, eesPortState));
                }

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Reload();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// The download is allowed only in the Instantiated state. Activate needs Loaded and
        /// Trigger needs Connected, each checked the same way.
        /// </summary>
        public static void DownloadErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                EesModelEesPortState eesPortState = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                if (eesPortState != EesModelEesPortState.Instantiated)
                {
                    throw new Exception(string.Format("Cannot download ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfiguration.Name, eesPortState));
                }

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Download();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Activation throws unless the port is in exactly the Loaded state.
        /// </summary>
        public static void ActivateErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                EesModelEesPortState eesPortState = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                if (eesPortState != EesModelEesPortState.Loaded)
                {
                    throw new Exception(string.Format("Cannot activate ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfiguration.Name, eesPortState));
                }

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Activate();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Unlike the neighbouring handlers, Update checks only the read-only flag and not the port
        /// state.
        /// </summary>
        public static void UpdateErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                if (errorConfiguration.ReadOnly)
                {
                    throw new Exception(string.Format("Cannot update error configuration '{0}'. The error configuration is read-only.", errorConfiguration.Name));
                }

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Update();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Triggering needs the Connected state; every other state throws with the current state in
        /// the message.
        /// </summary>
        public static void TriggerErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                EesModelEesPortState eesPortState = errorConfiguration.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                if (eesPortState != EesModelEesPortState.Connected)
                {
                    throw new Exception(string.Format("Cannot trigger ErrorConfiguration '{0}'. The port is in state '{1}'", errorConfiguration.Name, eesPortState));
                }

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Trigger();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Deactivate runs with no state or read-only check; any limits come from the model itself.
        /// </summary>
        public static void DeactivateErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Deactivate();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Unload also has no state check here and only wraps the model call with the wait cursor.
        /// </summary>
        public static void UnloadErrorConfiguration(ErrorConfigurationModel errorConfiguration)
        {
            try
            {
                if (errorConfiguration == null) return;

                Mouse.OverrideCursor = Cursors.Wait;
                errorConfiguration.Unload();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Deletes a folder tree depth-first: subfolders first, then the files, then the folder
        /// itself. The non-recursive Directory.Delete needs the folder to be empty by then. XOR
        /// with ReadOnly clears only that bit, so a read-only file can be deleted while its other
        /// attributes are kept.
        /// </summary>
        private static void DeleteEESPortDirectory(string path)
        {
            foreach (string dir in Directory.GetDirectories(path))
            {
                DeleteEESPortDirectory(dir);
            }

            foreach (string file in Directory.GetFiles(path))
            {
                FileAttributes attributes = File.GetAttributes(file);

                if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    File.SetAttributes(file, attributes ^ FileAttributes.ReadOnly);
                }

                File.Delete(file);
            }

            Directory.Delete(path);
        }

        /// <summary>
        /// Opens a folder in the shell. For a file path its folder part is used. If that part is
        /// empty, as for a bare file name, the path is resolved against the entry assembly's folder
        /// instead.
        /// </summary>
        private static void ExploreFolder(string path, bool isDirectory = false)
        {
            string folder = path;
            if (!isDirectory)
            {
                // Remove full filename - file in EESPort/error configuration folder:
                folder = Path.GetDirectoryName(path);
            }

            if (string.IsNullOrEmpty(folder))
            {
                // GetEntryAssembly can return null, for example when no managed entry point
                // started the process, and then the relative path cannot be resolved.
                Assembly assemblyXILAPI = Assembly.GetEntryAssembly();
                if (assemblyXILAPI == null)
                {
                    throw new Exception(string.Format("File path '{0}' does not exist.", path));
                }

                folder = Path.GetDirectoryName(assemblyXILAPI.Location);
                // Example: an entry assembly in D:\App and the path cfg.xml give D:\App\cfg.xml,
                // whose folder D:\App is opened. The Uri and GetFullPath round trip also
                // normalises parts such as ..
                folder = Path.GetDirectoryName(Path.GetFullPath(new Uri(Path.Combine(folder, path)).LocalPath));
                if (string.IsNullOrEmpty(folder))
                {
                    throw new Exception(string.Format("File path '{0}' does not exist.", path));
                }
            }

            // A folder that does not exist is skipped without an exception, so nothing opens.
            if (Directory.Exists(folder))
            {
                // UseShellExecute set to true lets the shell open the folder path in its file
                // browser, since a folder is not an executable that could be started directly.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(folder) { UseShellExecute = true });
            }
        }
    }
}
