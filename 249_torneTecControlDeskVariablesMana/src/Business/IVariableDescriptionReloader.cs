namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for reloading/replacing a variable description in a platform.
    /// </summary>
    internal interface IVariableDescriptionReloader
    {
        /// <summary>
        /// Tests whether the <paramref name="variableDescriptionName"/> can be reloaded at the platform with the <paramref name="platformId"/>.
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to reload the variable description for</param>
        /// <param name="variableDescriptionName">variable description's name to re-import</param>
        /// <param name="suppressSafetyQuestion">whether to suppress a dialog in case of <paramref name="variableDescriptionName"/> is active</param>
        /// <returns>dialog result code</returns>
        Result<BaseMessage> CanReloadVariableDescription(string platformId, string variableDescriptionName, bool suppressSafetyQuestion);

        /// <summary>
        /// Reloads the variable description of the specified platform with a new variable description file name. This defines
        /// the new source files to be re-imported to the existing navigator item. Best used for platforms where
        /// variable descriptions can be queried online.
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to reload the variable description for</param>
        /// <param name="variableDescriptionFileName">name of new variable description source file to import</param>
        /// <param name="interactive">whether to run the import interactive, e.g. blocks dialogs until it's done</param>
        /// <param name="existingProgressWindow">a progress window to be updated instead of creating a new one</param>
        /// <returns>a result indicating whether reloading was performed successfully</returns>
        Result<ISubmittedMessage, IVariableDescriptionContainer> ImportNewVariableDescription(string platformId, string variableDescriptionFileName, string busClusterIdentifier, bool interactive, IProgressWindow existingProgressWindow);

        /// <summary>
        /// Removes the passed old variable description and associates its markers, active event and action assignments with the new variable description.
        /// If units or constants are replaced the return result will be more response_loading or response_sourceFilesMissing and the relations will be searched not only for variable descriptions, but also for labels in mapping files. In this case the mapping file(s) should be saved first to avoid overwriting by the ControlDesk's reimport.
        /// </summary>
        /// <param name="platformId">the unique ID of the platform</param>
        /// <param name="variableDescriptionName">the name of the variable description to be removed and be mapped to its relations</param>
        /// <param name="newVariableDescriptionFileName">the name of the variable description or source file to be preserved</param>
        /// <returns>the removed variable description</returns>
        VariableDescription RemoveOldVariableDescription(string platformId, string variableDescriptionName, string newVariableDescriptionFileName);

        /// <summary>
        /// Adds a new reloaded variable description the the specified platform. An existing variable description with the same name will
        /// not be overwritten.
        /// * No file copy is done, but nav item is added.
        /// </summary>
        /// <param name="newContainer">the new created container of the reloaded variable description</param>
        /// <param name="platformId">system's (or subsystem's) ID to add the reloaded variable description for</param>
        /// <param name="oldName">the old name of the variable description</param>
        /// <param name="navigatorItemId">the id of navigator item of the old variable description</param>
        /// <param name="ecuImageFileName">optional name of an ECU image file to be associated with the variable description</param>
        /// <returns>the variable description representing the container</returns>
        VariableDescription AddNewReloadedVariableDescription(IVariableDescriptionContainer newContainer, string platformId, string oldName, int navigatorItemId, string ecuImageFileName);

        /// <summary>
        /// Adds a new replaced variable description the the specified platform. An existing variable description with the same name will
        /// not be overwritten.
        /// * No file copy is done, but nav item is added.
        /// * If the passed variable description file type varies from the specified platform type, the unsupported platform version
        ///   dialog will be opened.
        /// </summary>
        /// <param name="newContainer">the variable description container to be added</param>
        /// <param name="platformId">system's (or subsystem's) ID to add the replaced variable description for</param>
        /// <param name="oldName">the old name of the variable description</param>
        /// <param name="navigatorItemId">the id of navigator item of the old variable description</param>
        /// <param name="ecuImageFileName">optional name of an ECU image file to be associated with the variable description</param>
        /// <returns>the variable description representing the container</returns>
        VariableDescription AddNewReplacedVariableDescription(IVariableDescriptionContainer newContainer, string platformId, string oldName, int navigatorItemId, string ecuImageFileName);

        /// <summary>
        /// Tests whether the <paramref name="variableDescriptionName"/> can be replaced at the platform with the <paramref name="platformId"/>.
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to replace the variable description for</param>
        /// <param name="variableDescriptionName">variable description's name to replace</param>
        /// <param name="suppressSafetyQuestion">whether to suppress a dialog in case of <paramref name="variableDescriptionName"/> is active</param>
        /// <returns>dialog result code</returns>
        Result<BaseMessage> CanReplaceVariableDescription(string platformId, string variableDescriptionName, bool suppressSafetyQuestion);

        /// <summary>
        /// Gets all variable description files and their associated files of the
        /// variable description to be re-imported. This is usually the same like the
        /// original variable description which is being reloaded. If there is no platform
        /// specific mechanism registered to update the names the old ones will be returned.<br/>
        /// In case of any error the names of the old variable description files will be returned.
        /// </summary>
        /// <param name="platformId">the ID of the platform</param>
        /// <param name="variableDescriptionName">the name of the variable description to re-import</param>
        /// <returns>the names of the new variable description and the related files</returns>
        (string VariableDescriptionFileName, string EcuImageFileName) GetFilesBeingReloaded(string platformId, string variableDescriptionName);

        /// <summary>
        /// Gets all variable description files and their associated files of the
        /// variable description which is to replace the variable description to be replaced.
        /// </summary>
        /// <param name="platformId">the ID of the platform</param>
        /// <param name="variableDescriptionName">the name of the variable description which should be replaced</param>
        /// <returns>The result with the new variable description and the file names
        /// associated with the new variable description to be replaced or a message
        /// a to why this files could not be retrieved.</returns>
        Result<BaseMessage, (string VariableDescriptionFileName, string EcuImageFileName)> GetFilesBeingReplaced(string platformId, string variableDescriptionName);
    }
}
