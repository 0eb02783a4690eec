using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using InformationResources = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;


namespace torneTec.SystemDesk.Components.VEcuManager.Messages
{
    /// <summary>
    /// Class allows to generate System Messages.
    /// </summary>
    internal partial class VEcuManagerMessages
    {
        /// <summary>
        /// Create a raw message 'MESSAGE_GENERIC_ERROR'.
        /// <para>
        /// Template: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateGenericErrorMessage()
        {
            // All messages in this class share bundle "VEcuManager", group 95 and domain 1140, so
            // messageNr is the only value that tells them apart. No two factories in this file use
            // the same number; a new message needs an unused one. The numbers have gaps, so pick a
            // free number, not the next one after the highest.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 2,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_GENERIC_ERROR'.
        /// <para>
        /// Template: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_GENERIC_ERROR"/>
        /// </para>
        /// </summary>
        /// <param name="message">
        /// Detailed error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage GenericErrorMessage(string message)
        {
            // The whole text becomes the message, so the caller's string is shown as given. It is
            // added as plain text, not as a link.
            var messageObject = CreateGenericErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }

        /// <summary>
        /// Create a raw message 'MESSAGE_OPENING_FILE_FAILED'.
        /// <para>
        /// Template: Opening file $(PATH_TO_FILE) failed: $(ERROR_MESSAGE)!
        /// </para>
        /// <para>
        /// Parameters: PATH_TO_FILE (file format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage OpeningFileFailed()
        {
            // This factory is internal and adds no parameters, although the template names
            // PATH_TO_FILE and ERROR_MESSAGE. Callers have to add both themselves, path first.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 4,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_DELETING_FILE_FAILED'.
        /// <para>
        /// Template: Deleting file $(PATH_TO_FILE) failed: $(ERROR_MESSAGE)!
        /// </para>
        /// <para>
        /// Parameters: PATH_TO_FILE (file format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DeletingFileFailed()
        {
            // Like OpeningFileFailed, this returns a message without parameters; the caller adds
            // PATH_TO_FILE and then ERROR_MESSAGE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 6,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Create a raw message 'MESSAGE_DELETE_FILE_FROM_QUESTION'.
        /// <para>
        /// Template: Should the referenced file(s) also be deleted from disk(s)?
        /// </para>
        /// <para>
        /// See: 'VEcu file handling'.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DeleteFileFromQuestionMessage()
        {
            // Question severity with Question format, so this is shown as a yes/no prompt, not a
            // log line. The template has no placeholders, so nothing is added.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 8,
                severity: Severity.Question,
                format: DialogFormat.Question,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_DELETE_FILE_FROM_DISK_CHILD_MESSAGE'.
        /// <para>
        /// Template: - $(PATH_TO_FILE_NAME)
        /// </para>
        /// <para>
        /// See: 'VEcu file handling'.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateDeleteFileFromDiskChildMessage()
        {
            // This child line ("- path") sits under the delete question. It uses Info severity so
            // it does not raise the level of the question it lists files for.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 9,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_DELETE_FILE_FROM_DISK_CHILD_MESSAGE'.
        /// <para>
        /// Template: - $(PATH_TO_FILE_NAME)
        /// </para>
        /// <para>
        /// See: 'VEcu file handling'.
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_DELETE_FILE_FROM_DISK_CHILD_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="filename">
        /// Path to file [file format].
        /// <para>
        /// Format: string .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DeleteFileFromDiskChildMessage(string filename)
        {
            // The file name goes in as plain text (LinkType.None), not a URL link, so the listed
            // path is not clickable.
            var messageObject = CreateDeleteFileFromDiskChildMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, filename));
            return messageObject;
        }

        /// <summary>
        /// Create a raw message 'MESSAGE_DELETE_FILE_NOT_EXIST_INFO_MESSAGE'.
        /// <para>
        /// Template: - $(PATH_TO_FILE): File doesnt exist, referencing removed!
        /// </para>
        /// <para>
        /// See: 'VEcu file handling'.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateDeleteFileNotExistInfoMessage()
        {
            // Info, not Error: the template says the reference is removed when the file is
            // missing, so the situation is already handled by the time this is shown.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 10,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_DELETE_FILE_NOT_EXIST_INFO_MESSAGE'.
        /// <para>
        /// Template: - $(PATH_TO_FILE): File doesnt exist, referencing removed!
        /// </para>
        /// <para>
        /// See: 'VEcu file handling'.
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_DELETE_FILE_NOT_EXIST_INFO_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="filename">
        /// Path to file [file format].
        /// <para>
        /// Format: string .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DeleteFileNotExistInfoMessage(string filename)
        {
            // Path is added as plain text; one message is built for each missing file.
            var messageObject = CreateDeleteFileNotExistInfoMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, filename));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_OPEN_DIRECTORY_NOT_EXISTS_ERROR'.
        /// <para>
        /// Template: Referenced folder $(REFERENCED_FOLDER) doesn't exist anymore!
        /// </para>
        /// <para>
        /// Parameters: REFERENCED_FOLDER (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage OpenDirectoryNotExistsErrorMessage()
        {
            // Internal and without parameters, although the template names REFERENCED_FOLDER; the
            // caller must add the folder itself.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 11,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COULD_NOT_ADD_FILE'.
        /// <para>
        /// Template: Could not add file $(FILEPATH)! Reason: $(REASON)!
        /// </para>
        /// <para>
        /// Parameters: FILEPATH (file format), REASON (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCouldNotAddFile()
        {
            // Error shown as a MessageBox; the wrapper fills FILEPATH and then REASON, in that
            // order.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 13,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_COULD_NOT_ADD_FILE'.
        /// <para>
        /// Template: Could not add file $(FILEPATH)! Reason: $(REASON)!
        /// </para>
        /// <para>
        /// Parameters: FILEPATH (file format), REASON (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_COULD_NOT_ADD_FILE"/>
        /// </para>
        /// </summary>
        /// <param name="filePath">
        /// Filepath [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <param name="reason">
        /// Reason [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CouldNotAddFile(string filePath, string reason)
        {
            // The order matters: the first AddParameter fills the first placeholder in the
            // Parameters list (FILEPATH) and the second fills REASON. Swapping the two calls would
            // put the reason where the path belongs.
            var messageObject = CreateCouldNotAddFile();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, filePath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, reason));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COULD_NOT_ADD_FILES_FROM_CATALOG'.
        /// <para>
        /// Template: Could not add files from catalog $(CATALOG_FILE)!
        /// Please see SystemDesk logging for further details!
        /// </para>
        /// <para>
        /// Parameters: CATALOG_FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCouldNotAddFilesFromCatalog()
        {
            // The template sends the user to the log for details, so only the catalog path is
            // carried here.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 14,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_COULD_NOT_ADD_FILES_FROM_CATALOG'.
        /// <para>
        /// Template: Could not add files from catalog $(CATALOG_FILE)!
        /// Please see SystemDesk logging for further details!
        /// </para>
        /// <para>
        /// Parameters: CATALOG_FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_COULD_NOT_ADD_FILES_FROM_CATALOG"/>
        /// </para>
        /// </summary>
        /// <param name="catalogFile">
        /// Catalog file [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CouldNotAddFilesFromCatalog(string catalogFile)
        {
            // The catalog path goes in as a URL link, unlike most paths in this file, which go in
            // as plain text.
            var messageObject = CreateCouldNotAddFilesFromCatalog();
            var catalogLink = MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, catalogFile);
            messageObject.AddParameter(catalogLink);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_A2L_FILE_DOES_NOT_EXIST_ANY'.
        /// <para>
        /// Template: Loaded A2L file $(FILE_NAME) used for VEcu &apos;$(VECU_NAME)&apos; doesn&apos;t exist anymore and will be removed!
        /// </para>
        /// <para>
        /// Parameters: VECU_NAME (baseElement format), FILE_NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateA2LFileDoesNotExistAny()
        {
            // Info severity, because the template says the missing A2L file will be removed.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 15,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_A2L_FILE_DOES_NOT_EXIST_ANY'.
        /// <para>
        /// Template: Loaded A2L file $(FILE_NAME) used for VEcu &apos;$(VECU_NAME)&apos; doesn&apos;t exist anymore and will be removed!
        /// </para>
        /// <para>
        /// Parameters: VECU_NAME (baseElement format), FILE_NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_A2L_FILE_DOES_NOT_EXIST_ANY"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [base element].
        /// <para>
        /// Exporter: VEcuManager .
        /// </para>
        /// </param>
        /// <param name="a2lFile">
        /// A2L file [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage A2LFileDoesNotExistAny(IBaseElement vEcu, string a2lFile)
        {
            // The element is added before the file name. This follows the Parameters list
            // (VECU_NAME, FILE_NAME), not the order in the template text, where FILE_NAME comes
            // first.
            var messageObject = CreateA2LFileDoesNotExistAny();
            // GetMessageInfos gives the display name used as the link text; the full name it also
            // returns is not used here.
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            // LinkType.Entity with the element itself lets the parameter point at the model
            // element, with actualName as the text shown.
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, a2lFile));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_NAME_NOT_UNIQUE_MESSAGE'.
        /// <para>
        /// Template: Name not unique!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage NameNotUniqueMessage()
        {
            // Plain format with Warning severity; there is no placeholder, so the caller cannot
            // say which name clashed.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 16,
                severity: Severity.Warning,
                format: DialogFormat.Plain,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ACG_ECU_CONFIG_ASYNC_ERROR_MESSAGE'.
        /// <para>
        /// Template: Failed to start asynchronous code generation for ECU configuration &apos;$(ECU_CONFIGURATION_NAME)&apos;.
        /// </para>
        /// <para>
        /// Parameters: ECU_CONFIGURATION_NAME (ECU configuration format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateACGEcuConfigAsyncErrorMessage()
        {
            // Plain format: this is reported as a log line, not a dialog.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 17,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ACG_ECU_CONFIG_ASYNC_ERROR_MESSAGE'.
        /// <para>
        /// Template: Failed to start asynchronous code generation for ECU configuration &apos;$(ECU_CONFIGURATION_NAME)&apos;.
        /// </para>
        /// <para>
        /// Parameters: ECU_CONFIGURATION_NAME (ECU configuration format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ACG_ECU_CONFIG_ASYNC_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="ecuConfig">
        /// ECU configuration [ECU configuration].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ACGEcuConfigAsyncErrorMessage(IEcuConfiguration ecuConfig)
        {
            // The ECU configuration is linked as an entity with its display name; it is the only
            // parameter.
            var messageObject = CreateACGEcuConfigAsyncErrorMessage();
            ElementNameHelper.GetMessageInfos(ecuConfig, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, ecuConfig, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_IMPL_SYNC_ECU_CONFIG_ASYNC_ERROR_MESSAGE'.
        /// <para>
        /// Template: Starting implementation synchronization asynchronously for ECU configuration &apos;$(ECU_CONFIGURATION_NAME)&apos; failed!
        /// </para>
        /// <para>
        /// Parameters: ECU_CONFIGURATION_NAME (ECU configuration format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateImplSyncEcuConfigAsyncErrorMessage()
        {
            // Although the message reports a failure, it uses Question severity and Question
            // format, so it is shown as a prompt that needs an answer.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 18,
                severity: Severity.Question,
                format: DialogFormat.Question,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_IMPL_SYNC_ECU_CONFIG_ASYNC_ERROR_MESSAGE'.
        /// <para>
        /// Template: Starting implementation synchronization asynchronously for ECU configuration &apos;$(ECU_CONFIGURATION_NAME)&apos; failed!
        /// </para>
        /// <para>
        /// Parameters: ECU_CONFIGURATION_NAME (ECU configuration format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_IMPL_SYNC_ECU_CONFIG_ASYNC_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="ecuConfig">
        /// ECU configuration [ECU configuration].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ImplSyncEcuConfigAsyncErrorMessage(IEcuConfiguration ecuConfig)
        {
            // Same linking as ACGEcuConfigAsyncErrorMessage: one entity parameter for the
            // configuration.
            var messageObject = CreateImplSyncEcuConfigAsyncErrorMessage();
            ElementNameHelper.GetMessageInfos(ecuConfig, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, ecuConfig, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_VECU_SYNCHRONIZE_MESSAGE'.
        /// <para>
        /// Template: Synchronizing the implementation of VEcu &apos;$(VEcu_NAME)&apos; with virtual ECU configuration &apos;$(CONFIGURATION_NAME)&apos;
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (VEcu format), CONFIGURATION_NAME (virtual ECU configuration format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateVEcuSynchronizeMessage()
        {
            // Info in Plain format: a progress line in the log, not a dialog.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 19,
                severity: Severity.Info,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_VECU_SYNCHRONIZE_MESSAGE'.
        /// <para>
        /// Template: Synchronizing the implementation of VEcu &apos;$(VEcu_NAME)&apos; with virtual ECU configuration &apos;$(CONFIGURATION_NAME)&apos;
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (VEcu format), CONFIGURATION_NAME (virtual ECU configuration format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_VECU_SYNCHRONIZE_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <param name="configuration">
        /// Configuration [virtual ECU configuration].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage VEcuSynchronizeMessage(IVEcu vEcu, IBaseElement configuration)
        {
            // The VEcu is added before the configuration, matching VEcu_NAME and then
            // CONFIGURATION_NAME.
            var messageObject = CreateVEcuSynchronizeMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            // actualName and fullName are reused for the second element; this overwrites the first
            // values, which are no longer needed once the first parameter has been added.
            ElementNameHelper.GetMessageInfos(configuration, out actualName, out fullName);
            messageObject.AddParameter(LinkType.Entity, configuration, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_AUTO_CONFIGURE_AND_GENERATE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Failed to automatically perform synchronization and VEcu source code generation of VEcu &apos;$(VECU)&apos;.
        /// </para>
        /// <para>
        /// Parameters: VECU (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAutoConfigureAndGenerateErrorMessage()
        {
            // messageNr jumps from 19 to 33 here; the gap is not to be filled by shifting numbers.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 33,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_AUTO_CONFIGURE_AND_GENERATE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Failed to automatically perform synchronization and VEcu source code generation of VEcu &apos;$(VECU)&apos;.
        /// </para>
        /// <para>
        /// Parameters: VECU (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_AUTO_CONFIGURE_AND_GENERATE_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AutoConfigureAndGenerateErrorMessage(IVEcu vEcu)
        {
            // Single entity parameter for the VEcu named in the failure.
            var messageObject = CreateAutoConfigureAndGenerateErrorMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ECU_CONFIGURATION_IS_ASYN'.
        /// <para>
        /// Template: Can&apos;t synchronize! ECU Configuration is not synchronized because it is marked for asynchronous code generation. Do you want to open the ECU Configuration?
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage EcuConfigurationIsAsynWarningMessage()
        {
            // Interactive format with Warning severity: the template asks whether to open the ECU
            // configuration, so the dialog expects a reply. It has no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 34,
                severity: Severity.Warning,
                format: DialogFormat.Interactive,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_MESSAGE'.
        /// <para>
        /// Template: Generating VEcu software container... Please wait a moment!
        /// </para>
        /// <para>
        /// Parameters: VECU_IMPL_NAME (VEcu implementation file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportVEcuImplementationContainerMessage()
        {
            // The template text has no placeholder, yet the wrapper still adds the file name as
            // its one parameter (VECU_IMPL_NAME).
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 42,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_MESSAGE'.
        /// <para>
        /// Template: Generating VEcu software container... Please wait a moment!
        /// </para>
        /// <para>
        /// Parameters: VECU_IMPL_NAME (VEcu implementation file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="filename">
        /// VEcu implementation file name [VEcu implementation file format].
        /// <para>
        /// Format: string .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportVEcuImplementationContainerMessage(string filename)
        {
            // The file name goes in as a URL link, so it is carried as a link even though the
            // template does not show it.
            var messageObject = CreateExportVEcuImplementationContainerMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, filename));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_SUCCESSFULLY_DONE_MESSAGE'.
        /// <para>
        /// Template: Generation of VEcu software container successfully done!
        /// </para>
        /// <para>
        /// Parameters: VECU_IMPL_NAME (VEcu implementation file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportVEcuImplementationContainerSuccessfullyDoneMessage()
        {
            // Same pattern as number 42: a success text with no placeholder, plus a path
            // parameter.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 45,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_SUCCESSFULLY_DONE_MESSAGE'.
        /// <para>
        /// Template: Generation of VEcu software container successfully done!
        /// </para>
        /// <para>
        /// Parameters: VECU_IMPL_NAME (VEcu implementation file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_SUCCESSFULLY_DONE_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="path">
        /// Path [VEcu implementation file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportVEcuImplementationContainerSuccessfullyDoneMessage(string path)
        {
            // The path is added as a URL link.
            var messageObject = CreateExportVEcuImplementationContainerSuccessfullyDoneMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_CANCEL_WITH_ERRORS_MESSAGE'.
        /// <para>
        /// Template: Generation aborted!
        /// </para>
        /// <para>
        /// Parameters: VECU_IMPL_NAME (VEcu implementation file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportVEcuImplementationContainerCancelWithErrorsMessage()
        {
            // Internal and without parameters; the Parameters list names VECU_IMPL_NAME, but the
            // template does not use it.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 46,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_APPLICATION_SOFTWARE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Generating... failed!
        /// A serious error occurred during the generation process of VEcu software.
        /// You may provide a bug report for, e.g. by using the &apos;Help - Create problem report&apos; menu inside torneTec SystemDesk, which assists you.
        /// 
        /// Detailed error message is following: $(STACK_TRACE)
        /// </para>
        /// <para>
        /// Parameters: STACK_TRACE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportApplicationSoftwareErrorMessage()
        {
            // Interactive format for a serious failure: the template points the user to the
            // problem-report menu and shows the stack trace.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 51,
                severity: Severity.Error,
                format: DialogFormat.Interactive,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_APPLICATION_SOFTWARE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Generating... failed!
        /// A serious error occurred during the generation process of VEcu software.
        /// You may provide a bug report for, e.g. by using the &apos;Help - Create problem report&apos; menu inside torneTec SystemDesk, which assists you.
        /// 
        /// Detailed error message is following: $(STACK_TRACE)
        /// </para>
        /// <para>
        /// Parameters: STACK_TRACE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_APPLICATION_SOFTWARE_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="stackTrace">
        /// Stack trace [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportApplicationSoftwareErrorMessage(string stackTrace)
        {
            // The stack trace goes in as plain text; long traces are passed through unchanged.
            var messageObject = CreateExportApplicationSoftwareErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, stackTrace));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_DIFFERENT_ECUC_DEF_EDITION_VALUES'.
        /// <para>
        /// Template: Can&apos;t reuse &apos;$(VEcu_NAME)&apos;.!
        /// Reason: Ecuc definition file entries do not contain the attribute &apos;psm:EcucDefEditionReleaseVersionMinor&apos;.
        ///      VEcu has been regenerate!
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateDifferentEcucDefEditionValues()
        {
            // The VEcu name is passed as a string, not as an element, so it is not linked.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 52,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_DIFFERENT_ECUC_DEF_EDITION_VALUES'.
        /// <para>
        /// Template: Can&apos;t reuse &apos;$(VEcu_NAME)&apos;.!
        /// Reason: Ecuc definition file entries do not contain the attribute &apos;psm:EcucDefEditionReleaseVersionMinor&apos;.
        ///      VEcu has been regenerate!
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_DIFFERENT_ECUC_DEF_EDITION_VALUES"/>
        /// </para>
        /// </summary>
        /// <param name="vEcuName">
        /// VEcu name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DifferentEcucDefEditionValues(string vEcuName)
        {
            // Plain-text name, because only the name is known at this point, not a model element.
            var messageObject = CreateDifferentEcucDefEditionValues();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, vEcuName));
            return messageObject;
        }
        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_ERROR_MESSAGE'.
        /// <para>
        /// Template: Generation of VEcu software container for $(VECUCONTAINER_TARGET) failed!
        /// 
        ///      $(ERROR_MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: VECUCONTAINER_TARGET (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportVEcuImplementationContainerErrorMessage()
        {
            // Two plain strings: the target first, then the error text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 57,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_ERROR_MESSAGE'.
        /// <para>
        /// Template: Generation of VEcu software container for $(VECUCONTAINER_TARGET) failed!
        /// 
        ///      $(ERROR_MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: VECUCONTAINER_TARGET (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_VECU_IMPLEMENTATION_CONTAINER_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="VEcuContainerTarget">
        /// VEcu container target [string format].
        /// </param>
        /// <param name="ErrorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportVEcuImplementationContainerErrorMessage(string VEcuContainerTarget, string ErrorMessage)
        {
            // The first call fills VECUCONTAINER_TARGET and the second fills ERROR_MESSAGE; keep
            // this order.
            var messageObject = CreateExportVEcuImplementationContainerErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, VEcuContainerTarget));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, ErrorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_NO_WRITE_ACCESS_EXCEPTION'.
        /// <para>
        /// Template: No write access on $(FOLDER_PATH)!
        /// </para>
        /// <para>
        /// Parameters: FOLDER_PATH (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateNoWriteAccessException()
        {
            // Despite the word Exception in the name, this only builds a message; it throws
            // nothing.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 58,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_NO_WRITE_ACCESS_EXCEPTION'.
        /// <para>
        /// Template: No write access on $(FOLDER_PATH)!
        /// </para>
        /// <para>
        /// Parameters: FOLDER_PATH (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_NO_WRITE_ACCESS_EXCEPTION"/>
        /// </para>
        /// </summary>
        /// <param name="path">
        /// Path [file format].
        /// <para>
        /// Format: FolderPath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage NoWriteAccessException(string path)
        {
            // The folder path is added as plain text, not as a link.
            var messageObject = CreateNoWriteAccessException();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_VECUIMPLEMENTATION_EXPORT_MODUL_VERSION_ERROR'.
        /// <para>
        /// Template: VEcu &apos;$(VEcuName)&apos; contains one or more dependencies on BSW modules that are not available in the platform. The generated VEcu will not be functional.
        /// </para>
        /// <para>
        /// Parameters: VEcuName (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateVEcuImplementationExportModulVersionError()
        {
            // Warning, not Error: the export goes on, and the template says the result will not
            // work.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 73,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_VECUIMPLEMENTATION_EXPORT_MODUL_VERSION_ERROR'.
        /// <para>
        /// Template: VEcu &apos;$(VEcuName)&apos; contains one or more dependencies on BSW modules that are not available in the platform. The generated VEcu will not be functional.
        /// </para>
        /// <para>
        /// Parameters: VEcuName (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_VECUIMPLEMENTATION_EXPORT_MODUL_VERSION_ERROR"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage VEcuImplementationExportModulVersionError(IBaseElement vEcu)
        {
            // The VEcu is linked as an entity so the user can go to it.
            var messageObject = CreateVEcuImplementationExportModulVersionError();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_CONFIG_MIGRATION_FAILED'.
        /// <para>
        /// Template: Migration of &apos;$(VEcu_NAME)&apos; failed!
        /// 
        ///      $(ERROR)
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (virtual ECU file base element format), ERROR (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleConfigMigrationFailedMessage()
        {
            // The VEcu element is added first and the error text second.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 81,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_CONFIG_MIGRATION_FAILED'.
        /// <para>
        /// Template: Migration of &apos;$(VEcu_NAME)&apos; failed!
        /// 
        ///      $(ERROR)
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (virtual ECU file base element format), ERROR (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_CONFIG_MIGRATION_FAILED"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [virtual ECU file base element].
        /// <para>
        /// Exporter: VEcuManager .
        /// </para>
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleConfigMigrationFailedMessage(IBaseElement vEcu, string errorMessage)
        {
            // Entity link followed by the plain error text, matching VEcu_NAME and then ERROR.
            var messageObject = CreateModuleConfigMigrationFailedMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_ADAPTIVE_APPLICATION_SOFTWARE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Execution of &apos;ExportAdaptiveApplication&apos; failed!
        /// A serious error occurred during the generation process of the adaptive application.
        /// You may visit dSPACEs community page that contains a search engine for known issues and provides the possibility to submit new issues.
        /// 
        /// Detailed error message is following: $(STACK_TRACE)
        /// </para>
        /// <para>
        /// Parameters: STACK_TRACE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportAdaptiveApplicationSoftwareErrorMessage()
        {
            // Interactive format, like number 51, but for adaptive applications; it carries the
            // stack trace.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 89,
                severity: Severity.Error,
                format: DialogFormat.Interactive,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_ADAPTIVE_APPLICATION_SOFTWARE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Execution of &apos;ExportAdaptiveApplication&apos; failed!
        /// A serious error occurred during the generation process of the adaptive application.
        /// You may visit dSPACEs community page that contains a search engine for known issues and provides the possibility to submit new issues.
        /// 
        /// Detailed error message is following: $(STACK_TRACE)
        /// </para>
        /// <para>
        /// Parameters: STACK_TRACE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_ADAPTIVE_APPLICATION_SOFTWARE_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="stackTrace">
        /// Stack trace [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportAdaptiveApplicationSoftwareErrorMessage(string stackTrace)
        {
            // The stack trace is added as plain text.
            var messageObject = CreateExportAdaptiveApplicationSoftwareErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, stackTrace));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_IMPLEMENTATION_CONTAINER_DIRECTORY_CREATION_ERROR'.
        /// <para>
        /// Template: Failed to create directory for the VEcu implementation XML file!
        /// VEcu: $(VECU).
        /// XML file path: $(PATH).
        /// Error: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: VECU (VECU), PATH (string format), MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateImplementationContainerDirectoryCreationError()
        {
            // Three parameters, in the order VECU, PATH, MESSAGE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 94,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_IMPLEMENTATION_CONTAINER_DIRECTORY_CREATION_ERROR'.
        /// <para>
        /// Template: Failed to create directory for the VEcu implementation XML file!
        /// VEcu: $(VECU).
        /// XML file path: $(PATH).
        /// Error: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: VECU (VECU), PATH (string format), MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_IMPLEMENTATION_CONTAINER_DIRECTORY_CREATION_ERROR"/>
        /// </para>
        /// </summary>
        /// <param name="vecu">
        /// V ecu [V ecu].
        /// </param>
        /// <param name="directoryPath">
        /// Directory path [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Detailed error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ImplementationContainerDirectoryCreationError(IBaseElement vecu, string directoryPath, string errorMessage)
        {
            // The order here is entity, then path, then error, to match VECU, PATH and MESSAGE.
            var messageObject = CreateImplementationContainerDirectoryCreationError();
            ElementNameHelper.GetMessageInfos(vecu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vecu, actualName);
            // The directory path is a URL link, even though the Parameters list calls PATH a
            // string.
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, directoryPath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }

        /// <summary>
        /// Create a raw message 'MESSAGE_EXECUTE_PYTHON_SCRIPT'.
        /// <para>
        /// Template: Executing python script of &apos;$(ADAPTIVE_APPLICATION)&apos;: &apos;$(SCRIPT)&apos;
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExecutePythonScript()
        {
            // The template has two placeholders, but the Parameters list names only
            // ADAPTIVE_APPLICATION; the wrapper still adds the script as a second parameter.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 95,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXECUTE_PYTHON_SCRIPT'.
        /// <para>
        /// Template: Executing python script of &apos;$(ADAPTIVE_APPLICATION)&apos;: &apos;$(SCRIPT)&apos;
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXECUTE_PYTHON_SCRIPT"/>
        /// </para>
        /// </summary>
        /// <param name="adaptiveApplication">
        /// Adaptive application [adaptive application].
        /// </param>
        /// <param name="script">
        /// Script [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExecutePythonScript(IBaseElement adaptiveApplication, string script)
        {
            // The application is added as an entity and then the script as a URL link.
            var messageObject = CreateExecutePythonScript();
            ElementNameHelper.GetMessageInfos(adaptiveApplication, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, adaptiveApplication, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, script));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_PYTHON_SCRIPT_NOT_FOUND'.
        /// <para>
        /// Template: Python script is missing in &apos;$(ADAPTIVE_APPLICATION)&apos;: &apos;$(SCRIPT)&apos;
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreatePythonScriptNotFound()
        {
            // Error raised when the script is missing; same parameter layout as number 95.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 96,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_PYTHON_SCRIPT_NOT_FOUND'.
        /// <para>
        /// Template: Python script is missing in &apos;$(ADAPTIVE_APPLICATION)&apos;: &apos;$(SCRIPT)&apos;
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_PYTHON_SCRIPT_NOT_FOUND"/>
        /// </para>
        /// </summary>
        /// <param name="entity">
        /// Entity [adaptive application].
        /// </param>
        /// <param name="script">
        /// Script [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage PythonScriptNotFound(IBaseElement entity, string script)
        {
            // The entity comes first and the script path, as a URL link, comes second.
            var messageObject = CreatePythonScriptNotFound();
            ElementNameHelper.GetMessageInfos(entity, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, entity, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, script));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXECUTION_OF_PYTHON_SCRIPT_FAILED_ERROR_MSG'.
        /// <para>
        /// Template: Execution of script from &apos;$(ADAPTIVE_APPLICATION)&apos; failed.
        /// Error Message: $(ERROR_MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExecutionOfPythonScriptFailedErrorMsg()
        {
            // The application is linked, and the error text follows as plain text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 97,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXECUTION_OF_PYTHON_SCRIPT_FAILED_ERROR_MSG'.
        /// <para>
        /// Template: Execution of script from &apos;$(ADAPTIVE_APPLICATION)&apos; failed.
        /// Error Message: $(ERROR_MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: ADAPTIVE_APPLICATION (adaptive application format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXECUTION_OF_PYTHON_SCRIPT_FAILED_ERROR_MSG"/>
        /// </para>
        /// </summary>
        /// <param name="adaptiveApplication">
        /// Adaptive application [adaptive application].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExecutionOfPythonScriptFailedErrorMsg(IBaseElement adaptiveApplication, string errorMessage)
        {
            // Entity first and then the plain error text, matching the template order.
            var messageObject = CreateExecutionOfPythonScriptFailedErrorMsg();
            ElementNameHelper.GetMessageInfos(adaptiveApplication, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, adaptiveApplication, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_BUILD_SCRIPT_EXECUTION_FAILED_ERROR_MESSAGE'.
        /// <para>
        /// Template: Execution of script from &apos;$(ENTITY)&apos; failed!
        /// Start script again and restart the process by using the following command: start &quot;$(SCRIPT)&quot; &quot;%~dp0&quot;
        /// </para>
        /// <para>
        /// Parameters: ENTITY ([Entity formats for messages]), SCRIPT (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateBuildScriptExecutionFailedErrorMessage()
        {
            // The template shows a restart command that quotes the script path.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 99,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_BUILD_SCRIPT_EXECUTION_FAILED_ERROR_MESSAGE'.
        /// <para>
        /// Template: Execution of script from &apos;$(ENTITY)&apos; failed!
        /// Start script again and restart the process by using the following command: start &quot;$(SCRIPT)&quot; &quot;%~dp0&quot;
        /// </para>
        /// <para>
        /// Parameters: ENTITY ([Entity formats for messages]), SCRIPT (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_BUILD_SCRIPT_EXECUTION_FAILED_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="Entity">
        /// Entity [Entity formats for messages].
        /// </param>
        /// <param name="buildScript">
        /// Build script [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage BuildScriptExecutionFailedErrorMessage(IBaseElement Entity, string buildScript)
        {
            // The script path is a URL link, added after the entity.
            var messageObject = CreateBuildScriptExecutionFailedErrorMessage();
            ElementNameHelper.GetMessageInfos(Entity, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, Entity, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, buildScript));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXECUTING_BUILD_SCRIPT_FALSE_ERROR'.
        /// <para>
        /// Template: Execution of script failed! Make sure that $(APPLICATION) is registered as an executable file type.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExecutingBuildScriptFalseError()
        {
            // Internal and without parameters, though the template names APPLICATION; the caller
            // adds the value.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 104,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ERROR_GENERATING_BUILD_SCRIPT'.
        /// <para>
        /// Template: Build script is not generated because of one or more of the following reasons:
        /// 
        /// - The build script template file is not readable
        /// - The build script template file is missing.
        /// - The build script template file is invalid.
        /// 		Detailed error message: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateTemplateFileNotReadable()
        {
            // The method name says TemplateFileNotReadable, but the message key is
            // MESSAGE_ERROR_GENERATING_BUILD_SCRIPT. Look up the text by messageNr 105, not by the
            // name.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 105,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ERROR_GENERATING_BUILD_SCRIPT'.
        /// <para>
        /// Template: Build script is not generated because of one or more of the following reasons:
        /// 
        /// - The build script template file is not readable
        /// - The build script template file is missing.
        /// - The build script template file is invalid.
        /// 		Detailed error message: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_TEMPLATE_FILE_NOT_READABLE"/>
        /// </para>
        /// </summary>
        /// <param name="message">
        /// Message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage TemplateFileNotReadable(string message)
        {
            // Single detail text, added as plain text.
            var messageObject = CreateTemplateFileNotReadable();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ERROR_BUILD_SCRIPT_WRITE_PERMISSION'.
        /// <para>
        /// Template: Build script is not generated because of one or more of the following reasons:
        /// 
        /// - The path for the build script is invalid.
        /// 		Detailed error message: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateInvalidTemplateFile()
        {
            // The method name says InvalidTemplateFile, but the key is
            // MESSAGE_ERROR_BUILD_SCRIPT_WRITE_PERMISSION and the template is about an invalid
            // build-script path.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 106,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ERROR_BUILD_SCRIPT_WRITE_PERMISSION'.
        /// <para>
        /// Template: Build script is not generated because of one or more of the following reasons:
        /// 
        /// - The path for the build script is invalid.
        /// 		Detailed error message: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ERROR_BUILD_SCRIPT_WRITE_PERMISSION"/>
        /// </para>
        /// </summary>
        /// <param name="message">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage InvalidTemplateFile(string message)
        {
            // Plain error detail is the only parameter.
            var messageObject = CreateInvalidTemplateFile();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_WRITE_BUILD_SCRIPT_FAILED'.
        /// <para>
        /// Template: Failed to write build script!
        /// 	Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateWriteBuildScriptFailed()
        {
            // One plain parameter with the error detail.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 107,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_WRITE_BUILD_SCRIPT_FAILED'.
        /// <para>
        /// Template: Failed to write build script!
        /// 	Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_WRITE_BUILD_SCRIPT_FAILED"/>
        /// </para>
        /// </summary>
        /// <param name="message">
        /// Message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage WriteBuildScriptFailed(string message)
        {
            // Plain text; there is no path link.
            var messageObject = CreateWriteBuildScriptFailed();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_VECU_BUILD_FAILED'.
        /// <para>
        /// Template: VEcu &apos;$(VECU)&apos;.
        /// Generating build scripts failed, because of the following error message: $(ERROR_MESSAGE).
        /// Please check the log for further details.
        /// </para>
        /// <para>
        /// Parameters: VECU (VEcu format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateVEcuBuildFailed()
        {
            // The VEcu entity is added and then the error text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 108,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_VECU_BUILD_FAILED'.
        /// <para>
        /// Template: VEcu &apos;$(VECU)&apos;.
        /// Generating build scripts failed, because of the following error message: $(ERROR_MESSAGE).
        /// Please check the log for further details.
        /// </para>
        /// <para>
        /// Parameters: VECU (VEcu format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_VECU_BUILD_FAILED"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <param name="message">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage VEcuBuildFailed(IVEcu vEcu, string message)
        {
            // The entity is added first so it fills VECU before ERROR_MESSAGE.
            var messageObject = CreateVEcuBuildFailed();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_LOADING_DESCRIPTION_FILE_ERROR_MESSAGE'.
        /// <para>
        /// Template: An error has occured during file loading of &apos;$(FILENAME)&apos;. $(EXCEPTION_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: FILENAME (file format), EXCEPTION_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateLoadingDescriptionFileErrorMessage()
        {
            // The template names FILENAME and EXCEPTION_MESSAGE, but the wrapper adds only one
            // parameter.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 109,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_LOADING_DESCRIPTION_FILE_ERROR_MESSAGE'.
        /// <para>
        /// Template: An error has occured during file loading of &apos;$(FILENAME)&apos;. $(EXCEPTION_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: FILENAME (file format), EXCEPTION_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_LOADING_DESCRIPTION_FILE_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage LoadingDescriptionFileErrorMessage(string errorMessage)
        {
            // Only the error text is added here.
            var messageObject = CreateLoadingDescriptionFileErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_FIND_REQUIRED_API_VERSION_MESSAGE'.
        /// <para>
        /// Template: The $(apiName) is not available in version $(apiVersion)! Application build won&apos;t be correct!
        /// </para>
        /// <para>
        /// Parameters: apiName (string format), apiVersion (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotFindRequiredApiVersionMessage()
        {
            // Warning: the build goes on, but the template says the result won't be correct.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 110,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_FIND_REQUIRED_API_VERSION_MESSAGE'.
        /// <para>
        /// Template: The $(apiName) is not available in version $(apiVersion)! Application build won&apos;t be correct!
        /// </para>
        /// <para>
        /// Parameters: apiName (string format), apiVersion (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_FIND_REQUIRED_API_VERSION_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="apiName">
        /// Api name [string format].
        /// </param>
        /// <param name="apiVersion">
        /// Api version [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotFindRequiredApiVersionMessage(string apiName, string apiVersion)
        {
            // The API name comes first and then the version, matching apiName and apiVersion.
            var messageObject = CreateCannotFindRequiredApiVersionMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, apiName));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, apiVersion));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_VALIDATION_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be validated because of: &apos;$(ISSUE)&apos;. $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerValidationErrorMessage()
        {
            // Validation failure; the issue and the detail are both plain text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 111,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_VALIDATION_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be validated because of: &apos;$(ISSUE)&apos;. $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_VALIDATION_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerValidationErrorMessage(string issue, string errorMessage)
        {
            // The issue text is added first and the error message second.
            var messageObject = CreateContainerValidationErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_STORAGE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be created because of: &apos;$(ISSUE)&apos;.$(NEWLINE).$(NEWLINE) Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), NEWLINE (dont translate format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerStorageErrorMessage()
        {
            // The template's Parameters list includes NEWLINE, but the wrapper adds only ISSUE and
            // ERROR_MESSAGE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 112,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_STORAGE_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be created because of: &apos;$(ISSUE)&apos;.$(NEWLINE).$(NEWLINE) Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), NEWLINE (dont translate format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_STORAGE_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerStorageErrorMessage(string issue, string errorMessage)
        {
            // Two plain parameters, issue first.
            var messageObject = CreateContainerStorageErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_VALIDATION_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was validated with warning because of: &apos;$(ISSUE)&apos;. $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerValidationWarningMessage()
        {
            // The warning counterpart of number 111, with the same two parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 113,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_VALIDATION_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was validated with warning because of: &apos;$(ISSUE)&apos;. $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_VALIDATION_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="warningMessage">
        /// Warning message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerValidationWarningMessage(string issue, string warningMessage)
        {
            // The issue is added first and the warning text second.
            var messageObject = CreateContainerValidationWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, warningMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_STORAGE_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was created with warning because of: &apos;$(ISSUE)&apos;.$(NEWLINE).$(NEWLINE)Detailed warning message: $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerStorageWarningMessage()
        {
            // The warning counterpart of number 112.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 114,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_STORAGE_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was created with warning because of: &apos;$(ISSUE)&apos;.$(NEWLINE).$(NEWLINE)Detailed warning message: $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_STORAGE_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="warningMessage">
        /// Warning message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerStorageWarningMessage(string issue, string warningMessage)
        {
            // Issue first, then the warning text.
            var messageObject = CreateContainerStorageWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, warningMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be created because of: &apos;$(ISSUE)&apos;.
        /// 
        /// Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerResolveSharedPartsErrorMessage()
        {
            // Resolving shared parts failed; the same two-string layout as the storage error.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 115,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be created because of: &apos;$(ISSUE)&apos;.
        /// 
        /// Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerResolveSharedPartsErrorMessage(string issue, string errorMessage)
        {
            // Issue first, then the error text.
            var messageObject = CreateContainerResolveSharedPartsErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was created with warning because of: &apos;$(ISSUE)&apos;.
        /// 
        /// Detailed warning message: $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerResolveSharedPartsWarningMessage()
        {
            // The warning form of number 115.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 116,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was created with warning because of: &apos;$(ISSUE)&apos;.
        /// 
        /// Detailed warning message: $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="warningMessage">
        /// Warning message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerResolveSharedPartsWarningMessage(string issue, string warningMessage)
        {
            // Issue first, then the warning text.
            var messageObject = CreateContainerResolveSharedPartsWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, warningMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_VALIDATION_MESSAGE'.
        /// <para>
        /// Template: Container could be validated!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerValidationMessage()
        {
            // Success notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 117,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_STORAGE_MESSAGE'.
        /// <para>
        /// Template: Container was create successfully!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerStorageMessage()
        {
            // Success notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 118,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_RESOLVE_SHARED_PARTS_MESSAGE'.
        /// <para>
        /// Template: Shared parts resolved successfully!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerResolveSharedPartsMessage()
        {
            // Success notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 119,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MULTIPLE_PLATFORM_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one platform description XML file! Ignore additional platform description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateMultiplePlatformDescriptionFilesFoundMessage()
        {
            // Error severity, although the template says the extra files are ignored and
            // processing continues.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 120,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MULTIPLE_PLATFORM_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one platform description XML file! Ignore additional platform description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MULTIPLE_PLATFORM_DESCRIPTION_FILES_FOUND_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage MultiplePlatformDescriptionFilesFoundMessage(IBaseElement package)
        {
            // The package is linked as an entity; it is the only parameter.
            var messageObject = CreateMultiplePlatformDescriptionFilesFoundMessage();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MULTIPLE_SOFTWARE_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one software description XML file! Ignore additional software description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateMultipleSoftwareDescriptionFilesFoundMessage()
        {
            // Same as number 120, but for software description files.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 121,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MULTIPLE_SOFTWARE_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one software description XML file! Ignore additional software description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MULTIPLE_SOFTWARE_DESCRIPTION_FILES_FOUND_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage MultipleSoftwareDescriptionFilesFoundMessage(IBaseElement package)
        {
            // A single entity link to the package.
            var messageObject = CreateMultipleSoftwareDescriptionFilesFoundMessage();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_PACKAGE_RENAME_FAILED_MESSAGE'.
        /// <para>
        /// Template: Package &apos;$(PACKAGE)&apos; contains invalid characters and cannot be renamed to &apos;$(NAME)&apos;!
        /// Resulting file/directory name must follow this regular expression pattern: $(REGEX).
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), NAME (string format), REGEX (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreatePackageRenameFailedMessage()
        {
            // The template names PACKAGE, NAME and REGEX, but only the first two are added by the
            // wrapper.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 122,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_PACKAGE_RENAME_FAILED_MESSAGE'.
        /// <para>
        /// Template: Package &apos;$(PACKAGE)&apos; contains invalid characters and cannot be renamed to &apos;$(NAME)&apos;!
        /// Resulting file/directory name must follow this regular expression pattern: $(REGEX).
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), NAME (string format), REGEX (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_PACKAGE_RENAME_FAILED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <param name="name">
        /// Name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage PackageRenameFailedMessage(IBaseElement package, string name)
        {
            // The package entity is added first and the requested name second.
            var messageObject = CreatePackageRenameFailedMessage();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, name));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_FOLDER_RENAME_FAILED_MESSAGE'.
        /// <para>
        /// Template: Folder &apos;$(FOLDER)&apos; contains invalid characters and cannot be renamed to &apos;$(NAME)&apos;!
        /// Resulting file/directory name must follow this regular expression pattern: $(REGEX).
        /// </para>
        /// <para>
        /// Parameters: FOLDER (folder format), NAME (string format), REGEX (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateFolderRenameFailedMessage()
        {
            // The folder version of number 122; REGEX is likewise not added.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 123,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_FOLDER_RENAME_FAILED_MESSAGE'.
        /// <para>
        /// Template: Folder &apos;$(FOLDER)&apos; contains invalid characters and cannot be renamed to &apos;$(NAME)&apos;!
        /// Resulting file/directory name must follow this regular expression pattern: $(REGEX).
        /// </para>
        /// <para>
        /// Parameters: FOLDER (folder format), NAME (string format), REGEX (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_FOLDER_RENAME_FAILED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="folder">
        /// Folder [folder].
        /// </param>
        /// <param name="name">
        /// Name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage FolderRenameFailedMessage(IBaseElement folder, string name)
        {
            // The folder entity is added and then the plain name.
            var messageObject = CreateFolderRenameFailedMessage();
            ElementNameHelper.GetMessageInfos(folder, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, folder, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, name));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MULTIPLE_PACKAGE_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one package description XML file! Ignore additional package description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateMultiplePackageDescriptionFilesFoundMessage()
        {
            // Same handling as numbers 120 and 121, for package description files.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 124,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MULTIPLE_PACKAGE_DESCRIPTION_FILES_FOUND_MESSAGE'.
        /// <para>
        /// Template: Software package &apos;$(PACKAGE)&apos; contains more than one package description XML file! Ignore additional package description XML files.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MULTIPLE_PACKAGE_DESCRIPTION_FILES_FOUND_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage MultiplePackageDescriptionFilesFoundMessage(IBaseElement package)
        {
            // A single entity link to the package.
            var messageObject = CreateMultiplePackageDescriptionFilesFoundMessage();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_LOADING_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be loaded because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerLoadingErrorMessage()
        {
            // Loading failed; two plain strings.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 125,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_LOADING_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be loaded because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_LOADING_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerLoadingErrorMessage(string issue, string errorMessage)
        {
            // Issue first, then the error text.
            var messageObject = CreateContainerLoadingErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_LOADING_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was loaded with warning because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerLoadingWarningMessage()
        {
            // Loading warning; the second placeholder is still called ERROR_MESSAGE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 126,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_LOADING_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was loaded with warning because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_LOADING_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerLoadingWarningMessage(string issue, string errorMessage)
        {
            // Issue first, then the detail text.
            var messageObject = CreateContainerLoadingWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_COPY_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was copied with warning because of: &apos;$(ISSUE)&apos;. $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerCopyWarningMessage()
        {
            // Copy warning; the wrapper's second argument is named errorMessage but fills
            // WARNING_MESSAGE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 127,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_COPY_WARNING_MESSAGE'.
        /// <para>
        /// Template: Container was copied with warning because of: &apos;$(ISSUE)&apos;. $(WARNING_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), WARNING_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_COPY_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerCopyWarningMessage(string issue, string errorMessage)
        {
            // Issue first, then the warning detail.
            var messageObject = CreateContainerCopyWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_COPY_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be copied because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerCopyErrorMessage()
        {
            // Copy failure with the same two-string layout.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 128,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_COPY_ERROR_MESSAGE'.
        /// <para>
        /// Template: Container could not be copied because of: &apos;$(ISSUE)&apos;. Detailed error message: $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_COPY_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerCopyErrorMessage(string issue, string errorMessage)
        {
            // Issue first, then the error text.
            var messageObject = CreateContainerCopyErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_MESSAGE'.
        /// <para>
        /// Template: Cannot copy packages from referenced package container &apos;$(PACKAGE_CONTAINER_FILENAME)&apos;!
        /// 
        /// $(MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: PACKAGE_CONTAINER_FILENAME (string format), MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotCopyPackagesFromReferencedPackageContainerMessage()
        {
            // Copy failure with a reason; number 130 is the form without a reason.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 129,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_MESSAGE'.
        /// <para>
        /// Template: Cannot copy packages from referenced package container &apos;$(PACKAGE_CONTAINER_FILENAME)&apos;!
        /// 
        /// $(MESSAGE)
        /// </para>
        /// <para>
        /// Parameters: PACKAGE_CONTAINER_FILENAME (string format), MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="packageContainerFilename">
        /// Package container filename [string format].
        /// </param>
        /// <param name="message">
        /// Message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotCopyPackagesFromReferencedPackageContainerMessage(string packageContainerFilename, string message)
        {
            // The container file name is plain text, followed by the reason.
            var messageObject = CreateCannotCopyPackagesFromReferencedPackageContainerMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, packageContainerFilename));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_WITHOUT_REASON_MESSAGE'.
        /// <para>
        /// Template: Cannot copy packages from referenced package container &apos;$(PACKAGE_CONTAINER_FILENAME)&apos;!
        /// </para>
        /// <para>
        /// Parameters: PACKAGE_CONTAINER_FILENAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage()
        {
            // Use this when no reason text is available; only the file name is carried.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 130,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_WITHOUT_REASON_MESSAGE'.
        /// <para>
        /// Template: Cannot copy packages from referenced package container &apos;$(PACKAGE_CONTAINER_FILENAME)&apos;!
        /// </para>
        /// <para>
        /// Parameters: PACKAGE_CONTAINER_FILENAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_COPY_PACKAGES_FROM_REFERENCED_PACKAGE_CONTAINER_WITHOUT_REASON_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="packageContainerFilename">
        /// Package container filename [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage(string packageContainerFilename)
        {
            // The file name is the only parameter.
            var messageObject = CreateCannotCopyPackagesFromReferencedPackageContainerWithoutReasonMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, packageContainerFilename));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COPY_PACKAGES_FROM_REFERENCES_PACKAGE_CONTAINERS_MESSAGE'.
        /// <para>
        /// Template: Copy packages from referenced container(s) to SystemDesk project...
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CopyPackagesFromReferencesPackageContainersMessage()
        {
            // Progress notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 131,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MISSING_FILE_WARNING_MESSAGE'.
        /// <para>
        /// Template: The code file &apos;$(CODE_FILE)&apos; is missing! The file must be added to this package later.
        /// </para>
        /// <para>
        /// Parameters: CODE_FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateMissingFileWarningMessage()
        {
            // Warning: the template says the file can be added later.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 132,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MISSING_FILE_WARNING_MESSAGE'.
        /// <para>
        /// Template: The code file &apos;$(CODE_FILE)&apos; is missing! The file must be added to this package later.
        /// </para>
        /// <para>
        /// Parameters: CODE_FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MISSING_FILE_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="codeFile">
        /// Code file [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage MissingFileWarningMessage(string codeFile)
        {
            // The code file path is added as a URL link.
            var messageObject = CreateMissingFileWarningMessage();
            var missingFile = MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, codeFile);
            messageObject.AddParameter(missingFile);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_CANCELED_BY_USER_MESSAGE'.
        /// <para>
        /// Template: Export canceled by user!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportCanceledByUserMessage()
        {
            // Info, not Error: cancelling is treated as a normal outcome here, unlike number 142,
            // which reports cancellation as an Error.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 134,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_REQUIRED_PACKAGE_SHALL_CONTAIN_ONE_PACKAGE_CONTAINER_OR_CODE_FILES_MESSAGE'.
        /// <para>
        /// Template: Required software package &apos;$(REQUIREDPACKAGE)&apos; ignored. A VEcu software container should contain only one required software package which is or contain either references to package container files or references to software code files.
        /// </para>
        /// <para>
        /// Parameters: REQUIREDPACKAGE (required software package format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateRequiredPackageShallContainOnePackageContainerOrCodeFilesMessage()
        {
            // Error severity, although the template says the package is ignored and not fatal.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 135,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_REQUIRED_PACKAGE_SHALL_CONTAIN_ONE_PACKAGE_CONTAINER_OR_CODE_FILES_MESSAGE'.
        /// <para>
        /// Template: Required software package &apos;$(REQUIREDPACKAGE)&apos; ignored. A VEcu software container should contain only one required software package which is or contain either references to package container files or references to software code files.
        /// </para>
        /// <para>
        /// Parameters: REQUIREDPACKAGE (required software package format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_REQUIRED_PACKAGE_SHALL_CONTAIN_ONE_PACKAGE_CONTAINER_OR_CODE_FILES_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="requiredPackage">
        /// Required package [required software package].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage RequiredPackageShallContainOnePackageContainerOrCodeFilesMessage(IBaseElement requiredPackage)
        {
            // The required package is linked as an entity.
            var messageObject = CreateRequiredPackageShallContainOnePackageContainerOrCodeFilesMessage();
            ElementNameHelper.GetMessageInfos(requiredPackage, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, requiredPackage, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_NOT_SCHEMA_VALID_XML_FILE_WARNING_MESSAGE'.
        /// <para>
        /// Template: &apos;$(CODE_FILE)&apos; is not schema valid XML file!
        /// </para>
        /// <para>
        /// Parameters: CODE_FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateNotSchemaValidXmlFileWarningMessage()
        {
            // Warning for an XML file that is not schema valid.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 136,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_NOT_SCHEMA_VALID_XML_FILE_WARNING_MESSAGE'.
        /// <para>
        /// Template: &apos;$(CODE_FILE)&apos; is not schema valid XML file!
        /// </para>
        /// <para>
        /// Parameters: CODE_FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_NOT_SCHEMA_VALID_XML_FILE_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="codeFile">
        /// Code file [file format].
        /// <para>
        /// Format: XmlFilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage NotSchemaValidXmlFileWarningMessage(string codeFile)
        {
            // The path is added as a URL link; the local is named missingFile, but here it holds
            // the invalid file.
            var messageObject = CreateNotSchemaValidXmlFileWarningMessage();
            var missingFile = MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, codeFile);
            messageObject.AddParameter(missingFile);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADD_FOLDERS_RECURSIVELY_FAIL'.
        /// <para>
        /// Template: An error occurred during the recursive adding of the related subdirectories!
        /// Please have a look on torneTec SystemDesk log for details!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AddFoldersRecursivelyFail()
        {
            // There are no parameters; the template sends the user to the log. Number 138 is the
            // form with the exception text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 137,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADD_FOLDERS_RECURSIVELY_FAIL1'.
        /// <para>
        /// Template: An error occurred during the recursive adding of the related subdirectories: $(scriptException).
        /// </para>
        /// <para>
        /// Parameters: scriptException (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAddFoldersRecursivelyFail1()
        {
            // The form of number 137 that carries the exception text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 138,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ADD_FOLDERS_RECURSIVELY_FAIL1'.
        /// <para>
        /// Template: An error occurred during the recursive adding of the related subdirectories: $(scriptException).
        /// </para>
        /// <para>
        /// Parameters: scriptException (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ADD_FOLDERS_RECURSIVELY_FAIL1"/>
        /// </para>
        /// </summary>
        /// <param name="exceptionText">
        /// Exception text [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AddFoldersRecursivelyFail1(string exceptionText)
        {
            // The exception text is added as plain text.
            var messageObject = CreateAddFoldersRecursivelyFail1();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, exceptionText));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_BUILD_SCRIPT_NOT_FOUND'.
        /// <para>
        /// Template: Build script for the VEcu could not be found in VEcu container!
        /// Expected file: $(BUILD_SCRIPT_PATH)
        /// </para>
        /// <para>
        /// Parameters: BUILD_SCRIPT_PATH (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateBuildScriptNotFound()
        {
            // The expected build-script path is reported here.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 139,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_BUILD_SCRIPT_NOT_FOUND'.
        /// <para>
        /// Template: Build script for the VEcu could not be found in VEcu container!
        /// Expected file: $(BUILD_SCRIPT_PATH)
        /// </para>
        /// <para>
        /// Parameters: BUILD_SCRIPT_PATH (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_BUILD_SCRIPT_NOT_FOUND"/>
        /// </para>
        /// </summary>
        /// <param name="buildScript">
        /// Build script path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage BuildScriptNotFound(string buildScript)
        {
            // Unlike most paths in this file, this one is added as plain text (LinkType.None), not
            // as a URL link.
            var messageObject = CreateBuildScriptNotFound();
            var missingFile = MessageHelper.ParameterLinkItem.Create(
                LinkType.None, buildScript);
            messageObject.AddParameter(missingFile);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_VECU_SYNCHRONIZE_MESSAGE_1'.
        /// <para>
        /// Template: Synchronizing the implementation of VEcu &apos;$(VEcu_NAME)&apos;!
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateVEcuSynchronizeMessage1()
        {
            // The short form of number 19, used when there is no configuration to name.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 140,
                severity: Severity.Info,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_VECU_SYNCHRONIZE_MESSAGE_1'.
        /// <para>
        /// Template: Synchronizing the implementation of VEcu &apos;$(VEcu_NAME)&apos;!
        /// </para>
        /// <para>
        /// Parameters: VEcu_NAME (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_VECU_SYNCHRONIZE_MESSAGE_1"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage VEcuSynchronizeMessage1(IVEcu vEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateVEcuSynchronizeMessage1();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_NOT_SUPPORTED_ON_MODEL_BASED_CLASSIC_VECU'.
        /// <para>
        /// Template: Not supported on virtual ECUs generated from classic Embedded Coder models!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage NotSupportedOnModelBasedClassicVEcu()
        {
            // A fixed Error with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 141,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANCELLED_MESSAGE'.
        /// <para>
        /// Template: $(ACTION) cancelled by user.
        /// </para>
        /// <para>
        /// Parameters: ACTION (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCancelledMessage()
        {
            // Cancellation reported with Error severity; compare number 134, which is Info.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 142,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANCELLED_MESSAGE'.
        /// <para>
        /// Template: $(ACTION) cancelled by user.
        /// </para>
        /// <para>
        /// Parameters: ACTION (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANCELLED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="action">
        /// Action [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CancelledMessage(string action)
        {
            // The action name is added as plain text.
            var messageObject = CreateCancelledMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, action));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_PREPARING_FMU_EXPORT_MESSAGE'.
        /// <para>
        /// Template: Preparing export of FMU...
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage PreparingFmuExportMessage()
        {
            // Progress notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 143,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_EXPORT_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as FMU once more.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotExportFmuErrorMessage()
        {
            // Error raised when a VEcu that is already an FMU is exported as an FMU again.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 144,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_EXPORT_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as FMU once more.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_EXPORT_FMU_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// V ecu [V ecu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotExportFmuErrorMessage(IBaseElement vEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateCannotExportFmuErrorMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_EXPORT_NON_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export as non-FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as non-FMU.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotExportNonFmuErrorMessage()
        {
            // The counterpart of number 144, for export as non-FMU.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 145,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_EXPORT_NON_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export as non-FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as non-FMU.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_EXPORT_NON_FMU_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// V ecu [V ecu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotExportNonFmuErrorMessage(IBaseElement vEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateCannotExportNonFmuErrorMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORTED_FMU_MESSAGE'.
        /// <para>
        /// Template: Exported FMU at $(PATH)
        /// </para>
        /// <para>
        /// Parameters: PATH (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportedFmuMessage()
        {
            // Success message with the output path.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 146,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORTED_FMU_MESSAGE'.
        /// <para>
        /// Template: Exported FMU at $(PATH)
        /// </para>
        /// <para>
        /// Parameters: PATH (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORTED_FMU_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="path">
        /// Path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportedFmuMessage(string path)
        {
            // The path is added as a URL link.
            var messageObject = CreateExportedFmuMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_IGNORED_FILES_NO_CLASSIFICATION_MESSAGE'.
        /// <para>
        /// Template: Some files have been ignored while adding FMU container to VEcu!
        /// The files are not classified. Please open VEcu manager dialog to edit files classification.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage IgnoredFilesNoClassificationMessage()
        {
            // Parent notice with no parameters; the list of files comes from number 148 child
            // messages.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 147,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_IGNORED_FILES_NO_CLASSIFICATION_SUB_MESSAGE'.
        /// <para>
        /// Template: Folder &apos;$(FOLDER_PATH)&apos;: file &apos;$(FILE)&apos; path in PKC: $(PATH_IN_PKC).
        /// </para>
        /// <para>
        /// Parameters: FOLDER_PATH (file format), FILE (file format), PATH_IN_PKC (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateIgnoredFilesNoClassificationSubMessage()
        {
            // One child line per ignored file.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 148,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_IGNORED_FILES_NO_CLASSIFICATION_SUB_MESSAGE'.
        /// <para>
        /// Template: Folder &apos;$(FOLDER_PATH)&apos;: file &apos;$(FILE)&apos; path in PKC: $(PATH_IN_PKC).
        /// </para>
        /// <para>
        /// Parameters: FOLDER_PATH (file format), FILE (file format), PATH_IN_PKC (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_IGNORED_FILES_NO_CLASSIFICATION_SUB_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="folderPath">
        /// Folder path [file format].
        /// <para>
        /// Format: FolderPath .
        /// </para>
        /// </param>
        /// <param name="file">
        /// File [file format].
        /// <para>
        /// Format: InNis .
        /// </para>
        /// </param>
        /// <param name="pathInPkc">
        /// Path in pkc [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage IgnoredFilesNoClassificationSubMessage(string folderPath, IBaseElement file, string pathInPkc)
        {
            // The order is folder (plain text), then file (entity), then PKC path. This matches
            // FOLDER_PATH, FILE and PATH_IN_PKC.
            var messageObject = CreateIgnoredFilesNoClassificationSubMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, folderPath));
            // actualName is taken from the file element, not from the folder string.
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_IDENTICAL_INFO_MESSAGE'.
        /// <para>
        /// Template: A file was overwritten while adding to FMU!
        /// 
        /// Overwritten file: $(FILE1)
        /// Overwriting file: $(FILE2)
        /// 
        /// Archive path: $(ARCHIVEPATH)
        /// Path in pkc 1: $(PATHINPKC1)
        /// Path in pkc 2: $(PATHINPKC2)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE2 (model file reference format), ARCHIVEPATH (string format), PATHINPKC1 (string format), PATHINPKC2 (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAddToFmuDuplicatePathIdenticalInfoMessage()
        {
            // Info severity: an identical duplicate is overwritten without failing.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 149,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_IDENTICAL_INFO_MESSAGE'.
        /// <para>
        /// Template: A file was overwritten while adding to FMU!
        /// 
        /// Overwritten file: $(FILE1)
        /// Overwriting file: $(FILE2)
        /// 
        /// Archive path: $(ARCHIVEPATH)
        /// Path in pkc 1: $(PATHINPKC1)
        /// Path in pkc 2: $(PATHINPKC2)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE2 (model file reference format), ARCHIVEPATH (string format), PATHINPKC1 (string format), PATHINPKC2 (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_IDENTICAL_INFO_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file1">
        /// File [model file reference].
        /// </param>
        /// <param name="file2">
        /// File [model file reference].
        /// </param>
        /// <param name="archivePath">
        /// Archive path [string format].
        /// </param>
        /// <param name="pathInPkc1">
        /// Path in pkc [string format].
        /// </param>
        /// <param name="pathInPkc2">
        /// Path in pkc [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AddToFmuDuplicatePathIdenticalInfoMessage(IBaseElement file1, IBaseElement file2, string archivePath, string pathInPkc1, string pathInPkc2)
        {
            // There are five parameters in a fixed order: file1, file2, archive path, PKC path 1,
            // PKC path 2.
            var messageObject = CreateAddToFmuDuplicatePathIdenticalInfoMessage();
            ElementNameHelper.GetMessageInfos(file1, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file1, actualName);
            // The out variables are reused for file2; file1 has already been added by then.
            ElementNameHelper.GetMessageInfos(file2, out actualName, out fullName);
            messageObject.AddParameter(LinkType.Entity, file2, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, archivePath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc1));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc2));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COULD_NOT_ADD_TO_FMU_DOES_NOT_EXIST_ERROR_MESSAGE'.
        /// <para>
        /// Template: Could not add file $(FILE1) to FMU!
        /// 
        /// File path: $(FILE_PATH)
        /// Path in pkc: $(PATHINPKC)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE_PATH (file format), PATHINPKC (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCouldNotAddToFmuDoesNotExistErrorMessage()
        {
            // Error used when the file to add to the FMU does not exist.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 150,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_COULD_NOT_ADD_TO_FMU_DOES_NOT_EXIST_ERROR_MESSAGE'.
        /// <para>
        /// Template: Could not add file $(FILE1) to FMU!
        /// 
        /// File path: $(FILE_PATH)
        /// Path in pkc: $(PATHINPKC)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE_PATH (file format), PATHINPKC (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_COULD_NOT_ADD_TO_FMU_DOES_NOT_EXIST_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file1">
        /// File [model file reference].
        /// </param>
        /// <param name="filePath">
        /// File path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <param name="pathInPkc">
        /// Path in pkc [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CouldNotAddToFmuDoesNotExistErrorMessage(IBaseElement file1, string filePath, string pathInPkc)
        {
            // The order is entity, then path (URL link), then PKC path (plain text).
            var messageObject = CreateCouldNotAddToFmuDoesNotExistErrorMessage();
            ElementNameHelper.GetMessageInfos(file1, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file1, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, filePath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed! $(REASON)
        /// </para>
        /// <para>
        /// Parameters: REASON (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportFmuErrorMessage()
        {
            // The reason is appended to a fixed failure text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 151,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_FMU_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed! $(REASON)
        /// </para>
        /// <para>
        /// Parameters: REASON (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_FMU_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// Reason [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportFmuErrorMessage(string reason)
        {
            // A single plain reason text.
            var messageObject = CreateExportFmuErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, reason));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_FMU_PLATFORM_UNKNOWN_OS_WARNING_MESSAGE'.
        /// <para>
        /// Template: Unrecognized OS definition &apos;$(FMU_PLATFORM)&apos; in target platform &apos;$(TARGET_OS)&apos;!
        /// &apos;$(FALLBACK_VALUE)&apos; is used as fallback value.
        /// </para>
        /// <para>
        /// Parameters: FMU_PLATFORM (string format), TARGET_OS (string format), FALLBACK_VALUE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateFmuPlatformUnknownOsWarningMessage()
        {
            // Warning: a fallback value is used and the export goes on.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 152,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_FMU_PLATFORM_UNKNOWN_OS_WARNING_MESSAGE'.
        /// <para>
        /// Template: Unrecognized OS definition &apos;$(FMU_PLATFORM)&apos; in target platform &apos;$(TARGET_OS)&apos;!
        /// &apos;$(FALLBACK_VALUE)&apos; is used as fallback value.
        /// </para>
        /// <para>
        /// Parameters: FMU_PLATFORM (string format), TARGET_OS (string format), FALLBACK_VALUE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_FMU_PLATFORM_UNKNOWN_OS_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="fmuPlatform">
        /// Fmu platform [string format].
        /// </param>
        /// <param name="targetOs">
        /// Target os [string format].
        /// </param>
        /// <param name="fallbackValue">
        /// Fallback value [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage FmuPlatformUnknownOsWarningMessage(string fmuPlatform, string targetOs, string fallbackValue)
        {
            // Three plain strings, in the order FMU_PLATFORM, TARGET_OS, FALLBACK_VALUE.
            var messageObject = CreateFmuPlatformUnknownOsWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fmuPlatform));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, targetOs));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fallbackValue));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COULD_NOT_ADD_PACKAGE_TO_FMU_INCOMPATIBLE_WARNING_MESSAGE'.
        /// <para>
        /// Template: Could not add package $(PACKAGE) to FMU because the FMU platform $(FMU_PLATFORM) is not compatible with the platform description of the package.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), FMU_PLATFORM (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCouldNotAddPackageToFmuIncompatibleWarningMessage()
        {
            // Warning, because the template says only this package is skipped.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 153,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_COULD_NOT_ADD_PACKAGE_TO_FMU_INCOMPATIBLE_WARNING_MESSAGE'.
        /// <para>
        /// Template: Could not add package $(PACKAGE) to FMU because the FMU platform $(FMU_PLATFORM) is not compatible with the platform description of the package.
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), FMU_PLATFORM (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_COULD_NOT_ADD_PACKAGE_TO_FMU_INCOMPATIBLE_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <param name="fmuPlatform">
        /// Fmu platform [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CouldNotAddPackageToFmuIncompatibleWarningMessage(IBaseElement package, string fmuPlatform)
        {
            // The package entity comes first and then the platform text.
            var messageObject = CreateCouldNotAddPackageToFmuIncompatibleWarningMessage();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fmuPlatform));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_FMU_EXPORT_SETTINGS_MESSAGE'.
        /// <para>
        /// Template: FMU export settings:
        /// 
        /// Export configuration(s) at $(PATH): $(EXPORT_CONFIGURATIONS)
        /// Export generated executable binaries at $(PATH): $(EXPORT_BINARIES)
        /// Export generated host executable binary and source code at $(PATH): $(EXPORT_SOURCE_CODE)
        /// </para>
        /// <para>
        /// Parameters: PATH (file format), EXPORT_CONFIGURATIONS (string format), EXPORT_BINARIES (string format), EXPORT_SOURCE_CODE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateFmuExportSettingsMessage()
        {
            // The template uses PATH three times, but the wrapper adds it once, followed by the
            // three settings.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 154,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_FMU_EXPORT_SETTINGS_MESSAGE'.
        /// <para>
        /// Template: FMU export settings:
        /// 
        /// Export configuration(s) at $(PATH): $(EXPORT_CONFIGURATIONS)
        /// Export generated executable binaries at $(PATH): $(EXPORT_BINARIES)
        /// Export generated host executable binary and source code at $(PATH): $(EXPORT_SOURCE_CODE)
        /// </para>
        /// <para>
        /// Parameters: PATH (file format), EXPORT_CONFIGURATIONS (string format), EXPORT_BINARIES (string format), EXPORT_SOURCE_CODE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_FMU_EXPORT_SETTINGS_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="path">
        /// Path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <param name="exportConfigurations">
        /// Export configurations [string format].
        /// </param>
        /// <param name="exportBinaries">
        /// Export binaries [string format].
        /// </param>
        /// <param name="exportSourceCode">
        /// Export source code [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage FmuExportSettingsMessage(string path, string exportConfigurations, string exportBinaries, string exportSourceCode)
        {
            // The path is a URL link, and the three flags after it are plain text.
            var messageObject = CreateFmuExportSettingsMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, path));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, exportConfigurations));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, exportBinaries));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, exportSourceCode));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_COMMAND_ERROR_MESSAGE'.
        /// <para>
        /// Template: $(ISSUE). $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerCommandErrorMessage()
        {
            // A generic container command error: the caller supplies both parts of the text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 155,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_COMMAND_ERROR_MESSAGE'.
        /// <para>
        /// Template: $(ISSUE). $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_COMMAND_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerCommandErrorMessage(string issue, string errorMessage)
        {
            // Issue first, then the error text.
            var messageObject = CreateContainerCommandErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CONTAINER_COMMAND_WARNING_MESSAGE'.
        /// <para>
        /// Template: $(ISSUE). $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateContainerCommandWarningMessage()
        {
            // The warning form of number 155.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 156,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CONTAINER_COMMAND_WARNING_MESSAGE'.
        /// <para>
        /// Template: $(ISSUE). $(ERROR_MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: ISSUE (string format), ERROR_MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CONTAINER_COMMAND_WARNING_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="issue">
        /// Issue [string format].
        /// </param>
        /// <param name="errorMessage">
        /// Error message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ContainerCommandWarningMessage(string issue, string errorMessage)
        {
            // Issue first, then the detail text.
            var messageObject = CreateContainerCommandWarningMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, issue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, errorMessage));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_COULD_NOT_PARSE_FILE_CLASSIFICATION'.
        /// <para>
        /// Template: Pattern &apos;$(PATTERN)&apos; couldn&apos;t be parsed!
        /// 
        /// $(DETAILS)
        /// </para>
        /// <para>
        /// Parameters: PATTERN (string format), DETAILS (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCouldNotParseFileClassification()
        {
            // Warning shown when a classification pattern cannot be parsed.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 157,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_COULD_NOT_PARSE_FILE_CLASSIFICATION'.
        /// <para>
        /// Template: Pattern &apos;$(PATTERN)&apos; couldn&apos;t be parsed!
        /// 
        /// $(DETAILS)
        /// </para>
        /// <para>
        /// Parameters: PATTERN (string format), DETAILS (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_COULD_NOT_PARSE_FILE_CLASSIFICATION"/>
        /// </para>
        /// </summary>
        /// <param name="pattern">
        /// Pattern [string format].
        /// </param>
        /// <param name="details">
        /// Details [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CouldNotParseFileClassification(string pattern, string details)
        {
            // The pattern comes first and then the parser details.
            var messageObject = CreateCouldNotParseFileClassification();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pattern));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, details));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_RESET_FMU_PREFERENCES_TO_DEFAULT_SETTINGS_MESSAGE'.
        /// <para>
        /// Template: File preferences cannot be converted from previous version.
        /// The preferences are reset to the default values.
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ResetFmuPreferencesToDefaultSettingsMessage()
        {
            // Warning in Question format: the reset of the preferences is shown as a prompt. There
            // are no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 158,
                severity: Severity.Warning,
                format: DialogFormat.Question,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADD_FILES_FROM_ASAM_CATALOG_SUCCESS_MESSAGE'.
        /// <para>
        /// Template: Files have been added to the VEcu file management from $(CTLGFILEPATH)!
        /// </para>
        /// <para>
        /// Parameters: CTLGFILEPATH (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAddFilesFromAsamCatalogSuccessMessage()
        {
            // Success message that names the catalog file.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 159,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ADD_FILES_FROM_ASAM_CATALOG_SUCCESS_MESSAGE'.
        /// <para>
        /// Template: Files have been added to the VEcu file management from $(CTLGFILEPATH)!
        /// </para>
        /// <para>
        /// Parameters: CTLGFILEPATH (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ADD_FILES_FROM_ASAM_CATALOG_SUCCESS_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="ctlgFilePath">
        /// Ctlg file path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AddFilesFromAsamCatalogSuccessMessage(string ctlgFilePath)
        {
            // The catalog path is added as a URL link.
            var messageObject = CreateAddFilesFromAsamCatalogSuccessMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, ctlgFilePath));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_NEW_SOFTWARE_DESCRIPTION_XML_MENU_COMMAND_ERROR_ROOT'.
        /// <para>
        /// Template: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateNewSoftwareDescriptionXmlMenuCommandErrorRoot()
        {
            // The template is only the caller's text, in Plain format.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 163,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_NEW_SOFTWARE_DESCRIPTION_XML_MENU_COMMAND_ERROR_ROOT'.
        /// <para>
        /// Template: $(MESSAGE).
        /// </para>
        /// <para>
        /// Parameters: MESSAGE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_NEW_SOFTWARE_DESCRIPTION_XML_MENU_COMMAND_ERROR_ROOT"/>
        /// </para>
        /// </summary>
        /// <param name="message">
        /// Message [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage NewSoftwareDescriptionXmlMenuCommandErrorRoot(string message)
        {
            // A single plain text parameter.
            var messageObject = CreateNewSoftwareDescriptionXmlMenuCommandErrorRoot();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, message));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_UNSUPPORTED_FILE_TYPE_FOUND_MESSAGE'.
        /// <para>
        /// Template: Unsupported file &apos;$(FILE)&apos; with type &apos;$(FILE_TYPE)&apos; found in existing classification!
        /// File was ignored.
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), FILE_TYPE (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateUnsupportedFileTypeFoundMessage()
        {
            // Error severity, although the template says the file is ignored.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 171,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_UNSUPPORTED_FILE_TYPE_FOUND_MESSAGE'.
        /// <para>
        /// Template: Unsupported file &apos;$(FILE)&apos; with type &apos;$(FILE_TYPE)&apos; found in existing classification!
        /// File was ignored.
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), FILE_TYPE (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_UNSUPPORTED_FILE_TYPE_FOUND_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [model file reference].
        /// </param>
        /// <param name="fileType">
        /// File type [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage UnsupportedFileTypeFoundMessage(IBaseElement file, string fileType)
        {
            // The file entity comes first and then the file type text.
            var messageObject = CreateUnsupportedFileTypeFoundMessage();
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fileType));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_PLATFORM_PROVIDED_COMPILER_NAME_MESSAGE'.
        /// <para>
        /// Template: No supported compiler found in the project. In the generated project the compiler &apos;$(COMPILER_NAME)&apos; from the platform settings will be used.
        /// </para>
        /// <para>
        /// Parameters: COMPILER_NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreatePlatformProvidedCompilerNameMessage()
        {
            // Info: the compiler from the platform settings is used instead.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 172,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_PLATFORM_PROVIDED_COMPILER_NAME_MESSAGE'.
        /// <para>
        /// Template: No supported compiler found in the project. In the generated project the compiler &apos;$(COMPILER_NAME)&apos; from the platform settings will be used.
        /// </para>
        /// <para>
        /// Parameters: COMPILER_NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_PLATFORM_PROVIDED_COMPILER_NAME_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="compilerName">
        /// Compiler name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage PlatformProvidedCompilerNameMessage(string compilerName)
        {
            // The compiler name is added as plain text.
            var messageObject = CreatePlatformProvidedCompilerNameMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, compilerName));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_DIFFERENT_ERROR_MESSAGE'.
        /// <para>
        /// Template: Could not add file $(FILE1) to FMU due to a concurrency!
        /// (Another thread has overwritten the file during the process). File was ignored.
        /// 
        /// Overwriting file: $(FILE1)
        /// Overwritten file: $(FILE2)
        /// 
        /// Archive path: $(ARCHIVEPATH)
        /// Path in pkc 1: $(PATHINPKC1)
        /// Path in pkc 2: $(PATHINPKC2)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE2 (model file reference format), ARCHIVEPATH (string format), PATHINPKC1 (string format), PATHINPKC2 (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAddToFmuDuplicatePathDifferentErrorMessage()
        {
            // The different-content form of number 149. Here FILE1 is the overwriting file, while
            // number 149 labels FILE1 as the overwritten one.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 173,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_DIFFERENT_ERROR_MESSAGE'.
        /// <para>
        /// Template: Could not add file $(FILE1) to FMU due to a concurrency!
        /// (Another thread has overwritten the file during the process). File was ignored.
        /// 
        /// Overwriting file: $(FILE1)
        /// Overwritten file: $(FILE2)
        /// 
        /// Archive path: $(ARCHIVEPATH)
        /// Path in pkc 1: $(PATHINPKC1)
        /// Path in pkc 2: $(PATHINPKC2)
        /// </para>
        /// <para>
        /// Parameters: FILE1 (model file reference format), FILE2 (model file reference format), ARCHIVEPATH (string format), PATHINPKC1 (string format), PATHINPKC2 (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ADD_TO_FMU_DUPLICATE_PATH_DIFFERENT_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file1">
        /// File [model file reference].
        /// </param>
        /// <param name="file2">
        /// File [model file reference].
        /// </param>
        /// <param name="archivePath">
        /// Archive path [string format].
        /// </param>
        /// <param name="pathInPkc1">
        /// Path in pkc [string format].
        /// </param>
        /// <param name="pathInPkc2">
        /// Path in pkc [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AddToFmuDuplicatePathDifferentErrorMessage(IBaseElement file1, IBaseElement file2, string archivePath, string pathInPkc1, string pathInPkc2)
        {
            // Same five-parameter order as number 149.
            var messageObject = CreateAddToFmuDuplicatePathDifferentErrorMessage();
            ElementNameHelper.GetMessageInfos(file1, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file1, actualName);
            // The out variables are reused for file2 after file1 has been added.
            ElementNameHelper.GetMessageInfos(file2, out actualName, out fullName);
            messageObject.AddParameter(LinkType.Entity, file2, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, archivePath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc1));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pathInPkc2));
            return messageObject;
        }

        /// <summary>
        /// Create a raw message 'MESSAGE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t replace existing classification for file &apos;$(FILE)&apos; since there is no valid classification pattern.
        /// The file will be classified as unsupported! Supported file endings: $(SUPPORTED).
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), SUPPORTED (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateVEcuFileClassificationFailedMessage()
        {
            // Warning in Plain format. Number 175 is the adaptive variant of this message.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 174,
                severity: Severity.Warning,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t replace existing classification for file &apos;$(FILE)&apos; since there is no valid classification pattern.
        /// The file will be classified as unsupported! Supported file endings: $(SUPPORTED).
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), SUPPORTED (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [model file reference].
        /// </param>
        /// <param name="supported">
        /// Supported [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage VEcuFileClassificationFailedMessage(IBaseElement file, string supported)
        {
            // The file entity comes first and then the list of supported endings.
            var messageObject = CreateVEcuFileClassificationFailedMessage();
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, supported));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_ADAPTIVE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t replace existing classification for file &apos;$(FILE)&apos;. No valid classification pattern found!
        /// The file will be classified as unsupported! Supported file endings: $(SUPPORTED).
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), SUPPORTED (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateAdaptiveVEcuFileClassificationFailedMessage()
        {
            // The adaptive counterpart of number 174, with the same parameter layout.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 175,
                severity: Severity.Warning,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_ADAPTIVE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t replace existing classification for file &apos;$(FILE)&apos;. No valid classification pattern found!
        /// The file will be classified as unsupported! Supported file endings: $(SUPPORTED).
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), SUPPORTED (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_ADAPTIVE_V_ECU_FILE_CLASSIFICATION_FAILED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [model file reference].
        /// </param>
        /// <param name="supported">
        /// Supported [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage AdaptiveVEcuFileClassificationFailedMessage(IBaseElement file, string supported)
        {
            // The file entity comes first and then the supported endings.
            var messageObject = CreateAdaptiveVEcuFileClassificationFailedMessage();
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, supported));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_FMU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t add VEcu file &apos;$(FILE)&apos; to FMU. File type handling for $(EXTENSION) files is not supported and file won&apos;t be added to FMU!
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), EXTENSION (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateFmuFileClassificationFailedMessage()
        {
            // The template names EXTENSION, but the wrapper adds only the file entity.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 176,
                severity: Severity.Warning,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_FMU_FILE_CLASSIFICATION_FAILED_MESSAGE'.
        /// <para>
        /// Template: Couldn&apos;t add VEcu file &apos;$(FILE)&apos; to FMU. File type handling for $(EXTENSION) files is not supported and file won&apos;t be added to FMU!
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), EXTENSION (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_FMU_FILE_CLASSIFICATION_FAILED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [model file reference].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage FmuFileClassificationFailedMessage(IBaseElement file)
        {
            // A single entity link to the file.
            var messageObject = CreateFmuFileClassificationFailedMessage();
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_MODULE_CONTRACTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of module contracts failed. $(REASON)
        /// </para>
        /// <para>
        /// Parameters: REASON (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportModuleContractsErrorMessage()
        {
            // The reason is appended to a fixed failure text.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 178,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORT_MODULE_CONTRACTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of module contracts failed. $(REASON)
        /// </para>
        /// <para>
        /// Parameters: REASON (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORT_MODULE_CONTRACTS_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="reason">
        /// Reason [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportModuleContractsErrorMessage(string reason)
        {
            // A single plain reason text.
            var messageObject = CreateExportModuleContractsErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, reason));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_PREPARING_MODULE_CONTRACTS_EXPORT_MESSAGE'.
        /// <para>
        /// Template: Preparing export of module contracts...
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage PreparingModuleContractsExportMessage()
        {
            // Progress notice with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 179,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORTED_MODULE_CONTRACTS_MESSAGE'.
        /// <para>
        /// Template: Exported module contracts at $(TARGET_DIRECTORY)!
        /// </para>
        /// <para>
        /// Parameters: TARGET_DIRECTORY (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateExportedModuleContractsMessage()
        {
            // Success message with the target directory.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 180,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_EXPORTED_MODULE_CONTRACTS_MESSAGE'.
        /// <para>
        /// Template: Exported module contracts at $(TARGET_DIRECTORY)!
        /// </para>
        /// <para>
        /// Parameters: TARGET_DIRECTORY (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_EXPORTED_MODULE_CONTRACTS_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="targetDirectory">
        /// Target directory [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportedModuleContractsMessage(string targetDirectory)
        {
            // The directory is added as a URL link.
            var messageObject = CreateExportedModuleContractsMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, targetDirectory));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_CONTRACT_FILE_DOES_NOT_EXIST'.
        /// <para>
        /// Template: Module contract file at path &apos;$(FILE)&apos; does not exist!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleContractFileDoesNotExist()
        {
            // Warning for a module contract file path that is missing.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 181,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_CONTRACT_FILE_DOES_NOT_EXIST'.
        /// <para>
        /// Template: Module contract file at path &apos;$(FILE)&apos; does not exist!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_CONTRACT_FILE_DOES_NOT_EXIST"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleContractFileDoesNotExist(string file)
        {
            // The file path is added as a URL link.
            var messageObject = CreateModuleContractFileDoesNotExist();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, file));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_CONTRACT_XML_FILE_DOES_NOT_EXISTS'.
        /// <para>
        /// Template: Module &apos;$(BSW)&apos; doesn&apos;t contain a module contract!
        /// </para>
        /// <para>
        /// Parameters: BSW (BSW format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleContractXMLFileDoesNotExists()
        {
            // Info shown when a module has no contract.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 182,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_CONTRACT_XML_FILE_DOES_NOT_EXISTS'.
        /// <para>
        /// Template: Module &apos;$(BSW)&apos; doesn&apos;t contain a module contract!
        /// </para>
        /// <para>
        /// Parameters: BSW (BSW format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_CONTRACT_XML_FILE_DOES_NOT_EXISTS"/>
        /// </para>
        /// </summary>
        /// <param name="moduleConfig">
        /// Module config [BSW].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleContractXMLFileDoesNotExists(IBaseElement moduleConfig)
        {
            // This uses LinkType.BSW and passes the element directly, without GetMessageInfos, so
            // no display name is computed here.
            var messageObject = CreateModuleContractXMLFileDoesNotExists();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.BSW, moduleConfig));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_DEPENDENCY_CAN_NOT_BE_RESOLVED'.
        /// <para>
        /// Template: Dependend module &apos;$(DEPENDENT_MODULE_NAME)&apos; which is required by module &apos;$(BSW)&apos; could not be resolved!
        /// </para>
        /// <para>
        /// Parameters: BSW (BSW format), DEPENDENT_MODULE_NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleDependencyCanNotBeResolved()
        {
            // Info, not Error, for a dependency that cannot be resolved.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 183,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_DEPENDENCY_CAN_NOT_BE_RESOLVED'.
        /// <para>
        /// Template: Dependend module &apos;$(DEPENDENT_MODULE_NAME)&apos; which is required by module &apos;$(BSW)&apos; could not be resolved!
        /// </para>
        /// <para>
        /// Parameters: BSW (BSW format), DEPENDENT_MODULE_NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_DEPENDENCY_CAN_NOT_BE_RESOLVED"/>
        /// </para>
        /// </summary>
        /// <param name="moduleConfig">
        /// Module config [BSW].
        /// </param>
        /// <param name="dependentModuleName">
        /// Dependent module name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleDependencyCanNotBeResolved(IBaseElement moduleConfig, string dependentModuleName)
        {
            // The BSW link is added first and the dependent module name second, following the
            // Parameters list (BSW, DEPENDENT_MODULE_NAME) rather than the template order.
            var messageObject = CreateModuleDependencyCanNotBeResolved();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.BSW, moduleConfig));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, dependentModuleName));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_CONTRACT_FILE_NOT_IN_VECU'.
        /// <para>
        /// Template: Module contract file &apos;$(FILE)&apos;  will not be exported since its classified as &apos;ignore&apos;!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleContractFileNotInVEcu()
        {
            // Warning shown when the contract file is classified as ignore.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 184,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_CONTRACT_FILE_NOT_IN_VECU'.
        /// <para>
        /// Template: Module contract file &apos;$(FILE)&apos;  will not be exported since its classified as &apos;ignore&apos;!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_CONTRACT_FILE_NOT_IN_VECU"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleContractFileNotInVEcu(string file)
        {
            // The path is added as plain text here, unlike number 181, where it is a URL link.
            var messageObject = CreateModuleContractFileNotInVEcu();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, file));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_MODULE_CONTRACT_FILE_EXISTS_MULTIPLE_TIMES'.
        /// <para>
        /// Template: The preparation and export of module contracts will only work reliable if the file &apos;$(FILE)&apos; is only specified once in the module contract of module &apos;$(BSW)&apos;! File will not be exported!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format), BSW (BSW format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateModuleContractFileExistsMultipleTimes()
        {
            // The template names FILE and BSW, but the wrapper adds only FILE.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 185,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_MODULE_CONTRACT_FILE_EXISTS_MULTIPLE_TIMES'.
        /// <para>
        /// Template: The preparation and export of module contracts will only work reliable if the file &apos;$(FILE)&apos; is only specified once in the module contract of module &apos;$(BSW)&apos;! File will not be exported!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format), BSW (BSW format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_MODULE_CONTRACT_FILE_EXISTS_MULTIPLE_TIMES"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ModuleContractFileExistsMultipleTimes(string file)
        {
            // A single plain file path.
            var messageObject = CreateModuleContractFileExistsMultipleTimes();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, file));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_EXPORT_XCP_FMU_TEMPLATE_A2L_FILE_MISSING'.
        /// <para>
        /// Template: A2L folder is missing in FMU project!
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage ExportXCPFMUTemplateA2lFileMissing()
        {
            // Warning in Question format with no parameters.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 186,
                severity: Severity.Warning,
                format: DialogFormat.Question,
                parameters: null);
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_BUILD_SCRIPT_ALREADY_EXISTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Build script &apos;$(FILE)&apos; already exists and won&apos;t be created again!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateBuildScriptAlreadyExistsErrorMessage()
        {
            // Error in Plain format, used when the existing build script is kept.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 187,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_BUILD_SCRIPT_ALREADY_EXISTS_ERROR_MESSAGE'.
        /// <para>
        /// Template: Build script &apos;$(FILE)&apos; already exists and won&apos;t be created again!
        /// </para>
        /// <para>
        /// Parameters: FILE (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_BUILD_SCRIPT_ALREADY_EXISTS_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage BuildScriptAlreadyExistsErrorMessage(string file)
        {
            // The file path is added as plain text.
            var messageObject = CreateBuildScriptAlreadyExistsErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, file));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_INVALID_BUILD_SCRIPT_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: Build Script will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateInvalidBuildScriptPathErrorMessage()
        {
            // The error text comes first and the path second, matching ERROR and then PATH.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 188,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_INVALID_BUILD_SCRIPT_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: Build Script will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_INVALID_BUILD_SCRIPT_PATH_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="error">
        /// Error [string format].
        /// </param>
        /// <param name="path">
        /// Path [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage InvalidBuildScriptPathErrorMessage(string error, string path)
        {
            // The error comes first and then the path, both as plain text.
            var messageObject = CreateInvalidBuildScriptPathErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, error));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_INVALID_VECU_CONTAINER_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: VEcu container will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateInvalidVEcuContainerPathErrorMessage()
        {
            // Same layout as number 188, for the container path.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 189,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_INVALID_VECU_CONTAINER_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: VEcu container will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_INVALID_VECU_CONTAINER_PATH_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="error">
        /// Error [string format].
        /// </param>
        /// <param name="path">
        /// Path [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage InvalidVEcuContainerPathErrorMessage(string error, string path)
        {
            // The error comes first and then the path.
            var messageObject = CreateInvalidVEcuContainerPathErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, error));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_INVALID_BUILD_DIRECTORY_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: VEcu implementation will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateInvalidBuildDirectoryPathErrorMessage()
        {
            // Same layout as number 188, for the build directory.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 190,
                severity: Severity.Error,
                format: DialogFormat.Plain,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_INVALID_BUILD_DIRECTORY_PATH_ERROR_MESSAGE'.
        /// <para>
        /// Template: VEcu implementation will not be created because of the following error: $(ERROR).
        /// 
        /// Path: $(PATH)
        /// </para>
        /// <para>
        /// Parameters: ERROR (string format), PATH (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_INVALID_BUILD_DIRECTORY_PATH_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="error">
        /// Error [string format].
        /// </param>
        /// <param name="path">
        /// Path [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage InvalidBuildDirectoryPathErrorMessage(string error, string path)
        {
            // The error comes first and then the path.
            var messageObject = CreateInvalidBuildDirectoryPathErrorMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, error));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, path));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_DESCRIPTION_FILE_NOT_SUPPORTED_IN_A2_L_PACKAGE'.
        /// <para>
        /// Template: Description xml file &apos;$(IGNOREDFILE)&apos; isn&apos;t supported in an A2L package &apos;$(PACKAGE)&apos; and will be ignored!
        /// </para>
        /// <para>
        /// Parameters: IGNOREDFILE (file format), PACKAGE (SoftwarePackage format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateDescriptionFileNotSupportedInA2LPackage()
        {
            // Warning: the description file is ignored inside an A2L package.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 191,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_DESCRIPTION_FILE_NOT_SUPPORTED_IN_A2_L_PACKAGE'.
        /// <para>
        /// Template: Description xml file &apos;$(IGNOREDFILE)&apos; isn&apos;t supported in an A2L package &apos;$(PACKAGE)&apos; and will be ignored!
        /// </para>
        /// <para>
        /// Parameters: IGNOREDFILE (file format), PACKAGE (SoftwarePackage format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_DESCRIPTION_FILE_NOT_SUPPORTED_IN_A2_L_PACKAGE"/>
        /// </para>
        /// </summary>
        /// <param name="ignoredFile">
        /// Ignored file [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <param name="package">
        /// Package [SoftwarePackage].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage DescriptionFileNotSupportedInA2LPackage(string ignoredFile, IBaseElement package)
        {
            // Here the path comes before the entity, matching IGNOREDFILE and then PACKAGE. This
            // is the reverse of the entity-first order used elsewhere.
            var messageObject = CreateDescriptionFileNotSupportedInA2LPackage();
            // The ignored file is added as a URL link.
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, ignoredFile));
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_FMU_CONFLICTING_PREPROCESSOR_DEFINITIONS'.
        /// <para>
        /// Template: Preprocessor definitions conflict between individual sources!
        /// 
        /// Software package: $(PACKAGEPATH)
        /// Definition name: $(NAME)
        /// Current value: $(CURRENT)
        /// Conflicting value: $(CONFLICT)
        /// Platform: $(PLATFORM)
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), PACKAGEPATH (string format), NAME (string format), CURRENT (string format), CONFLICT (string format), PLATFORM (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateFmuConflictingPreprocessorDefinitions()
        {
            // There are six parameters. PACKAGE is listed first even though the template text does
            // not show it.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 192,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_FMU_CONFLICTING_PREPROCESSOR_DEFINITIONS'.
        /// <para>
        /// Template: Preprocessor definitions conflict between individual sources!
        /// 
        /// Software package: $(PACKAGEPATH)
        /// Definition name: $(NAME)
        /// Current value: $(CURRENT)
        /// Conflicting value: $(CONFLICT)
        /// Platform: $(PLATFORM)
        /// </para>
        /// <para>
        /// Parameters: PACKAGE (software package format), PACKAGEPATH (string format), NAME (string format), CURRENT (string format), CONFLICT (string format), PLATFORM (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_FMU_CONFLICTING_PREPROCESSOR_DEFINITIONS"/>
        /// </para>
        /// </summary>
        /// <param name="package">
        /// Package [software package].
        /// </param>
        /// <param name="pkcPath">
        /// Pkc path [string format].
        /// </param>
        /// <param name="definitionName">
        /// Definition name [string format].
        /// </param>
        /// <param name="definitionValue">
        /// Definition value [string format].
        /// </param>
        /// <param name="conflictingValue">
        /// Conflicting value [string format].
        /// </param>
        /// <param name="platform">
        /// Platform [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage FmuConflictingPreprocessorDefinitions(IBaseElement package, string pkcPath, string definitionName, string definitionValue, string conflictingValue, string platform)
        {
            // The order is package entity, PKC path, name, current value, conflicting value,
            // platform.
            var messageObject = CreateFmuConflictingPreprocessorDefinitions();
            ElementNameHelper.GetMessageInfos(package, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, package, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, pkcPath));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, definitionName));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, definitionValue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, conflictingValue));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, platform));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATING_C_MAKE_PROJECT_FOR_V_ECU'.
        /// <para>
        /// Template: Create cmake project for VEcu &apos;$(VEcu)&apos; in configuration &apos;$(CONFIGURATION)&apos; within directory &apos;$(PATH)&apos;.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format), CONFIGURATION (string format), PATH (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreatingCMakeProjectForVEcu()
        {
            // Info progress line for creating the CMake project.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 193,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATING_C_MAKE_PROJECT_FOR_V_ECU'.
        /// <para>
        /// Template: Create cmake project for VEcu &apos;$(VEcu)&apos; in configuration &apos;$(CONFIGURATION)&apos; within directory &apos;$(PATH)&apos;.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format), CONFIGURATION (string format), PATH (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATING_C_MAKE_PROJECT_FOR_V_ECU"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// VEcu [VEcu].
        /// </param>
        /// <param name="configuration">
        /// Configuration [string format].
        /// </param>
        /// <param name="targetDirectory">
        /// Target directory [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreatingCMakeProjectForVEcu(IBaseElement vEcu, string configuration, string targetDirectory)
        {
            // The VEcu entity comes first, then the configuration and the directory, both as plain
            // text.
            var messageObject = CreateCreatingCMakeProjectForVEcu();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, configuration));
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, targetDirectory));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATE_C_MAKE_PROJECT_ERROR'.
        /// <para>
        /// Template: Create CMake project failed!
        /// 
        /// $(INFORMATION)
        /// </para>
        /// <para>
        /// Parameters: INFORMATION (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreateCMakeProjectError()
        {
            // The failure text is followed by the caller's details.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 194,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATE_C_MAKE_PROJECT_ERROR'.
        /// <para>
        /// Template: Create CMake project failed!
        /// 
        /// $(INFORMATION)
        /// </para>
        /// <para>
        /// Parameters: INFORMATION (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATE_C_MAKE_PROJECT_ERROR"/>
        /// </para>
        /// </summary>
        /// <param name="additionalInformation">
        /// Additional information [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreateCMakeProjectError(string additionalInformation)
        {
            // A single plain text with the additional information.
            var messageObject = CreateCreateCMakeProjectError();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, additionalInformation));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CANNOT_EXPORT_FMU_IN_PARALLEL_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as FMU in parallel.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCannotExportFmuInParallelErrorMessage()
        {
            // Error used when a VEcu that is an FMU is exported as an FMU in parallel.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 195,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CANNOT_EXPORT_FMU_IN_PARALLEL_ERROR_MESSAGE'.
        /// <para>
        /// Template: Export of FMU failed!
        /// Referenced VEcu &apos;$(VEcu)&apos; is a FMU and cannot be exported as FMU in parallel.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CANNOT_EXPORT_FMU_IN_PARALLEL_ERROR_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// V ecu [V ecu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CannotExportFmuInParallelErrorMessage(IBaseElement vEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateCannotExportFmuInParallelErrorMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_BUILD_SCRIPT_NEEDS_TO_BE_RECREATED_OR_MIGRATED_MESSAGE'.
        /// <para>
        /// Template: The &apos;$(VEcu)&apos; contains a pseudo build script which doesn&apos;t support the SystemDesk build process! The pseudo build script needs to be recreated or migrated manually.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateBuildScriptNeedsToBeRecreatedOrMigratedMessage()
        {
            // Warning shown when the pseudo build script needs manual work.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 196,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_BUILD_SCRIPT_NEEDS_TO_BE_RECREATED_OR_MIGRATED_MESSAGE'.
        /// <para>
        /// Template: The &apos;$(VEcu)&apos; contains a pseudo build script which doesn&apos;t support the SystemDesk build process! The pseudo build script needs to be recreated or migrated manually.
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_BUILD_SCRIPT_NEEDS_TO_BE_RECREATED_OR_MIGRATED_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="vEcu">
        /// V ecu [V ecu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage BuildScriptNeedsToBeRecreatedOrMigratedMessage(IBaseElement vEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateBuildScriptNeedsToBeRecreatedOrMigratedMessage();
            ElementNameHelper.GetMessageInfos(vEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, vEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_WARNING'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time and its content is different. Thus one of the files will be overwritten!
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreateCMakeListsDuplicateFilesDifferentWarning()
        {
            // Warning shown when duplicate code files have different content.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 197,
                severity: Severity.Warning,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_WARNING'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time and its content is different. Thus one of the files will be overwritten!
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_WARNING"/>
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// File name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreateCMakeListsDuplicateFilesDifferentWarning(string fileName)
        {
            // The file name is added as plain text.
            var messageObject = CreateCreateCMakeListsDuplicateFilesDifferentWarning();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fileName));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_IDENTICAL_INFO'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time and its content is same. Thus the files is only included one time!
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreateCMakeListsDuplicateFilesIdenticalInfo()
        {
            // Info shown when duplicate code files are identical and included only once.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 198,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_IDENTICAL_INFO'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time and its content is same. Thus the files is only included one time!
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_IDENTICAL_INFO"/>
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// File name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreateCMakeListsDuplicateFilesIdenticalInfo(string fileName)
        {
            // The file name is added as plain text.
            var messageObject = CreateCreateCMakeListsDuplicateFilesIdenticalInfo();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fileName));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_ENTRY_INFO'.
        /// <para>
        /// Template: File $(FILE) at path $(FILE_PATH)
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), FILE_PATH (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreateCMakeListsDuplicateFilesEntryInfo()
        {
            // Child entry that lists one of the duplicate files.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 199,
                severity: Severity.Info,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_ENTRY_INFO'.
        /// <para>
        /// Template: File $(FILE) at path $(FILE_PATH)
        /// </para>
        /// <para>
        /// Parameters: FILE (model file reference format), FILE_PATH (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_ENTRY_INFO"/>
        /// </para>
        /// </summary>
        /// <param name="file">
        /// File [model file reference].
        /// </param>
        /// <param name="filePath">
        /// File path [file format].
        /// <para>
        /// Format: FilePath .
        /// </para>
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreateCMakeListsDuplicateFilesEntryInfo(IBaseElement file, string filePath)
        {
            // The entity comes first and then the path as a URL link.
            var messageObject = CreateCreateCMakeListsDuplicateFilesEntryInfo();
            ElementNameHelper.GetMessageInfos(file, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, file, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.URL, filePath));
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_ROOT_MESSAGE'.
        /// <para>
        /// Template: Duplicate code files with same but different content found!
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCodeFilesWithSameNameAndDifferentContentRootMessage()
        {
            // Root message; its children come from number 201.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 200,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_ROOT_MESSAGE'.
        /// <para>
        /// Template: Duplicate code files with same but different content found!
        /// </para>
        /// <para>
        /// Parameters: VEcu (VEcu format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_ROOT_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="VEcu">
        /// V ecu [V ecu].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CodeFilesWithSameNameAndDifferentContentRootMessage(IBaseElement VEcu)
        {
            // A single entity link to the VEcu.
            var messageObject = CreateCodeFilesWithSameNameAndDifferentContentRootMessage();

            ElementNameHelper.GetMessageInfos(VEcu, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, VEcu, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_CHILD_MESSAGE'.
        /// <para>
        /// Template: File $(FIRST_FILE_ENTITY) in folder $(FIRST_FILE_FOLDER) and file $(SECOND_FILE_ENTITY) in folder $(SECOND_FILE_FOLDER)
        /// </para>
        /// <para>
        /// Parameters: FIRST_FILE_ENTITY (software code file format), SECOND_FILE_ENTITY (software code file format), FIRST_FILE_FOLDER (file format), SECOND_FILE_FOLDER (file format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCodeFilesWithSameNameAndDifferentContentChildMessage()
        {
            // Child line naming two files and their folders.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 201,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_CHILD_MESSAGE'.
        /// <para>
        /// Template: File $(FIRST_FILE_ENTITY) in folder $(FIRST_FILE_FOLDER) and file $(SECOND_FILE_ENTITY) in folder $(SECOND_FILE_FOLDER)
        /// </para>
        /// <para>
        /// Parameters: FIRST_FILE_ENTITY (software code file format), SECOND_FILE_ENTITY (software code file format), FIRST_FILE_FOLDER (file format), SECOND_FILE_FOLDER (file format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CODE_FILES_WITH_SAME_NAME_AND_DIFFERENT_CONTENT_CHILD_MESSAGE"/>
        /// </para>
        /// </summary>
        /// <param name="firstFileFolder">
        /// First file folder [file format].
        /// <para>
        /// Format: FolderPath .
        /// </para>
        /// </param>
        /// <param name="firstFileEntity">
        /// First file entity [software code file format].
        /// </param>
        /// <param name="secondFileFolder">
        /// Second file folder [file format].
        /// <para>
        /// Format: FolderPath .
        /// </para>
        /// </param>
        /// <param name="secondFileEntity">
        /// Second file entity [software code file format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CodeFilesWithSameNameAndDifferentContentChildMessage(string firstFileFolder, IBaseElement firstFileEntity, string secondFileFolder, IBaseElement secondFileEntity)
        {
            // Adding order is folder 1, file 1, folder 2, file 2. The Parameters list puts both
            // file entities before both folders.
            var messageObject = CreateCodeFilesWithSameNameAndDifferentContentChildMessage();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, firstFileFolder));
            ElementNameHelper.GetMessageInfos(firstFileEntity, out string actualName, out string fullName);
            messageObject.AddParameter(LinkType.Entity, firstFileEntity, actualName);
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, secondFileFolder));
            // The out variables are reused for the second file.
            ElementNameHelper.GetMessageInfos(secondFileEntity, out actualName, out fullName);
            messageObject.AddParameter(LinkType.Entity, secondFileEntity, actualName);
            return messageObject;
        }


        /// <summary>
        /// Create a raw message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_ERROR'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time! Error is thrown since the file name and content is identical while using the option &quot;Compare file by name&quot;.
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// </summary>
        /// <returns>
        /// The raw message created.
        /// </returns>
        private static RawMessage CreateCreateCMakeListsDuplicateFilesDifferentError()
        {
            // messageNr 202 is skipped, and 203 follows 201.
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 203,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }

        /// <summary>
        /// Generate message 'MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_ERROR'.
        /// <para>
        /// Template: The code file &apos;$(NAME)&apos; was referenced more than one time! Error is thrown since the file name and content is identical while using the option &quot;Compare file by name&quot;.
        /// </para>
        /// <para>
        /// Parameters: NAME (string format).
        /// </para>
        /// <para>
        /// <see cref="torneTec.Components.VEcuManager.Properties.Resources.STRING_MESSAGE_CREATE_CMAKELISTS_DUPLICATE_FILES_DIFFERENT_ERROR"/>
        /// </para>
        /// </summary>
        /// <param name="fileName">
        /// File name [string format].
        /// </param>
        /// <returns>
        /// The raw message created.
        /// </returns>
        internal static RawMessage CreateCMakeListsDuplicateFilesDifferentError(string fileName)
        {
            // The file name is added as plain text.
            var messageObject = CreateCreateCMakeListsDuplicateFilesDifferentError();
            messageObject.AddParameter(MessageHelper.ParameterLinkItem.Create(
                LinkType.None, fileName));
            return messageObject;
        }
    }
}
