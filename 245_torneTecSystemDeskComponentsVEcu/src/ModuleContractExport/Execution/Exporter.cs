/*
 * Runs one module contract export. It checks the settings, shows a dialog unless usage is
 * automated, asks the registered analyser for contracts, validates the target and copies every
 * contract file flat into it. The order matters because each step reads state set by the one
 * before. The dialog fills Modules and TargetDirectory, analysis fills Contracts, and copying
 * fills the list the success result reports. Failures travel as ExecutionException and end in a
 * failure result, or are rethrown for automated callers.
 */
using torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.Platform.Foundation.Generic;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Res = torneTec.SystemDesk.Components.VEcuManager.Properties.ModuleContractExportResources;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Execution
{
    internal class Exporter
    {
        /// <summary>
        /// Submitted at the start and used as message context for the whole run. Every result
        /// carries it, and the finally block removes it as context.
        /// </summary>
        private Core.MessageHelper.SubmittedMessageAdapter rootMessage;
        private List<string> exportedFiles;

        public IExportModuleContractsSettings Settings { get; }

        public IEcucModuleConfigurationValues[] Modules { get; private set; }

        public IDictionary<IEcucModuleConfigurationValues, IContract> Contracts { get; private set; }

        public Exporter(IExportModuleContractsSettings settings)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        public IExportModuleContractsResult ExportContracts()
        {
            rootMessage = Messages.VEcuManagerMessages.PreparingModuleContractsExportMessage().Submit().SetAsContext();

            try
            {
                ValidateSettings();

                // A cancelled dialog returns null rather than a result, so callers must handle
                // null.
                if (!ShowDialog()) { return null; }

                AnalyseContracts();

                ValidateTargetDirectory();

                CopySelectedContracts();

                return FinishSuccessful();
            }
            catch (ExecutionException ex)
            {
                var result = FinishFailed(ex.Message);
                // Automated callers get the exception after the failure message is submitted.
                // Interactive callers get a result whose ExportedFiles is empty.
                if (Settings.AutomatedUsage) { throw; }
                return result;
            }
            finally
            {
                rootMessage.RemoveContext();
            }
        }

        private IExportModuleContractsResult FinishFailed(string additionalInformation)
        {
            var message = Messages.VEcuManagerMessages.ExportModuleContractsErrorMessage(additionalInformation).Submit();

            if (!Settings.AutomatedUsage)
            {
                message.Display();
            }
            
            return new ExportModuleContractsResult(rootMessage);
        }

        private IExportModuleContractsResult FinishSuccessful()
        {
            Messages.VEcuManagerMessages.ExportedModuleContractsMessage(Settings.TargetDirectory).Submit();

            var result = new ExportModuleContractsResult(rootMessage) { ExportedFiles = exportedFiles.ToArray() };
            return result;
        }

        private void ValidateSettings()
        {
            if (Settings.VEcu == null) { throw new ExecutionException(Res.Error_NoVEcuSpecified); }

            // A null ModuleConfigurations passes here and later means all modules. Each listed
            // configuration must belong to the VEcu, and a null entry fails with a null path in
            // the message.
            if (Settings.ModuleConfigurations != null)
            {
                var moduleConfigurations = Settings.VEcu.GetModuleConfigurationSource().GetModuleConfigurationValues().ToHashSet();

                foreach (var moduleConfig in Settings.ModuleConfigurations)
                {
                    if (!moduleConfigurations.Contains(moduleConfig))
                    {
                        throw new ExecutionException(string.Format(
                            Res.Error_ModuleIsNotPartOfVEcu,
                            moduleConfig?.AUTOSARPathName,
                            Settings.VEcu.Name.Value));
                    }
                }
            }
        }

        private void AnalyseContracts()
        {
            var analyser = ServiceProvider.TryGetService<IAnalyser>();
            try
            {
                // Modules is set in ShowDialog, so this must run after it.
                Contracts = analyser.GetModuleContracts(Modules, Settings.VEcu, Settings.ExportWithRequiredModuleContracts);
            }
            catch (AnalysisException e)
            {
                throw new ExecutionException(e.Message, e);
            }

            // Zero contracts occurs when no requested module has a contract description, for
            // example when none of their working directories exists.
            if (Contracts.Count == 0)
            {
                throw new ExecutionException(Res.Error_NoContractFilesToExport);
            }
        }

        private void DetermineModules()
        {
            Modules = Settings.ModuleConfigurations;
            // A null or empty selection falls back to every module configuration of the VEcu. The
            // cast avoids a copy when the source is already an array.
            if (Modules?.Length > 0) { return; }

            var allModuleConfigurations = Settings.VEcu.GetModuleConfigurationSource().GetModuleConfigurationValues();
            Modules = allModuleConfigurations as IEcucModuleConfigurationValues[] ?? allModuleConfigurations.ToArray();
        }

        internal bool ShowDialog()
        {
            DetermineModules();
            if (Settings.AutomatedUsage) { return true; }

            var viewModel = new Dialogs.ExportContractDialogViewModel(Settings.VEcu, Modules);

            var result = DialogManagerComponentAccess.DialogManager.ShowDialog(viewModel);
            // Comparing with true also treats a null dialog result as a cancel.
            if (result != true) { return false; }

            Settings.TargetDirectory = viewModel.TargetDirectory;
            Settings.ExportWithRequiredModuleContracts = viewModel.ExportWithRequiredModuleContracts;
            // From here on, the dialog's target directory, dependency option and module selection
            // replace what the settings held.
            Modules = viewModel.GetSelectedContracts();

            UpdateSettings(viewModel);

            return true;
        }

        private void ValidateTargetDirectory()
        {
            if (string.IsNullOrWhiteSpace(Settings.TargetDirectory))
            {
                throw new ExecutionException(Res.Error_NoTargetDirectorySpecified);
            }

            try
            {
                // Storing the full path means later Path.Combine calls build absolute target
                // paths.
                Settings.TargetDirectory = FileHelper.GetFullPathAndValidate(Settings.TargetDirectory);
            }
            catch (Exception ex) // ex is too general to be caught here, but there is no TryGetFullPath
            {
                throw new ExecutionException(string.Format(Res.Error_TargetDirectoryInvalid, ex.Message), ex);
            }
        }

        private void UpdateSettings(Dialogs.ExportContractDialogViewModel viewModel)
        {
            if (Properties.ContractExportSettings.Default.LastUsedTargetDirs == null)
            {
                Properties.ContractExportSettings.Default.LastUsedTargetDirs = new System.Collections.Specialized.StringCollection();
            }

            var lastUsedTargetDirs = Properties.ContractExportSettings.Default.LastUsedTargetDirs;
            if (lastUsedTargetDirs.Contains(viewModel.TargetDirectory))
            {
                lastUsedTargetDirs.Remove(viewModel.TargetDirectory);
            }

            // Moves the chosen directory to the front of the most-recently-used list, so [A, B, C]
            // with B chosen becomes [B, A, C]. An eleventh entry pushes the oldest off the end.
            lastUsedTargetDirs.Insert(0, viewModel.TargetDirectory);
            const int maxNumberOfMemorisedTargetDirs = 10;
            while (lastUsedTargetDirs.Count > maxNumberOfMemorisedTargetDirs)
            {
                lastUsedTargetDirs.RemoveAt(lastUsedTargetDirs.Count - 1);
            }
            
            Properties.ContractExportSettings.Default.LastUsedTargetDir = viewModel.TargetDirectory;
            Properties.ContractExportSettings.Default.LastUsedExportReferences = viewModel.ExportWithRequiredModuleContracts;

            // Modules are remembered by short name, and the previous list is replaced.
            Properties.ContractExportSettings.Default.LastUsedModules = new System.Collections.Specialized.StringCollection();
            Properties.ContractExportSettings.Default.LastUsedModules.AddRange(viewModel.GetSelectedContracts().Select(x => x.ShortName.Value).ToArray());

            SettingsManager.TrySave(Properties.ContractExportSettings.Default);
        }

        private void CopySelectedContracts()
        {
            // Keyed by full path, so a file listed by several contracts is copied once. The value
            // tells whether the file may be missing without a message.
            var filesToCopy = new Dictionary<string, bool>();
            foreach (var contract in Contracts.Values)
            {
                foreach (var fileInfo in contract.ContractFiles)
                {
                    var optional = contract.OptionalFiles.Contains(fileInfo);
                    AddFileWithOptionalState(filesToCopy, fileInfo, optional);
                }

                if (Settings.ExportWithRequiredModuleContracts)
                {
                    foreach (var fileInfo in contract.DependentFiles)
                    {
                        // Dependent files are always required, overriding any optional flag set
                        // for the same path.
                        filesToCopy[fileInfo.FullName] = false;
                    }
                }
            }

            exportedFiles = new List<string>();
            try
            {
                Directory.CreateDirectory(Settings.TargetDirectory);
                foreach (var (fileName, optional) in filesToCopy)
                {
                    // A missing required file is reported but does not stop the export. A missing
                    // optional file is skipped silently.
                    if (!File.Exists(fileName))
                    {
                        if (!optional)
                        {
                            Messages.VEcuManagerMessages.ModuleContractFileDoesNotExist(fileName).Submit();
                        }
                        continue;
                    }

                    // Only the file name is kept, so equally named files from different
                    // directories map to the same target. The later copy overwrites the earlier
                    // one, and the target appears twice in exportedFiles.
                    var targetFile = Path.Combine(Settings.TargetDirectory, Path.GetFileName(fileName));

                    File.Copy(fileName, targetFile, true);

                    exportedFiles.Add(targetFile);
                }
            }
            catch (Exception ex)
            {
                // Any I/O failure, including one in CreateDirectory, stops the remaining copies.
                throw new ExecutionException(string.Format(Res.Error_ErrorWhileCopyingToTargetDirectory, ex.Message), ex);
            }
        }

        /// <summary>
        /// A file stays optional only if every contract listing it marks it optional. Optional then
        /// required gives required, and required then optional stays required.
        /// </summary>
        private static void AddFileWithOptionalState(IDictionary<string, bool> filesToCopy, FileInfo fileInfo, bool optional)
        {
            var fileName = fileInfo.FullName;
            if (!filesToCopy.TryGetValue(fileName, out var currentOptionalState))
            {
                filesToCopy.Add(fileName, optional);
                return;
            }

            if (currentOptionalState && !optional)
            {
                filesToCopy[fileName] = false;
            }
        }
    }
}
