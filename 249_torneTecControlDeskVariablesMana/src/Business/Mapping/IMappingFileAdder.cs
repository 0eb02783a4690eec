namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping
{
    using System.Collections.Generic;
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

    /// <summary>
    /// Provides methods for creating a mapping file to a variable description.
    /// </summary>
    internal interface IMappingFileAdder
    {
        /// <summary>
        /// Determines if any mapping file operation can be carried out.
        /// </summary>
        /// <returns>
        /// Returns the result object encapsulating a <see cref="BaseMessage"/> which reports the
        /// operation in progress that prevents this operation.
        /// In case of positive result only success base message will be returned.
        /// </returns>
        Result<BaseMessage> CanAddMappingFiles();

        /// <summary>
        /// Parses the given mapping files.
        /// </summary>
        /// <param name="filePaths">the paths to the mapping files to parse</param>
        /// <param name="progressWindow">a progress window to be updated during parsing</param>
        Result<ISubmittedMessage, List<(string fullname, MappingFileContent content)>> ParseMappingFiles(IEnumerable<string> filePaths, IProgressWindow progressWindow);

        /// <summary>
        /// Adds the given mapping file to the experiment.
        /// </summary>
        /// <param name="contents">mapping files to be added to the experiment</param>
        void AddToExperiment(IEnumerable<(string fullname, MappingFileContent content)> contents);

        /// <summary>
        /// Adds the given xil mapping file to the variable description.
        /// </summary>
        /// <param name="variableDescription">the variable description to add the mapping to</param>
        /// <param name="xilMappingFile">the xil mapping file to add to the variable description</param>
        /// <param name="content">the mapping file content for the mapping file</param>
        /// <param name="isActive">whether the mapping file should be active</param>
        void AddXilMappingToVariableDescription(VariableDescription? variableDescription, string? xilMappingFile, MappingFileContent? content, bool isActive);

        /// <summary>
        /// Creates a mapping file for the given variable description. The mappings are generated based
        /// on the indices of the internal variables of the variable description.
        /// </summary>
        /// <param name="variableDescription">the variable description to generate the mapping for</param>
        /// <param name="content">the mapping file content for the mapping file</param>
        void LoadXilMappingToVariableDescription(VariableDescription variableDescription, MappingFileContent? content);
    }
}
