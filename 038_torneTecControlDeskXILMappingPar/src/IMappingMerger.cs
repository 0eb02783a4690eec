using torneTec.ControlDesk.XILMappingParser.Merger;
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser
{
    /// <summary>
    /// Public entry point for combining parsed files; failures are reported through the returned
    /// result, not as a thrown exception.
    /// </summary>
    public interface IMappingMerger
    {
        /// <summary>
        /// Merge one or more mapping files to one mapping model.
        /// </summary>
        /// <param name="files">Mapping files to merge.</param>
        Result<MappingModel> Merge(IEnumerable<MappingFileContent> files);
    }
}
