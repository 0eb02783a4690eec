namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

    /// <summary>
    /// Provides a method for merging XilMapping files
    /// </summary>
    internal interface IMappingFileMerger
    {
        /// <summary>
        /// Merges the contents of the passed XilMapping files and saves the result at the associated platform.
        /// </summary>
        /// <param name="contents">XilMapping files to be merged together and saved at the platform</param>
        /// <returns>an object indicating success or an MergingMappingFilesFailed message. Other failures may also occur.</returns>
        Result<ISubmittedMessage> Merge(IEnumerable<MappingFileContent> contents);
    }
}
