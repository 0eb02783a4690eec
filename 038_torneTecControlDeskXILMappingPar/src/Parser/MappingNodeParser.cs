/*
 * Handles the document root. It skips leading non-element nodes and rejects a file whose first
 * element is not Mapping; otherwise it lets the shared loop parse the whole tree.
 */
using torneTec.ControlDesk.XILMappingParser.Resources;
using System.Xml;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class MappingNodeParser : NodeParserBase
{
    public override string NodeName => "Mapping";

    public override bool Parse(ParserState parserState, XmlReader reader)
    {
        while (reader.Read())
        {
            if (reader.NodeType != XmlNodeType.Element)
            {
                continue;
            }
            if (reader.LocalName != NodeName)
            {
                parserState.Errors.Add(Strings.Error_FileIsNotAMappingFile);
                // Returning here leaves MappingFile empty and the error in ParserState.
                return true;
            }
            break;
        }
        return base.Parse(parserState, reader);
    }
}
