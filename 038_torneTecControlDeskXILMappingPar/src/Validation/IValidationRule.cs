/*
 * Each rule checks all parsed mapping files together and returns a list of strings.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.Validation
{
    internal interface IValidationRule
    {
        IReadOnlyList<string> Validate(IEnumerable<MappingFileContent> mappingFiles);
    }
}
