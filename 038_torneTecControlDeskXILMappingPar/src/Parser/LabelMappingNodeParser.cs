/*
 * Turns each LabelMapping element into a LabelMapping added to the parsed file. Its child elements
 * carry LabelId attributes. OnBeginChildElement records whether the current child is
 * FrameworkLabelReference, so OnAttribute can route the id to the framework side or the testbench
 * side.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class LabelMappingNodeParser : NodeParserBase
{
    public override string NodeName => "LabelMapping";

    protected internal override void OnBegin(ParserState parserState)
    {
        parserState.CurrentLabelMapping = new LabelMapping();
    }

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        switch (attributeName)
        {
            case "LabelId":
                // Strips the five-character "()://" prefix, so "()://Model/Signal" is stored as
                // "Model/Signal". Ids without the prefix are kept as they are.
                if (attributeValue.StartsWith("()://"))
                {
                    attributeValue = attributeValue.Substring(5);
                }
                if (parserState.IsCurrentlyAtFrameworkLabelReference)
                {
                    parserState.CurrentLabelMapping.FrameworkLabelId = attributeValue;
                }
                else
                {
                    parserState.CurrentLabelMapping.TestbenchLabelId = attributeValue;
                }
                break;
            case "PortId":
                parserState.CurrentLabelMapping.TestbenchPortId = attributeValue;
                break;
        }
    }

    protected internal override void OnBeginChildElement(ParserState parserState, string elementName)
    {
        // Set on every child element, so the flag is true only while the latest child is
        // FrameworkLabelReference.
        parserState.IsCurrentlyAtFrameworkLabelReference = elementName == "FrameworkLabelReference";
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        parserState.MappingFile.LabelMappings.Add(parserState.CurrentLabelMapping);
        parserState.CurrentLabelMapping = null;
    }
}
