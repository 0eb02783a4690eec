/*
 * Contract for merging several parsed mapping files into a model the caller supplies; the merge
 * fills it in place.
 */
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using System.Collections.Generic;
namespace torneTec.ControlDesk.XILMappingParser.Merger
{
    internal interface IMerger
    {
        void Merge(IEnumerable<MappingFileContent> files, MappingModel model);
    }
}
