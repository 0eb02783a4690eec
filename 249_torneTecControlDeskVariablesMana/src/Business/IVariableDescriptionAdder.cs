namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for adding a variable description to a platform.
    /// </summary>
    internal interface IVariableDescriptionAdder
    {
        /// <summary>
        /// Adds a variable description to the specified platform. An existing variable description with the same name will
        /// not be overwritten.
        /// * No file copy is done, but nav item is added.
        /// * If the passed variable description file type varies from the specified platform type, the unsupported platform version
        ///   dialog will be opened.
        /// </summary>
        /// <param name="platformId">the ID of the platform to add the variable description to</param>
        /// <param name="container">the variable description container to be added</param>
        /// <param name="ecuImageFileName">optional name of an ECU image file to be associated with the variable description</param>
        /// <returns>the variable description representing the container</returns>
        VariableDescription AddVariableDescription(string platformId, IVariableDescriptionContainer container, string ecuImageFileName);

        /// <summary>
        /// Adds a variable description to the specified platform. An existing variable description with the same name will
        /// not be overwritten.
        /// * No file copy is done, but nav item is added.
        /// * If the passed variable description file type varies from the specified platform type, the unsupported platform version
        ///   dialog will be opened.
        /// </summary>
        /// <param name="platform">the platform to add the variable description to</param>
        /// <param name="container">the variable description container to be added</param>
        /// <param name="ecuImageFileName">optional name of an ECU image file to be associated with the variable description</param>
        /// <param name="variableDescriptionName">name of the new created variable description</param>
        /// <param name="navigatorItemId">id of the navigator item which the new created variable description should be inserted into</param>
        /// <returns>the variable description representing the container</returns>
        VariableDescription AddVariableDescription(Platform platform, IVariableDescriptionContainer container, string ecuImageFileName, string variableDescriptionName, int? navigatorItemId);

        /// <summary>
        /// Checks the passed file names with the passed platform.
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to check the file names for</param>
        /// <param name="variableDescriptionFileName">the name of the variable description file</param>
        /// <param name="ecuImageFileName">the name of the ECU image file</param>
        /// <returns>dialog result code</returns>
        Result<BaseMessage> CanAddVariableDescription(string platformId, string variableDescriptionFileName, string ecuImageFileName);

        /// <summary>
        /// Checks the passed variable description file name by the rules specified by the specified platform (or subsystem).
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to check the variable description file name for</param>
        /// <param name="variableDescriptionFileName">the variable description file name to check</param>
        /// <returns>221: allowed; 221,245: allowed file type known but platform version is not supported; 150, 5002: not allowed</returns>
        Result<BaseMessage> CheckVariableDescriptionFileName(string platformId, string variableDescriptionFileName);

        /// <summary>
        /// Checks the passed ECU image file name by the rules specified by the specified platform (or subsystem).
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to check the ECU image file name for</param>
        /// <param name="ecuImageFileName">the ECU image file name to check</param>
        /// <returns>221: allowed; 221,246: allowed but file size zero; 150, 5002: not allowed</returns>
        Result<BaseMessage> CheckEcuImageFileName(string platformId, string ecuImageFileName);

        /// <summary>
        /// Finds an unused unique variable description name based on the <paramref name="originalName"/>.
        /// </summary>
        /// <param name="originalName">base name</param>
        /// <returns>base name if this is not used yet. base name with appended 2 or higher otherwise</returns>
        string FindUniqueName(string originalName);
    }
}
