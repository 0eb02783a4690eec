using torneTec.ControlDesk.XILMappingParser.ParserModel;
using System;

namespace torneTec.ControlDesk.XILMappingParser
{
    /// <summary>
    /// Reads a single mapping file; merging several files is left to IMappingMerger.
    /// </summary>
    public interface IMappingParser
    {
        /// <summary>
        /// Parses the input file and returns the individual metadata and labels.
        /// </summary>
        /// <param name="file">The file to parse.</param>
        /// <param name="progressAction">Action to invoke with a double - indicating the progress.</param>
        Result<MappingFileContent> Parse(string file, Action<double>? progressAction = null);
    }
}
