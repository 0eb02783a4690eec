/*
 * Runs one FMU export of a virtual ECU, from validation to a written archive. ExportFmu drives the
 * steps in a fixed order: validate, reset the temporary directory, settle the target path, ask the
 * user unless in automated use, load and check the selected platforms, gather contents into the
 * temporary directory, then write and close the archive. Settings is shared and rewritten along
 * the way, so later steps see the dialog's choices. Success returns the target path, while cancel
 * and failure return null. Dispose removes the temporary directory, which the export itself leaves
 * in place.
 */
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Messages;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    internal class FmuExport : IFmuExport, IDisposable
    {
        private readonly IFmuExportValidator exportValidator;
        private readonly IFileManagementService fileManagement;
        #region Initialization

        private IExportFmuSettings Settings { get; }
        
        public FmuExport(IExportFmuSettings settings, IFmuExportValidator exportValidator,
            IFileManagementService fileManagement)
        {
            Settings = settings;
            this.exportValidator = exportValidator;
            this.fileManagement = fileManagement;
        }

        #endregion

        #region Export

        /// <summary>
        /// Set by PrepareTempDirectory and later handed to the contents factory as the folder where
        /// export files are gathered.
        /// </summary>
        private string TempDirectory { get; set; }

        /// <summary>
        /// Filled by LoadFmuPlatforms with one entry per name in Settings.ExportConfigurations;
        /// read by the compatibility check and by PrepareArchive, so it must be loaded before both.
        /// </summary>
        private List<IFmuPlatform> FmuPlatforms { get; set; }

        public async Task<string> ExportFmu()
        {
            // Validation runs before the try block, so a failed check submits its error without
            // touching the temporary directory, progress bar or main window.
            if (!exportValidator.Validate(Settings.VEcu))
            {
                return FinishFailed(FmuExportResources.Error_SeeMessageBrowserForDetails);
            }

            var app = ServiceProvider.TryGetService<ICurrentApplication>();
            ProgressBarSet? exportProgress = null;

            try
            {
                // The temporary directory and a default target path are set before the dialog, so
                // the dialog opens with a usable target file.
                PrepareTempDirectory();
                DetermineTargetFile();

                // Automated runs skip both the dialog and the overwrite prompt and export straight
                // to Settings.TargetPath.
                if (!Settings.AutomatedUsage)
                {
                    if (!ShowDialog())
                    {
                        return FinishCanceled();
                    }

                    if (!fileManagement.CheckOverwriteFile(Settings.TargetPath))
                    {
                        return FinishCanceled();
                    }
                }

                if (Settings.IncludeBinaries)
                {
                    // When binaries are built and the VEcu has no build script of its own, the
                    // default build script file is checked and may be deleted; refusing that ends
                    // the export as a cancel.
                    if (string.IsNullOrEmpty(Settings.VEcu.BuildScript.Value))
                    {
                        string scriptPath = Settings.VEcu.DefaultBuildScriptFile;
                        if (!ServiceProvider.TryGetService<IFileManagementService>().CheckOverwriteAndDeleteExistingFile(scriptPath))
                        {
                            return FinishCanceled();
                        }
                    }

                }

                exportProgress = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(
                    FmuExportResources.ProgressBar_ExportFmu_Title, 0, 100, 1, false, true));
                if (exportProgress != null)
                {
                    exportProgress.ProgressBarText = string.Format(FmuExportResources.ProgressBar_ExportFmu, Settings.VEcu.Name.Value);
                }

                // The main window is disabled while the export runs and re-enabled in finally,
                // whichever way the method leaves.
                if (app.MainWindow != null)
                {
                    app.MainWindow.IsEnabled = false;
                }

                OutputConfiguration();

                LoadFmuPlatforms();

                // Runs before PrepareArchive so that an FMI version mismatch fails before any
                // contents are gathered.
                ValidateFmuPlatformCompatibility();

                await PrepareArchive();
                WriteVEcuContentsToArchive();
                CloseArchive();
            }
            catch (Exception exc) when (exc is FmuExportException || exc is VEcuSourceAnalysisException)
            {
                // Only these two exception types become a failure message; any other exception
                // still runs finally and then propagates to the caller.
                return FinishFailed(exc.Message);
            }
            finally
            {
                // This also runs after an early cancel inside the try; with no archive created
                // yet, CloseArchive does nothing then.
                Cleanup();

                if (exportProgress != null)
                {
                    ProgressDialogManager.CloseProgressBar(exportProgress);
                }

                if (app.MainWindow != null)
                {
                    app.MainWindow.IsEnabled = true;
                }
            }

            return FinishSuccessful();
            
        }

        private string FinishSuccessful()
        {
            VEcuManagerMessages.ExportedFmuMessage(Settings.TargetPath).Submit();
            return Settings.TargetPath;
        }

        private string? FinishCanceled()
        {
            return null;
        }

        private string? FinishFailed(string additionalInformation)
        {
            var message = VEcuManagerMessages.ExportFmuErrorMessage(additionalInformation);
            var submittedMessageAdapter = message.Submit();
            // The error is always submitted to the message browser but shown as a dialog only in
            // interactive use.
            if (!Settings.AutomatedUsage)
            {
                submittedMessageAdapter.Display();
            }

            return null;
        }

        private void PrepareTempDirectory()
        {
            // Deleting first removes leftovers from an earlier export before this one gathers its
            // contents.
            TemporaryExportPath.DeleteTemporaryExportPath();
            TemporaryExportPath.CreateTemporaryExportPath();
            TempDirectory = TemporaryExportPath.GetTemporaryExportPath();
        }
        
        private void DetermineTargetFile()
        {
            if (string.IsNullOrEmpty(Settings.TargetPath))
            {
                Settings.TargetPath = Settings.VEcu.DefaultFmuContainerFile;
            }

            // A path without the FMU container extension is treated as a folder: with a display
            // name of Engine it becomes that folder combined with Engine plus the extension. The
            // extension test ignores case.
            if (!Settings.TargetPath.EndsWith(Resources.FmuContainerFileExtension,
                    StringComparison.OrdinalIgnoreCase))
            {
                Settings.TargetPath = Path.Combine(Settings.TargetPath, $"{Settings.VEcu.DisplayName}{Resources.FmuContainerFileExtension}");
            }
        }

        private bool ShowDialog()
        {
            // Last used settings are read into Settings first so the dialog opens with the
            // previous choices.
            Settings.ReadLastUsedSettings();

            var windowViewModel = new ExportFmuDialogViewModel(Settings.VEcu.FmuVersion)
            {
                TargetFile = Settings.TargetPath,
                BuildAndExportBinaries = Settings.IncludeBinaries,
                ExportSourceCode = Settings.IncludeSourceCode,

                LastUsedTargetFiles = FmuExportSettings.Default.LastUsedTargetFiles?.Cast<string>().ToList()

            };
            windowViewModel.SetSelectedExportConfigurations(Settings.ExportConfigurations);

            var dialogResult = DialogManager.ShowDialog(windowViewModel);

            // The dialog result is a nullable bool; only true accepts, while false or null cancels
            // and leaves Settings as loaded.
            if (dialogResult == true)
            {
                Settings.TargetPath = windowViewModel.TargetFile;
                Settings.IncludeSourceCode = windowViewModel.ExportSourceCode;
                Settings.IncludeBinaries = windowViewModel.BuildAndExportBinaries;
                Settings.ExportConfigurations = windowViewModel.SelectedExportConfigurationNames;

                using (UserTransactionManager.CreateTransaction("WriteLastUsedSettings(VEcuManager)",
                           FmuExportResources.TransactionName_SaveLastUsedSettings))
                {
                    Settings.WriteLastUsedSettings();
                }

                UpdateLastUsedFilePaths(windowViewModel.TargetFile);

                return true;
            }
            return false;

        }

        /// <summary>
        /// Keeps a most-recently-used list of at most ten target files: an existing entry is moved
        /// to the front instead of duplicated, and with ten entries already present a new path
        /// pushes the oldest off the end.
        /// </summary>
        private void UpdateLastUsedFilePaths(string targetFile)
        {
            if (FmuExportSettings.Default.LastUsedTargetFiles == null)
            {
                FmuExportSettings.Default.LastUsedTargetFiles = new System.Collections.Specialized.StringCollection();
            }
            var lastUsedFiles = FmuExportSettings.Default.LastUsedTargetFiles;
            if (lastUsedFiles.Contains(targetFile))
            {
                lastUsedFiles.Remove(targetFile);
            }
            lastUsedFiles.Insert(0, targetFile);
            while (lastUsedFiles.Count > 10)
            {
                lastUsedFiles.RemoveAt(lastUsedFiles.Count - 1);
            }
            SettingsManager.TrySave(FmuExportSettings.Default);
        }



        private void ValidateFmuPlatformCompatibility()
        {
            var vEcuFmiVersion = Settings.VEcu.FmuVersion;
            foreach (var fmuPlatform in FmuPlatforms)
            {
                // The first configuration whose FMI version differs from the VEcu's aborts the
                // export with that configuration's name.
                if (fmuPlatform.ExportConfiguration.FmiVersion != vEcuFmiVersion)
                {
                    throw new FmuExportException(string.Format(FmuExportResources.Error_IncompatibleFmuExportConfigurationFmiVersion, fmuPlatform.ExportConfiguration.Name, vEcuFmiVersion));
                }
            }
        }

        private void OutputConfiguration()
        {
            // Logs the effective settings, after any dialog changes, with yes or no for the two
            // include flags.
            VEcuManagerMessages.FmuExportSettingsMessage(Settings.TargetPath, string.Join(", ", Settings.ExportConfigurations),
                Settings.IncludeBinaries ? "yes" : "no",
                Settings.IncludeSourceCode ? "yes" : "no").Submit();
        }

        private void LoadFmuPlatforms()
        {
            try
            {
                // Any error while building a platform, such as a configuration name not found, is
                // wrapped in FmuExportException so ExportFmu reports it as a failure instead of
                // letting it escape.
                FmuPlatforms = Settings.ExportConfigurations.Select(configName => (IFmuPlatform)new FmuPlatform(configName)).ToList();
            }
            catch (Exception ex)
            {
                throw new FmuExportException(string.Format(FmuExportResources.Error_CouldNotProcessSelectedTargetPlatform,
                    ex.Message), ex);
            }
        }


        private async Task PrepareArchive()
        {
            var formatFactory = ServiceProvider.TryGetService<IFmuFormatFactory>();
            // The format object is picked from the VEcu's FMU version; an unknown version throws
            // FmuExportException from the factory.
            var fmuFormat = formatFactory.Create(Settings);
            var fileCollectionHelper = ServiceProvider.TryGetService<IFmuContentsFactory>();
           
            var fmuContents = fileCollectionHelper.CreateFmuContents(Settings.VEcu, FmuPlatforms, fmuFormat,
                Settings.IncludeSourceCode, Settings.IncludeBinaries, TempDirectory);
            // Contents are gathered and awaited before the archive object exists; FmuArchive only
            // receives the finished contents and the target path.
            await fmuContents.AddContents();
            
            FmuArchive = new FmuArchive(Settings.TargetPath, fmuContents);
        }

        private FmuArchive? FmuArchive { get; set; }

        private void WriteVEcuContentsToArchive()
        {
            try
            {
                // The target folder is created first, since the chosen path may point into a
                // folder that does not exist yet.
                Directory.CreateDirectory(Path.GetDirectoryName(Settings.TargetPath)!);
                FmuArchive!.CreateArchiveFile();
                FmuArchive!.WriteVEcuContents();
            }
            catch (Exception ex)
            {
                throw new FmuExportException(string.Format(FmuExportResources.Error_CouldNotCreateFmuArchive, ex.Message), ex);
            }
        }

        private void CloseArchive()
        {
            // Setting the property to null after dispose lets Cleanup call this again harmlessly
            // once the success path has already closed the archive.
            FmuArchive?.Dispose();
            FmuArchive = null;
        }

        private void Cleanup()
        {
            CloseArchive();
        }

        public void Dispose()
        {
            // Only the temporary directory is removed here; the archive is closed by the export
            // itself.
            ClearTempDirectory();
        }
        

        private void ClearTempDirectory()
        {
            TemporaryExportPath.DeleteTemporaryExportPath();
        }
        #endregion
    }
}
