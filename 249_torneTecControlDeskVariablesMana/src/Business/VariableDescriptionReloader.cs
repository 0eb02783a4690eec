using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    /// <summary>
    /// Reloads (resp. replaces) a variable description
    /// </summary>
    internal class VariableDescriptionReloader : IVariableDescriptionReloader
    {
        /// <summary>
        /// Every collaborator is stored as passed and none is checked for null, so construction
        /// always succeeds and a missing dependency fails only on first use.
        /// </summary>
        private readonly VariablesManagementModel model;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IVariableDescriptionFileFinder fileFinder;
        private readonly IFileAdapter file;
        private readonly IDirectoryAdapter directory;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IOpenFileDialogAdapter openFileDialogAdapter;
        private readonly IVariableDescriptionImporter variableDescriptionImporter;
        private readonly IVariableDescriptionAdder variableDescriptionAdder;
        private readonly IVariableDescriptionRemover variableDescriptionRemover;
        private readonly IExperimentFileHandler experimentFileHandler;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IFileFilterCreator fileFilterCreator;

        /// <summary>
        /// VariableDescriptionReloader constructor
        /// </summary>
        /// <param name="model">model</param>
        /// <param name="platformManagementAdapter">platform management adapter</param>
        /// <param name="fileFinder">file finder</param>
        /// <param name="file">file adapter</param>
        /// <param name="directory">file system adapter</param>
        /// <param name="messageSubmitter">message submitter</param>
        /// <param name="openFileDialogAdapter">open file dialog adapter</param>
        /// <param name="variableDescriptionImporter">variableDescription importer</param>
        /// <param name="variableDescriptionAdder">variableDescription adder</param>
        /// <param name="variableDescriptionRemover">variableDescription remover</param>
        /// <param name="experimentFileHandler">experiment file handler</param>
        /// <param name="projectExperimentAdapter">project/experiment adapter</param>
        /// <param name="fileFilterCreator">component that creates file filters</param>
        public VariableDescriptionReloader(VariablesManagementModel model,
            IPlatformManagementAdapter platformManagementAdapter, IVariableDescriptionFileFinder fileFinder, 
            IFileAdapter file, IDirectoryAdapter directory, IMessageSubmitter messageSubmitter, 
            IOpenFileDialogAdapter openFileDialogAdapter, IVariableDescriptionImporter variableDescriptionImporter, 
            IVariableDescriptionAdder variableDescriptionAdder, IVariableDescriptionRemover variableDescriptionRemover,
            IExperimentFileHandler experimentFileHandler, IProjectExperimentAdapter projectExperimentAdapter,
            IFileFilterCreator fileFilterCreator)
        {
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
            this.fileFinder = fileFinder;
            this.file = file;
            this.directory = directory;
            this.messageSubmitter = messageSubmitter;
            this.openFileDialogAdapter = openFileDialogAdapter;
            this.variableDescriptionImporter = variableDescriptionImporter;
            this.variableDescriptionAdder = variableDescriptionAdder;
            this.variableDescriptionRemover = variableDescriptionRemover;
            this.experimentFileHandler = experimentFileHandler;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.fileFilterCreator = fileFilterCreator;
        }

        /// <summary>
        /// Checks if a variable description can be reloaded
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <param name="suppressSafetyQuestion">flag indicating that if a message should be shown to the user</param>
        /// <returns>result containing a possible error message</returns>
        public Result<BaseMessage> CanReloadVariableDescription(string platformId, string variableDescriptionName,
            bool suppressSafetyQuestion)
        {
            // Throws InvalidOperationException when no experiment is active or the platform or
            // description is unknown, so callers must pass names that exist in the active
            // experiment.
            VariableDescription variableDescription = GetVariableDescription(platformId, variableDescriptionName);
            string variableDescriptionFolderFullName =
                this.experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
            string sourceFileName = this.fileFinder.GetFileName(variableDescription);
            string ecuImageFileName =
                this.experimentFileHandler.GetFileNameFromRelativePath(variableDescription
                    .EcuImageSourcePathAndFileName);
            // Checks run in a fixed order and only the first failing one is reported: online
            // platform, missing ECU image, folder in use, then source file problems.
            BaseMessage error = null; 

            if (this.platformManagementAdapter.IsPlatformOnline(platformId))
            {
                error = new ErrorReloadVariableDescriptionOnline(
                    this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId));
            }
            else if (suppressSafetyQuestion && ecuImageFileName != null && !this.file.Exists(ecuImageFileName))
            {
                error = new ErrorReloadVariableDescriptionEcuImageFileNotFound(variableDescription.Name, ecuImageFileName);
            }
            else if (!this.directory.CanDelete(variableDescriptionFolderFullName, out string folderInUse))
            {
                error = new ErrorRemoveVariableDescriptionDirectoryInUse(variableDescriptionName, folderInUse);
            }
            else if (!this.platformManagementAdapter.PlatformSupportsGenerateVariableDescription(platformId))
            {
                // The info dialog is shown even when suppressSafetyQuestion is true, but no file
                // dialog follows, so that path always ends with a failed result without a message.
                if (sourceFileName == null)
                {
                    InfoReloadVariableDescriptionNoSourceFileSpecified info =
                        new InfoReloadVariableDescriptionNoSourceFileSpecified();
                    this.messageSubmitter.ShowDialog(info, Strings.DialogCaptionReloadVariableDescription);
                    string filter = this.fileFilterCreator.CreateVariableDescriptionFileFilter(platformId);
                    if (!suppressSafetyQuestion && this.openFileDialogAdapter.ShowDialogSingleSelect(filter, Strings
                            .DialogCaptionReloadVariableDescription, null, out sourceFileName))
                    {
                        // The chosen file is written straight into the model before the user
                        // confirms the reload, so cancelling the later question keeps the new
                        // source path.
                        variableDescription.VariableDescriptionSourcePathAndFileName = sourceFileName;
                        if (ecuImageFileName != null && !file.Exists(ecuImageFileName))
                        {
                            // A stale ECU image path is cleared so the reload does not try to
                            // import a file that no longer exists.
                            variableDescription.EcuImageSourcePathAndFileName = null;
                        }
                    }
                    else
                    {
                        // Returns failure without a message because the user cancelled; callers
                        // must not treat a missing message as an error to show.
                        return new Result<BaseMessage>(false);
                    }
                }
                else if (!this.file.Exists(sourceFileName))
                {
                    error = new ErrorReloadVariableDescriptionSourceFileNotFound(variableDescription.Name,
                        sourceFileName);
                }
                else if (!CheckSourcePathIsNotWithinProject(sourceFileName))
                {
                    error = new ErrorVariableDescriptionImportedFromWithinTheProject(sourceFileName);
                }
            }

            if (error != null)
            {
                return new Result<BaseMessage>(false, error);
            }

            // In non-interactive mode passing the checks counts as consent, so no question is
            // asked.
            if (suppressSafetyQuestion)
            {
                return new Result<BaseMessage>(true);
            }

            QuestionReloadVariableDescription question = new QuestionReloadVariableDescription();
            // Yes is the default answer, so a dialog closed by its default button confirms the
            // reload.
            return new Result<BaseMessage>(
                this.messageSubmitter.ShowDialog(question, Strings.DialogCaptionReloadVariableDescription,
                    DialogResultCode.Yes) ==
                    DialogResultCode.Yes);
        }

        /// <summary>
        /// Returns true when the file lies outside the project: a relative path that climbs up with
        /// ".." or one that cannot be made relative and stays rooted, for example on another drive.
        /// </summary>
        private bool CheckSourcePathIsNotWithinProject(string variableDescriptionFileName)
        {
            string variableDescriptionFilePath = this.experimentFileHandler.GetRelativeFilePath(variableDescriptionFileName);
            return (variableDescriptionFilePath.Contains("..") || System.IO.Path.IsPathRooted(variableDescriptionFilePath));
        }

        /// <summary>
        /// Checks if a variable description can be replaced
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <param name="suppressSafetyQuestion">flag indicating that if a message should be shown to the user</param>
        /// <returns>result containing a possible error message</returns>
        public Result<BaseMessage> CanReplaceVariableDescription(string platformId, string variableDescriptionName,
            bool suppressSafetyQuestion)
        {
            // Unlike reload, this looks up the folder by name only, so the platform and
            // description are not checked against the model here.
            string variableDescriptionFolderFullName =
                this.experimentFileHandler.GetVariableDescriptionFolder(variableDescriptionName);
            BaseMessage error = null;
            if (this.platformManagementAdapter.IsPlatformOnline(platformId))
            {
                error = new ErrorReplaceVariableDescriptionOnline(
                    this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId));
            }
            else if (!this.directory.CanDelete(variableDescriptionFolderFullName, out string folderInUse))
            {
                error = new ErrorRemoveVariableDescriptionDirectoryInUse(variableDescriptionName, folderInUse);
            }

            if (error != null)
            {
                return new Result<BaseMessage>(false, error);
            }

            if (suppressSafetyQuestion)
            {
                return new Result<BaseMessage>(true);
            }

            QuestionReplaceVariableDescription question = new QuestionReplaceVariableDescription();
            return new Result<BaseMessage>(
                this.messageSubmitter.ShowDialog(question, Strings.DialogCaptionReplaceVariableDescription,
                    DialogResultCode.Yes) ==
                    DialogResultCode.Yes);
        }

        /// <summary>
        /// Gets the file(s) being reloaded by asking the user
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <returns>tuple for variable description file name and ecu image file name</returns>
        /// <remarks>ecu image file name might be null if no ecu image file should be imported</remarks>
        public (string VariableDescriptionFileName, string EcuImageFileName) GetFilesBeingReloaded(string platformId,
            string variableDescriptionName)
        {
            VariableDescription variableDescription = GetVariableDescription(platformId, variableDescriptionName);
            string variableDescriptionFileName = this.fileFinder.GetFileName(variableDescription); 
            string ecuImageFileName =
                this.experimentFileHandler.GetFileNameFromRelativePath(variableDescription
                    .EcuImageSourcePathAndFileName);
            // The user is warned only when an ECU image was configured but its file is gone; the
            // default answer No drops the image.
            if (ecuImageFileName != null && !file.Exists(ecuImageFileName))
            {
                WarningReloadVariableDescriptionEcuImageNotFound warning =
                    new WarningReloadVariableDescriptionEcuImageNotFound(variableDescription.EcuImageFileName,
                        ecuImageFileName);
                if (this.messageSubmitter.ShowDialog(warning, Strings.DialogCaptionReloadVariableDescription,
                        DialogResultCode.No) == DialogResultCode.Yes)
                {
                    string filter = this.fileFilterCreator.CreateEcuImageFileFilter(platformId);
                    // The picker opens in the folder where the missing image used to be.
                    string initialDirectory = System.IO.Path.GetDirectoryName(ecuImageFileName);
                    if (!this.openFileDialogAdapter.ShowDialogSingleSelect(filter,
                            Strings.DialogCaptionReloadVariableDescription,
                            initialDirectory, out ecuImageFileName))
                    {
                        // Cancelling the picker drops the image rather than cancelling the whole
                        // reload.
                        ecuImageFileName = null;
                    }
                }
                else
                {
                    ecuImageFileName = null;
                }
            }

            return (variableDescriptionFileName, ecuImageFileName);
        }

        /// <summary>
        /// Gets the file(s) being replaced by asking the user
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <returns>result containing tuple for variable description file name and ecu image file name or error</returns>
        public Result<BaseMessage, (string VariableDescriptionFileName, string EcuImageFileName)>
            GetFilesBeingReplaced(string platformId, string variableDescriptionName)
        {
            string filter = this.fileFilterCreator.CreateVariableDescriptionFileFilter(platformId);
            if (!this.openFileDialogAdapter.ShowDialogSingleSelect(filter,
                    Strings.DialogCaptionReplaceVariableDescription,
                    null, out string variableDescriptionFileName))
            {
                // A failed result without a message means the user cancelled.
                return new Result<BaseMessage, (string, string)>(false);
            }

            string ecuImageFileName = null;
            // Platforms without ECU image support always get a null image name.
            if (this.platformManagementAdapter.PlatformSupportsEcuImageFiles(platformId))
            {
                QuestionReplaceVariableDescriptionEcuImage question = new QuestionReplaceVariableDescriptionEcuImage();
                DialogResultCode result =
                    this.messageSubmitter.ShowDialog(question, Strings.DialogCaptionReplaceVariableDescription);
                // Cancel aborts the whole replace, while No only skips the image.
                if (result == DialogResultCode.Cancel)
                {
                    return new Result<BaseMessage, (string, string)>(false);
                }

                if (result == DialogResultCode.No)
                {
                    ecuImageFileName = null;
                }
                else
                {
                    filter = this.fileFilterCreator.CreateEcuImageFileFilter(platformId);
                    // The image picker starts in the folder of the chosen description file, where
                    // a matching image is likely to be.
                    string initialDirectory = System.IO.Path.GetDirectoryName(variableDescriptionFileName);
                    if (!this.openFileDialogAdapter.ShowDialogSingleSelect(filter,
                            Strings.DialogCaptionReplaceVariableDescription,
                            initialDirectory, out ecuImageFileName))
                    {
                        return new Result<BaseMessage, (string, string)>(false);
                    }
                }

                // A name that does not exist is turned into null, so callers get either an
                // existing file or null.
                if (!this.file.Exists(ecuImageFileName))
                {
                    ecuImageFileName = null;
                }
            }

            return new Result<BaseMessage, (string, string)>((variableDescriptionFileName, ecuImageFileName));
        }


        /// <summary>
        /// Creates a new container from the provided file(s)
        /// </summary>
        /// <param name="platformId">platform id</param>
        /// <param name="variableDescriptionFileName">variable description file name</param>
        /// <param name="busClusterIdentifier">xil identifier if bus framework is used</param>
        /// <param name="interactive">flag is user interaction is allowed</param>
        /// <param name="existingProgressWindow">active progress window</param>
        /// <returns>result containing the new container or error message</returns>
        public Result<ISubmittedMessage, IVariableDescriptionContainer> ImportNewVariableDescription(string platformId,
            string variableDescriptionFileName, string busClusterIdentifier, bool interactive, IProgressWindow existingProgressWindow)
        {
            Result<BaseMessage, IVariableDescriptionContainer> result =
                this.variableDescriptionImporter.Import(platformId, variableDescriptionFileName, busClusterIdentifier, 
                interactive, this.platformManagementAdapter, existingProgressWindow);

            // A failure without a message means the import was cancelled, so nothing is submitted.
            if (!result.Success && result.Message == null)
            {
                return new Result<ISubmittedMessage, IVariableDescriptionContainer>(false);
            }

            if (result.Message == null)
            {
                return new Result<ISubmittedMessage, IVariableDescriptionContainer>(result.Value);
            }

            // Messages of a successful import are only submitted and the import counts as done; the
            // message of a failed import is wrapped in an import failed error and returned as failure.
            if (result.Success)
            {
                this.messageSubmitter.Submit(result.Message);
            }
            else
            {
                ErrorReloadVariableDescriptionImportFailed importFailed =
                    new ErrorReloadVariableDescriptionImportFailed();
                importFailed.AddChild(result.Message);
                return new Result<ISubmittedMessage, IVariableDescriptionContainer>(
                    this.messageSubmitter.Submit(importFailed));
            }

            return new Result<ISubmittedMessage, IVariableDescriptionContainer>(result.Value);
        }

        /// <summary>
        /// Removes the old variable description
        /// </summary>
        /// <param name="platformId">platform</param>
        /// <param name="variableDescriptionName">name of variable description</param>
        /// <param name="newVariableDescriptionFileName">new variable description file name</param>
        /// <returns>old variable description</returns>
        public VariableDescription RemoveOldVariableDescription(string platformId, string variableDescriptionName,
            string newVariableDescriptionFileName)
        {
            VariableDescription oldVariableDescription =
                GetVariableDescription(platformId, variableDescriptionName);
            // The description leaves the model first; the remover throws if it is still active,
            // and then nothing else has been removed yet.
            this.variableDescriptionRemover.RemoveVariableDescription(oldVariableDescription);
            // Only the children of the navigator item are removed, so the item and its id survive
            // for AddNewReloadedVariableDescription.
            this.projectExperimentAdapter.RemoveChildrenOfNavigatorItem(oldVariableDescription.NavigatorItemId);
            if (oldVariableDescription.IsMultiCore)
            {
                foreach (SubVariableDescription subVariableDescription in oldVariableDescription
                             .SubVariableDescriptions)
                {
                    // Sub-descriptions without a navigator item are skipped.
                    if (subVariableDescription.NavigatorItemId.HasValue)
                    {
                        this.projectExperimentAdapter.RemoveNavigatorItem(subVariableDescription.NavigatorItemId
                            .Value);
                    }
                }
            }

            // The old folder is kept when the new file lies in it, since deleting it would remove
            // the file about to be imported.
            if (System.IO.Path.GetDirectoryName(newVariableDescriptionFileName) !=
                this.experimentFileHandler.GetVariableDescriptionFolder(oldVariableDescription))
            {
                this.experimentFileHandler.DeleteVariableDescriptionFolder(oldVariableDescription);
            }

            return oldVariableDescription;
        }

        /// <summary>
        /// Creates a new variable description
        /// </summary>
        /// <param name="newContainer">new container</param>
        /// <param name="platformId">platform identifier</param>
        /// <param name="oldName">old name, may be filled randomly in case of replace</param>
        /// <param name="navigatorItemId">navigator item id</param>
        /// <param name="ecuImageFileName">ecu image file name</param>
        /// <returns>new variable description</returns>
        public VariableDescription AddNewReloadedVariableDescription(
            IVariableDescriptionContainer newContainer, string platformId, string oldName, int navigatorItemId,
            string ecuImageFileName)
        {
            // Reload keeps the old name and navigator item, so links to the item, such as saved
            // measuring layouts, stay valid.
            return AddNewVariableDescription(newContainer, platformId, navigatorItemId, ecuImageFileName, oldName);
        }

        /// <summary>
        /// Creates a new variable description
        /// </summary>
        /// <param name="newContainer">new container</param>
        /// <param name="platformId">platform identifier</param>
        /// <param name="oldName">old name, should not be used, because it might be filled randomly to resolve name clashes</param>
        /// <param name="navigatorItemId">navigator item id</param>
        /// <param name="ecuImageFileName">ecu image file name</param>
        /// <returns>new variable description</returns>
        public VariableDescription AddNewReplacedVariableDescription(
            IVariableDescriptionContainer newContainer, string platformId, string oldName, int navigatorItemId,
            string ecuImageFileName)
        {
            // oldName will not be used after replace is done, so a new unique name must prevent name clashes
            // containers can have the same name multiple times, but names must be unique in variable descriptions
            string newName = newContainer.Name;
            if (oldName.StartsWith(newName))
            {
                // ignore uniqueness counters
                string regexPattern = $"^{System.Text.RegularExpressions.Regex.Escape(newName)}\\(\\#\\d+\\)";
                if (System.Text.RegularExpressions.Regex.IsMatch(oldName, regexPattern))
                {
                    newName = oldName;
                }
            }

            // FindUniqueName still runs on the kept old name, because it may clash with another
            // entry.
            newName = this.variableDescriptionAdder.FindUniqueName(newName);
            return AddNewVariableDescription(newContainer, platformId, navigatorItemId, ecuImageFileName, newName);
        }

        /// <summary>
        /// Creates a new variable description with a given navigator item (used for reload to enable saving of measuring layouts)
        /// </summary>
        /// <param name="newContainer">new container</param>
        /// <param name="platformId">platform identifier</param>
        /// <param name="navigatorItemId">navigator item id</param>
        /// <param name="ecuImageFileName">ecu image file name</param>
        /// <param name="newName">new name</param>
        /// <returns>new variable description</returns>
        private VariableDescription AddNewVariableDescription(IVariableDescriptionContainer newContainer,
            string platformId, int navigatorItemId, string ecuImageFileName, string newName)
        {
            // Indexes the platforms directly, so an unknown platform id throws instead of giving
            // the checked errors of GetPlatform.
            Platform platform = this.model.ActiveExperiment.Platforms[platformId];
            return this.variableDescriptionAdder.AddVariableDescription(platform, newContainer, ecuImageFileName,
                newName, navigatorItemId);
        }

        /// <summary>
        /// Gets the variable description
        /// </summary>
        /// <param name="platformId">id of platform</param>
        /// <param name="variableDescriptionName">variable description name</param>
        /// <returns>variable description</returns>
        private VariableDescription GetVariableDescription(string platformId, string variableDescriptionName)
        {
            if (!GetPlatform(platformId).VariableDescriptions.TryGetValue(variableDescriptionName,
                    out VariableDescription variableDescription))
            {
                throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
            }

            return variableDescription;
        }

        private Platform GetPlatform(string platformId)
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            if (!this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out Platform platform))
            {
                throw new InvalidOperationException("Inconsistent state detected: platform not found.");
            }

            return platform;
        }
    }
}
