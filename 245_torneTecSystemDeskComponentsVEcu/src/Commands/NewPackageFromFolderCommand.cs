/*
 * Creates a package named after a chosen folder and mirrors that folder's subfolders and files
 * into it. The toolbar path shows a folder dialog and a cancelable progress bar, then calls the
 * static Execute, which does all the work in one user transaction. AddFolderRecursively collects
 * failures in a shared list instead of throwing, and they are shown as one message tree after the
 * package is located.
 */
using System;
using System.Collections.Generic;
using System.IO;

using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class NewPackageFromFolderCommand : AbstractVEcuCommand
    {
        public NewPackageFromFolderCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            if (!(View.VEcu is IClassicVEcu vecu)) { return false; }

            return !vecu.IsDeleted && vecu.VEcuImplementation.Value != null;
        }

        public override void Execute()
        {
            var result = DialogManagerComponentAccess.DialogManager.ShowBrowseFolderDialog(
                PersistentFileDialogCategories.SimulationCodeFiles,
                new PersistentFile.BrowseFolderDialogConfiguration {
                    Description = Properties.Resources.NewPackageFromFolder_BrowseFolderDialogDescription,
                    ShowNewFolderButton = false
                });
            // A cancelled folder dialog ends the command before any progress bar opens.
            if (!result) { return; }

            ProgressBarSet progress = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(Properties.Resources.NewPackageFromFolderTransaction, 0, 100, 1, true, true)
            );
            try
            {
                Execute((IClassicVEcu)View.VEcu, result.ResultPath);
            }
            finally
            {
                // Runs even when the import throws, so the progress bar is always closed and a
                // cancellation is still reported.
                if (ProgressDialogManager.IsCanceled)
                {
                    VEcuManagerMessages.CancelledMessage(Properties.Resources.NewPackageFromFolderTransaction).Submit();
                }
                ProgressDialogManager.CloseProgressBar(progress);
            }
        }

        public static void Execute(IClassicVEcu vecu, string folderPath, bool automaticallyShowVisualFeedback = true)
        {
            // declarations
            FileHelper.ValidatePath(folderPath);
            var directoryInfo = new DirectoryInfo(folderPath);
            // The folder's own name becomes the package name, e.g. a path ending in "Sources"
            // yields a package "Sources".
            var packageName = directoryInfo.Name;
            var errorReport = new List<RawMessage>();
            
            // start transaction
            using (UserTransactionManager.CreateTransaction(
                "NewPackageFromFolder(VEcuManager)",
                Properties.Resources.NewPackageFromFolderTransaction,
                UserTransactionType.NormalUserDriven,
                automaticallyShowVisualFeedback
            ))
            {
                var package = NewPackageCommand.tryCreateNewPackage(vecu, packageName);
                
                // Failures do not abort the transaction; the package keeps whatever was added.
                AddFolderRecursively(package, folderPath, errorReport);

                // locate
                VEcuManagerComponent.ComponentPart.Locate(vecu, package);
                // Failures become children of one root message shown after Locate; with no
                // failures nothing is displayed.
                if (errorReport.Count > 0)
                {
                    // Output error report to user as messages
                    RawMessage reportRoot = VEcuManagerMessages.AddFoldersRecursivelyFail();
                    foreach (RawMessage errorMessage in errorReport)
                    {
                        reportRoot.AddChild(errorMessage);
                    }
                    reportRoot.Submit().Display();
                }
            }
        }

        /// <summary>
        /// Works depth-first: each disk subfolder becomes a new package folder and is filled
        /// completely before the next sibling, then the files directly in path are added.
        /// </summary>
        internal static void AddFolderRecursively(IFolder folder, string path, List<RawMessage> report)
        {
            // An exception ends work on this level only: its remaining subfolders and files are
            // skipped, while the parent's loop goes on with its next sibling.
            try
            {
                foreach (string subfolderPath in Directory.EnumerateDirectories(path))
                {
                    // User may cancel operation via progress indicator.
                    if (ProgressDialogManager.IsCanceled) { return; }

                    var directoryInfo = new DirectoryInfo(subfolderPath);
                    var subfolderName = directoryInfo.Name;

                    var newSubfolder = folder.Folders.AddNew(true);
                    // A rename failure is submitted at once rather than added to the report; the
                    // folder keeps its default name and is still filled.
                    var result = newSubfolder.Name.TrySet(subfolderName);
                    if (!result)
                    {
                        RawMessage message = VEcuManagerMessages.PackageRenameFailedMessage(newSubfolder, subfolderName);
                        message.AddChild(result.Message);
                        message.Submit();
                    }
                    AddFolderRecursively(newSubfolder, Path.Combine(path, subfolderPath), report);
                }

                folder.AddFiles(Directory.EnumerateFiles(path));
            }
            catch (Exception e)
            {
                // Report the error to the caller
                report.Add(VEcuManagerMessages.AddFoldersRecursivelyFail1(e.Message));
            }
        }
    }
}
