namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

    /// <summary>
    /// Provides a method for combining all active files using the names of all inactive and/or unsaved containers.
    /// This is needed because a calibration platform may add changedLabelNames to read-only inactive files.
    /// Also it is needed to retrieve all unchanged read-only inactive files created in this or another session.
    /// </summary>
    internal interface IMappingFileContentCollector
    {
        /// <summary>
        /// Method for retrieving all mapping file content with which the user works in the current session, e.g. all active and all inactive but unsaved containers.
        /// Throws a Business.BusinessException if any notLoaded error is contained.
        /// </summary>
        /// <returns>a complete enumeration of all contents of active mapping files and all modified inactive mapping files</returns>
        IEnumerable<MappingFileContent> GetAllActiveMappingFileContents();

        /// <summary>
        /// Method for retrieving all mapping file content with which the user works in the current session, e.g. all active and all inactive but unsaved containers.
        /// </summary>
        /// <param name="newContents">a range of zero or more already loaded contents of inactive mapping files</param>
        /// <returns>a complete enumeration of all contents of active mapping files and all modified inactive mapping files</returns>
        IEnumerable<MappingFileContent> GetAllActiveMappingFileContents(IEnumerable<(string Fullname, MappingFileContent Content)> newContents);

        /// <summary>
        /// Method for retrieving all mapping file content with which the user works in the current session, e.g. all active and all inactive but unsaved containers.
        /// Throws a Business.BusinessException if any notLoaded error is contained.
        /// </summary>
        /// <param name="excludedContents">a range of zero or more already loaded contents of inactive mapping files which should be ignored</param>
        /// <returns>a complete enumeration of all contents of active mapping files and all modified inactive mapping files except the ones specified in excludedContents</returns>
        IEnumerable<MappingFileContent> GetAllActiveMappingFileContentsButThis(IEnumerable<(string Fullname, MappingFileContent Content)> excludedContents);
    }
}
