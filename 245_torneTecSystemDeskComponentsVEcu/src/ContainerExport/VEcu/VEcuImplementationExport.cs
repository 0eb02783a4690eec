/*
 * Exports a VEcu's implementation into a VEcu container file and reports each stage through
 * submitted messages. ExportVEcuContainer resolves the target path, asking the user when none is
 * given, and appends a default file name when the path lacks the container extension. Then, inside
 * a user transaction, it validates the VEcu, has the document creator build the container
 * document, copies packages from referenced package containers into it, and runs container
 * validation and saving. The save and validation commands are kept in fields so their message
 * handlers stay attached until Dispose. Dispose detaches them, deletes the temporary export folder
 * and removes the root message context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Extensions;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.Tasks.ImplementationValidation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Pkc;
using torneTec.Common.Container.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
    /// <summary>
    /// Implementation to export the VEcu implementation into a VEcu container.
    /// </summary>
    internal class VEcuImplementationExport : IVEcuExport, IDisposable
    {
        /// <summary>
        /// A null VEcu, or one without an implementation value, makes ExportVEcuContainer return
        /// false at once.
        /// </summary>
        private readonly IVEcu vecu;

        private readonly IVEcuExportValidator exportValidator;

        /// <summary>
        /// Asked for a path only when ExportVEcuContainer receives a null file name; a null answer
        /// counts as cancellation.
        /// </summary>
        private readonly IContainerFilePathProvider filePathProvider;

        /// <summary>
        /// Confirms overwriting an existing file, again only on the path where no file name was
        /// passed in.
        /// </summary>
        private readonly IFileManagementService overwriteProvider;

        private readonly IVEcuDocumentCreator documentCreator;

        /// <summary>
        /// The top-level message of the current export; each stage message is submitted after
        /// restoring it as context, and Cleanup removes it.
        /// </summary>
        private SubmittedMessageAdapter rootMessageAdapter;

        /// <summary>
        /// Taken from the created container document and left set after the export, so that Cleanup
        /// can still detach its handler.
        /// </summary>
        private ISaveCommand saveCommand;

        private IValidationCommand validationCommand;

        /// <summary>
        /// Set only after a fully successful export, so a failed run leaves it null or at the
        /// previous successful target.
        /// </summary>
        private string exportTargetFilename;

        /// <summary>
        /// Initializes a new instance of the <see cref="VEcuImplementationExport"/> class.
        /// </summary>
        /// <param name="vEcu">The vEcu.</param>
        /// <param name="exportValidator">The export validator.</param>
        /// <param name="filePathProvider">The file path provider.</param>
        /// <param name="overwriteProvider">The overwrite provider.</param>
        /// <param name="documentCreator">Instance of the document creator.</param>
        public VEcuImplementationExport(IVEcu vEcu, IVEcuExportValidator exportValidator, IContainerFilePathProvider filePathProvider, IFileManagementService overwriteProvider, IVEcuDocumentCreator documentCreator)
        {
            this.vecu = vEcu;
            this.exportValidator = exportValidator;
            this.filePathProvider = filePathProvider;
            this.overwriteProvider = overwriteProvider;
            this.documentCreator = documentCreator;
        }

        /// <summary>
        /// Gets the target filename of the export.
        /// </summary>
        public string ExportTargetFilename
        {
            get
            {
                return this.exportTargetFilename;
            }
        }
        
        /// <summary>
        /// Exports the VEcu container.
        /// </summary>
        /// <param name="containerFileName">Name of the container file.</param>
        /// <returns>True if successful, otherwise false.</returns>
        public bool ExportVEcuContainer(string containerFileName)
        {
            // A missing VEcu or implementation ends the export without submitting any message.
            if (this.vecu?.VEcuImplementation.Value is null)
            {
                return false;
            }

            // Only a null name starts from the VEcu's default container file, asks the provider
            // and checks for overwriting; a name passed in skips both prompts.
            if (containerFileName is null)
            {
                containerFileName = this.vecu.DefaultVEcuContainerFile;
                try
                {
                    containerFileName = this.filePathProvider.GetFilePath(containerFileName);
                    if (containerFileName is null)
                    {
                        VEcuManagerMessages.ExportCanceledByUserMessage().Submit();
                        return false;
                    }

                    FileHelper.ValidatePath(containerFileName);
                }
                catch (Exception ex)
                {
                    // At this point containerFileName may hold the default or the provider's path,
                    // and that value is reported with the error and displayed.
                    VEcuManagerMessages.InvalidVEcuContainerPathErrorMessage(ex.Message, containerFileName).Submit().Display();
                    return false;
                }

                // Declining the overwrite is reported as a user cancellation, submitted but not
                // displayed.
                if (!this.overwriteProvider.CheckOverwriteFile(containerFileName, DialogResultCode.Yes))
                {
                    VEcuManagerMessages.ExportCanceledByUserMessage().Submit();
                    return false;
                }
            }

            // This runs on both paths: a name without the container extension is treated as a
            // folder, and "<DisplayName><extension>" is appended to it.
            containerFileName = ConsolidateExportPaths(this.vecu, containerFileName);

            if (containerFileName is null)
            {
                return false;
            }

            // Everything from here runs in one user transaction, which the using block disposes at
            // every return.
            using (UserTransactionManager.CreateTransaction("ExportVEcuContainer", Resources.ExportVEcuContainerTransaction, UserTransactionType.Standard, true, false))
            {
                RawMessage rawMessage = VEcuManagerMessages.ExportVEcuImplementationContainerMessage(containerFileName);
                this.rootMessageAdapter = rawMessage.Submit();
                // Making the root message the context comes first, so messages submitted
                // afterwards, including handler output, attach to it.
                this.rootMessageAdapter.SetAsContext();

                try
                {
                    // The target folder is created before validation, so it exists even when
                    // validation fails. A path with no directory part makes GetDirectoryName
                    // return null and the DirectoryInfo constructor throw, which ends in the catch
                    // below.
                    var dirInfo = new DirectoryInfo(Path.GetDirectoryName(containerFileName));
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                    }

                    if (!this.exportValidator.Validate(this.vecu))
                    {
                        return false;
                    }

                    // The temporary export folder is deleted and recreated before the document is
                    // created; Cleanup deletes it again.
                    TemporaryExportPath.DeleteTemporaryExportPath();
                    TemporaryExportPath.CreateTemporaryExportPath();

                    // The creator also returns the package container files the document
                    // references, and their packages are copied in below.
                    IVEcuContainerDocument containerDocument = this.documentCreator.CreateContainerDocument(this.vecu, containerFileName, out IList<string> externalPackageContainers);
                    if (containerDocument is null)
                    {
                        return false;
                    }

                    this.validationCommand = containerDocument.GetCommand<IValidationCommand>();
                    this.saveCommand = containerDocument.GetCommand<ISaveCommand>();

                    // Handlers are attached before validation or saving runs, so the warnings and
                    // errors of those commands become export messages.
                    this.RegisterMessageHandlers();

                    // Copy failures are reported per container but never stop the export: the loop
                    // moves on, and validation and saving still run.
                    VEcuManagerMessages.CopyPackagesFromReferencesPackageContainersMessage().Submit().SetAsContext();
                    // Declared outside the loop so the finally block can detach the handlers from
                    // whichever commands were created.
                    ICopyCommand copyCommand = null;
                    ILoadCommand loadCommand = null;
                    foreach (string containerFile in externalPackageContainers)
                    {
                        try
                        {
                            var pkcDocument = PkcContainerFactory.GetContainerDocument(containerFile);
                            loadCommand = pkcDocument.GetCommand<ILoadCommand>();
                            // The filter accepts every part, so the whole package container is
                            // loaded.
                            loadCommand.LoadContentFilter = containerPart => true;

                            loadCommand.MessageEventHandler += this.LoadingCommandMessageEventHandler;

                            if (loadCommand.CanExecute(true))
                            {
                                // Copying starts only after a load that returns true and reports
                                // no error messages.
                                if (loadCommand.Execute() && loadCommand.NumberOfErrorMessages == 0)
                                { 
                                    copyCommand = pkcDocument.GetCommand<ICopyCommand>();
                                    copyCommand.TargetContainer = containerDocument;
                                    copyCommand.CopyMode = CopyMode.CopyModeAdvanced;
                                    copyCommand.MessageEventHandler += this.CopyCommandMessageEventHandler;

                                    if (copyCommand.CanExecute(true))
                                    {
                                        // Both a false result and any error message count as
                                        // failure, and every non-exception failure path submits
                                        // the same message without a reason.
                                        if (!copyCommand.Execute() || copyCommand.NumberOfErrorMessages > 0)
                                        {
                                            VEcuManagerMessages.CannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage(containerFile).Submit();
                                        }
                                    }
                                    else
                                    {
                                        VEcuManagerMessages.CannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage(containerFile).Submit();
                                    }
                                }
                                else
                                {
                                    VEcuManagerMessages.CannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage(containerFile).Submit();
                                }
                            }
                            else
                            {
                                VEcuManagerMessages.CannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage(containerFile).Submit();
                            }
                        }
                        catch (Exception ex)
                        {
                            VEcuManagerMessages.CannotCopyPackagesFromReferencedPackageContainerMessage(containerFile, ex.Message).Submit();
                        }
                        finally
                        {
                            if (copyCommand != null)
                            {
                                copyCommand.MessageEventHandler -= this.CopyCommandMessageEventHandler;
                            }

                            if (loadCommand != null)
                            {
                                loadCommand.MessageEventHandler -= this.LoadingCommandMessageEventHandler;
                            }
                        }
                    }

                    // The root message is restored as context before each stage, so the stage
                    // messages are siblings rather than nested in the previous stage.
                    this.rootMessageAdapter.SetAsContext();
                    VEcuManagerMessages.ContainerValidationMessage().Submit().SetAsContext();
                    // Validation is skipped without a message when the command is missing or
                    // cannot execute, and the export can still end in success.
                    if (this.validationCommand is not null && this.validationCommand.CanExecute(true))
                    {
                        // R0006 must be enabled to work for VEcu containers.
                        this.validationCommand.Rules.First(rule => rule.RuleId == "R0006").Enabled = true;
                        // First throws InvalidOperationException if no rule R0006 exists, which
                        // ends in the catch below. Any error message fails the export even when
                        // Execute returns true.
                        if (!this.validationCommand.Execute() || this.validationCommand.NumberOfErrorMessages > 0)
                        {
                            return false;
                        }
                    }

                    this.rootMessageAdapter.SetAsContext();
                    VEcuManagerMessages.ContainerStorageMessage().Submit().SetAsContext();
                    // As with validation, a missing or non-executable save command is skipped and
                    // does not fail the export.
                    if (this.saveCommand is not null && this.saveCommand.CanExecute(true))
                    {
                        if (!this.saveCommand.Execute() || this.saveCommand.NumberOfErrorMessages > 0)
                        {
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from any step inside the transaction are reported under the root
                    // message with the target file name.
                    this.rootMessageAdapter.SetAsContext();
                    VEcuManagerMessages.ExportVEcuImplementationContainerErrorMessage(containerFileName, ex.Message).Submit();
                    return false;
                }

                // Success is reported and the target recorded only after all stages have
                // completed.
                this.rootMessageAdapter.SetAsContext();
                VEcuManagerMessages.ExportVEcuImplementationContainerSuccessfullyDoneMessage(containerFileName).Submit();
                this.exportTargetFilename = containerFileName;
                return true;
            }
        }

        /// <summary>
        /// Registers the message handlers.
        /// </summary>
        private void RegisterMessageHandlers()
        {
            // This must run after the command fields are set from the container document, and
            // UnregisterMessageHandlers mirrors it exactly.
            if (this.saveCommand is not null)
            {
                this.saveCommand.MessageEventHandler += this.StorageCommandMessageEventHandler;
            }

            if (this.validationCommand is not null)
            {
                this.validationCommand.MessageEventHandler += this.ValidationCommandMessageEventHandler;
            }
        }

        /// <summary>
        /// Unregisters the message handlers.
        /// </summary>
        private void UnregisterMessageHandlers()
        {
            if (this.saveCommand is not null)
            {
                this.saveCommand.MessageEventHandler -= this.StorageCommandMessageEventHandler;
            }

            if (this.validationCommand is not null)
            {
                this.validationCommand.MessageEventHandler -= this.ValidationCommandMessageEventHandler;
            }
        }

        /// <summary>
        /// Cleanups this instance.
        /// </summary>
        private void Cleanup()
        {
            // Handlers are detached while the command fields are still set, because nulling them
            // first would leave the subscriptions on the commands. A second call finds the fields
            // null and only deletes the temporary folder again.
            this.UnregisterMessageHandlers();
            TemporaryExportPath.DeleteTemporaryExportPath();
            this.rootMessageAdapter?.RemoveContext();
            this.saveCommand = null;
            this.validationCommand = null;
            this.rootMessageAdapter = null;
        }

        /// <summary>
        /// Validations the command message event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="IMessageEventArgs"/> instance containing the event data.</param>
        private void ValidationCommandMessageEventHandler(object sender, IMessageEventArgs e)
        {
            // Only warnings and errors are forwarded, as validation messages carrying the issue
            // and text; other severities and null event data are dropped.
            if (e is not null)
            {
                switch (e.Severity)
                {
                    case MessageSeverity.Warning:
                        VEcuManagerMessages.ContainerValidationWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;

                    case MessageSeverity.Error:
                        VEcuManagerMessages.ContainerValidationErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;
                }
            }
        }

        /// <summary>
        /// Storages the command message event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="IMessageEventArgs"/> instance containing the event data.</param>
        private void StorageCommandMessageEventHandler(object sender, IMessageEventArgs e)
        {
            // This uses the same mapping as the validation handler, but reports the messages as
            // storage messages.
            if (e is not null)
            {
                switch (e.Severity)
                {
                    case MessageSeverity.Warning:
                        VEcuManagerMessages.ContainerStorageWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;

                    case MessageSeverity.Error:
                        VEcuManagerMessages.ContainerStorageErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;
                }
            }
        }

        /// <summary>
        /// Loadings the command message event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="IMessageEventArgs"/> instance containing the event data.</param>
        private void LoadingCommandMessageEventHandler(object sender, IMessageEventArgs e)
        {
            // This uses the same mapping, with the messages reported for loading a referenced
            // package container.
            if (e is not null)
            {
                switch (e.Severity)
                {
                    case MessageSeverity.Warning:
                        VEcuManagerMessages.ContainerLoadingWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;

                    case MessageSeverity.Error:
                        VEcuManagerMessages.ContainerLoadingErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the command message event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="IMessageEventArgs"/> instance containing the event data.</param>
        private void CopyCommandMessageEventHandler(object sender, IMessageEventArgs e)
        {
            // This uses the same mapping, with the messages reported for copying packages into the
            // VEcu container.
            if (e is not null)
            {
                switch (e.Severity)
                {
                    case MessageSeverity.Warning:
                        VEcuManagerMessages.ContainerCopyWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;

                    case MessageSeverity.Error:
                        VEcuManagerMessages.ContainerCopyErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            // Disposing runs the full cleanup, including deleting the temporary export folder.
            this.Cleanup();
        }

        /// <summary>
        /// Consolidating the export path if necessary.
        /// </summary>
        /// <param name="vEcu">The vEcu.</param>
        /// <param name="exportPath">The export path.</param>
        /// <returns>The consolidated export path.</returns>
        public static string ConsolidateExportPaths(IVEcu vEcu, string exportPath)
        {
            // Only a non-null path is changed; the extension test ignores letter case, so "a.VECU"
            // against ".vecu" is treated as a file.
            if (exportPath is not null && !exportPath.EndsWith(Resources.VEcuContainerFileExtension, StringComparison.OrdinalIgnoreCase))
            {
                // The path is treated as a folder, so "out" for a VEcu displayed as "E" becomes
                // Path.Combine("out", "E" + extension). A path that already ends with the
                // extension is returned unchanged.
                exportPath = Path.Combine(exportPath, $"{vEcu.DisplayName}{Resources.VEcuContainerFileExtension}");
            }

            return exportPath;
        }
    }
}
