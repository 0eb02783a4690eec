using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.IO;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.LMCouple;
using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using IOFsys = System.IO;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// The class to check the project for BAMFs and update them.
    /// </summary>
    internal class BamfUpdater
    {
        /// <summary>
        /// Dict mapping <see cref="ModuleConfigurationCollection"/>s to changed files.
        /// See <see cref="PluginManager.ChangedFilesDict"/>.
        /// </summary>
        private PluginManager.ChangedFilesDict changedDefaultFiles;
        /// <summary>
        /// Dict mapping <see cref="ModuleConfigurationCollection"/>s to changed files.
        /// See <see cref="PluginManager.ChangedFilesDict"/>.
        /// </summary>
        private PluginManager.ChangedFilesDict changedCustomFiles;
        /// <summary>
        /// Dict mapping <see cref="ModuleConfigurationCollection"/>s to files that cannot be checked
        /// and the reason why is.
        /// </summary>
        private PluginManager.CouldNotCheckDict couldNotCheckFiles;
        /// <summary>
        /// Maps file path to hash for checked files.
        /// </summary>
        private Dictionary<string, string> fileToHashDict;

        /// <summary>
        /// This factory is used to return Bamf accesses for given
        /// contexts.
        /// </summary>
        public IBamfAccessFactory BamfAccessFactory { get; }
        /// <summary>
        /// This property allows to set ModuleConfigurationCollections
        /// manually.
        /// If the property is null upon calling <see cref="UpdateChangedBamfs"/>
        /// it will be automatically filled with all module configuration
        /// collection instances in the project.
        /// </summary>
        public IEnumerable<IModuleConfigurationCollection> ModuleConfigurationCollections { get; set; }
        /// <summary>
        /// This property allows to override how to check for changes.
        /// If the property is null upon calling <see cref="UpdateChangedBamfs"/>
        /// it will be automatically retrieved using
        /// <see cref="ModuleConfigurationCollections"/>, i.e. it will
        /// be set.
        /// </summary>
        public IEnumerable<IBuildActionManifestFileDependent> ElementsToCheck { get; set; }
        /// <summary>
        /// Whether a MessageBox shall ask the user if he really wants to update the BAMF files.
        /// </summary>
        public bool AskUserForConfirmation { get; set; } = true;

        /// <summary>
        /// Constructor.
        /// </summary>
        public BamfUpdater(IBamfAccessFactory bamfAccessFactory)
        {
            ArgumentNullException.ThrowIfNull(bamfAccessFactory, nameof(bamfAccessFactory));
            BamfAccessFactory = bamfAccessFactory;
        }
        /// <summary>
        /// Check for changed BAMFs and update them.
        /// </summary>
        internal void UpdateChangedBamfs()
        {
            // All four collections are rebuilt on each run, so results and cached hashes from an
            // earlier call never leak into this one.
            changedDefaultFiles = new PluginManager.ChangedFilesDict();
            changedCustomFiles = new PluginManager.ChangedFilesDict();
            couldNotCheckFiles = new PluginManager.CouldNotCheckDict();
            fileToHashDict = new Dictionary<string, string>();

            // Materializing both sequences means a caller's lazy query is evaluated once per run,
            // not again for every collection in the loop below. A null ElementsToCheck stays null
            // and means every element of each collection is checked.
            ModuleConfigurationCollections = ModuleConfigurationCollections?.ToArray() ?? GetAllModuleConfigurationCollections();
            ElementsToCheck = ElementsToCheck?.ToArray();

            foreach (IModuleConfigurationCollection moduleConfigurationCollection in ModuleConfigurationCollections)
            {
                LookForChanges(moduleConfigurationCollection);
            }

            // Default files are handled before custom files, so the silent re-import is done
            // before the user sees any question about custom files.
            UpdateDefaultFiles();
            UpdateCustomFiles();
        }

        /// <summary>
        /// Gets all module configuration collections in the project.
        /// </summary>
        /// <returns>List of moduleconfig collections.</returns>
        private IModuleConfigurationCollection[] GetAllModuleConfigurationCollections()
        {
            var activeProject = ProjectManagerComponentAccess.ProjectManager.ActiveProject;
            // Classic VECUs are included only when they have no ECU configuration of their own, so
            // no configuration is scanned twice.
            return activeProject.EcuConfigurations
                .Concat<IModuleConfigurationCollection>(activeProject.ClassicVEcus
                    .Where(x => x.EcuConfiguration.Value == null))
                .ToArray();
        }
        /// <summary>
        /// Looks for changes in the bamf files of generated sources.
        /// </summary>
        /// <param name="moduleConfigurationCollection">The module configuration collection to update.</param>
        private void LookForChanges(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            // If no collection of elements to check is given use all elements in the ModuleConfigCollection.
            IEnumerable<IBuildActionManifestFileDependent> fileDependentElementsInBamf;
            if (ElementsToCheck == null)
            {
                fileDependentElementsInBamf = BamfAccessFactory.Create(moduleConfigurationCollection)
                    .GetFileDependentElements();
            }
            else
            {
                // Only check elements of given ElementsToCheck collection that are contained by the ModuleConfigCollection.
                fileDependentElementsInBamf = ElementsToCheck
                    .Where(e => e.RootAutosar == moduleConfigurationCollection);
            }

            foreach (IBuildActionManifestFileDependent fileDependentElement in fileDependentElementsInBamf)
            {
                // An element that cannot name its source file and recorded hash is reported as not
                // checkable instead of being compared.
                if (!fileDependentElement.GetSourceFile(out string sourceFile, out string recordedSourceFileHash))
                {
                    couldNotCheckFiles.AddElement(
                        moduleConfigurationCollection,
                        fileDependentElement,
                        Resources.ErrorMessageNoInformationAboutSourceFile);
                    continue;
                }
                try
                {
                    var currentSourceFileHash = HashFileContentsCached(sourceFile);
                    // Any difference counts as a change, including a recorded hash that is null or
                    // empty.
                    if (recordedSourceFileHash != currentSourceFileHash)
                    {
                        // The split decides the handling: default files are re-imported without
                        // asking, custom files may need the user's consent.
                        var changedFilesDict = IsDefaultFile(sourceFile)
                            ? changedDefaultFiles
                            : changedCustomFiles;
                        changedFilesDict.AddElement(moduleConfigurationCollection, sourceFile, fileDependentElement);
                    }
                }
                catch (Exception ex)
                {
                    couldNotCheckFiles.AddElement(
                        moduleConfigurationCollection,
                        fileDependentElement,
                        ex.Message);
                    continue;
                }
            }
        }
        /// <summary>
        /// Returns true iff the file is a default file, i.e. it is
        /// located below the application root folder.
        /// path is expected to be an absolute file path.
        /// </summary>
        private bool IsDefaultFile(string filePath)
        {
            // Working-directory macros must be resolved and the path normalized before the prefix
            // test, or a relative or macro path would never match the application root.
            filePath = HelperMethods.ResolveWorkingDirMacros(filePath, ProjectManagerComponentAccess.ProjectManager.ActiveProject);
            filePath = IOFsys.Path.GetFullPath(filePath);
            // The trailing separator keeps a sibling folder that merely starts with the same name
            // from counting as a default file. The test ignores case.
            return filePath.StartsWith(
                $"{ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationRoot}{IOFsys.Path.DirectorySeparatorChar}",
                StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Update handling for default files.
        /// Performed automatically without user interaction.
        /// </summary>
        private void UpdateDefaultFiles()
        {
            var defaultMessage = TryCreateChangedFilesMessage(
                changedDefaultFiles,
                Resources.BamfType_Default,
                askUser: false);
            if (defaultMessage != null)
            {
                defaultMessage.Submit();
                // The message is submitted without a dialog, then the update runs unconditionally.
                PerformUpdate(changedDefaultFiles, askUser: false);
            }
        }
        /// <summary>
        /// Update handling for custom files.
        /// Performed after asking the user (dependent on <see cref="AskUserForConfirmation"/>).
        /// </summary>
        private void UpdateCustomFiles()
        {
            var questionMessage = TryCreateChangedFilesMessage(
                changedCustomFiles,
                Resources.BamfType_Custom,
                AskUserForConfirmation);
            var couldNotCheckMessage = TryCreateCouldNotCheckMessage();

            if (questionMessage != null)
            {
                if (couldNotCheckMessage != null)
                {
                    // The could-not-check report is attached as a child, so the user sees it
                    // inside the same dialog that asks about custom files.
                    questionMessage.AddChild(couldNotCheckMessage);
                }

                var submittedMessage = questionMessage.Submit();
                // When no confirmation is wanted the dialog is never shown. Otherwise only an
                // explicit Yes starts the update; Yes is the default button.
                if (!AskUserForConfirmation ||
                    submittedMessage.ShowDetails()
                        .TopMost()
                        .SetDefaultButton(DialogResultCode.Yes)
                        .Display()
                        .DialogResult == DialogResultCode.Yes)
                {
                    PerformUpdate(changedCustomFiles, AskUserForConfirmation);
                }
            }
            else if (couldNotCheckMessage != null)
            {
                couldNotCheckMessage
                    .Submit()
                    .ShowDetails()
                    .TopMost()
                    .Display();
            }
        }
        /// <summary>
        /// Tries to create a message to report that files are changed.
        /// </summary>
        /// <param name="changedFilesDict">Changed files.</param>
        /// <param name="bamfType">The default/custom string for the corresponding message.</param>
        /// <param name="askUser">Used to determine which message text to use.</param>
        /// <returns>
        /// The message could be created, otherwise null because of
        /// there not being any updateable files.
        /// </returns>
        private RawMessage TryCreateChangedFilesMessage(PluginManager.ChangedFilesDict changedFilesDict,
            string bamfType, bool askUser)
        {
            // Null here signals to the caller that there is nothing to report and nothing to
            // update.
            if (!changedFilesDict.Any())
            {
                return null;
            }

            // The resulting message tree has three levels: collection, then changed file, then the
            // elements that depend on that file.
            var fileChangedMessage = askUser
                ? BswPluginManagerMessages.BamfChangedQuestionMessage(bamfType)
                : BswPluginManagerMessages.BamfChangedInfoMessage(bamfType);
            foreach (var ecConfigEntry in changedFilesDict)
            {
                var ecuConfigMessage =
                    BswPluginManagerMessages.BamfFilesOfEcuConfigMessage(ecConfigEntry.Key);
                fileChangedMessage.AddChild(ecuConfigMessage);

                foreach (var fileEntry in ecConfigEntry.Value)
                {
                    var fileMessage = BswPluginManagerMessages.BamfFileMessage(fileEntry.Key);
                    ecuConfigMessage.AddChild(fileMessage);

                    foreach (var element in fileEntry.Value)
                    {
                        var elementMessage =
                            BswPluginManagerMessages.ElementOfBamfFileMessage(element.AUTOSARPathName);
                        fileMessage.AddChild(elementMessage);
                    }
                }
            }
            return fileChangedMessage;
        }
        /// <summary>
        /// Tries to create a message for files that could not be checked because of an error
        /// occured while they were being checked.
        /// </summary>
        /// <returns>
        /// The message could be created, otherwise null because of
        /// there not being any error files.
        /// </returns>
        private RawMessage TryCreateCouldNotCheckMessage()
        {
            if (!couldNotCheckFiles.Any())
            {
                return null;
            }

            var couldNotCheckBamfFileMessage =
                BswPluginManagerMessages.CouldNotCheckBamfFileMessage();
            foreach (var ecConfigEntry in couldNotCheckFiles)
            {
                var couldNotCheckBamfMessage =
                    BswPluginManagerMessages.BamfElementsOfEcuConfigMessage(ecConfigEntry.Key);
                couldNotCheckBamfFileMessage.AddChild(couldNotCheckBamfMessage);

                foreach (var element in ecConfigEntry.Value)
                {
                    var elementMessage = BswPluginManagerMessages.ElementOfBamfFileWithReasonMessage(
                        element.Item1.AUTOSARPathName,
                        element.Item2);
                    couldNotCheckBamfMessage.AddChild(elementMessage);
                }
            }
            return couldNotCheckBamfFileMessage;
        }

        /// <summary>
        /// Does the actual updating.
        /// </summary>
        private void PerformUpdate(PluginManager.ChangedFilesDict changedFilesDict, bool askUser)
        {
            var progressBar = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(
                    Resources.BamfUpdateDialogTitle));

            ProgressDialogManager.ReportProgress(progressBar, Resources.ProgressBarTextUpdatingBamfs);
            try
            {
                // Reimport fills this list, and it is handed on afterwards for deletion.
                var toMigrate = new List<IBuildActionManifestFileDependent>();
                // RootSwComponentPrototype.RteSectionMapping requires delayed import !
                try
                {
                    // The bulk import is ended in finally, so a failing re-import never leaves the
                    // serializer in bulk mode.
                    AutosarSerializerComponentAccess.AutosarSerializer.BeginBulkImport();
                    // Target resolution is delayed until all manifests are re-imported, because
                    // cross-references such as the RTE section mapping may point at elements
                    // imported later.
                    using (ProjectManagerComponentAccess.ProjectManager.ActiveProject.DelayTargetResolve())
                    {
                        foreach (var swc in changedFilesDict)
                        {
                            PluginManager.BswPluginManagerPart.ReimportAndLinkBuildActionManifests(
                                swc.Key,
                                swc.Value,
                                toMigrate);
                        }
                    }
                }
                finally
                {
                    AutosarSerializerComponentAccess.AutosarSerializer.EndBulkImport();
                }
                // Deletion runs only after the bulk import has ended and references are resolved.
                PluginManager.BswPluginManagerPart.DeleteBamfElements(askUser, toMigrate, ProjectManagerComponentAccess.ProjectManager.ActiveProject);
            }
            finally
            {
                // The progress bar is closed even if the re-import or the deletion throws.
                ProgressDialogManager.CloseProgressBar(progressBar);
            }
        }

        /// <summary>
        /// Returns hash of file contents.
        /// Checks if file contents are in cache, returns cached contents if so else
        /// calculates hash of file and puts result into cache.
        /// </summary>
        private string HashFileContentsCached(string file)
        {
            // Several elements often share one source file, so each file is hashed at most once
            // per run. The key is the path string exactly as recorded, so two spellings of the
            // same file are hashed separately.
            if (fileToHashDict.TryGetValue(file, out var hashString))
            {
                return hashString;
            }

            hashString = PluginManager.BswPluginManagerPart.HashFileContents(file);
            fileToHashDict.Add(file, hashString);
            return hashString;
        }
    }
}
