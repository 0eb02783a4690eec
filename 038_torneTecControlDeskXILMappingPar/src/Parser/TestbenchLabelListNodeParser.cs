/*
 * Keeps the list's PortId in shared state so each TestbenchLabel begun inside it copies that port,
 * and clears it at the list's end.
 */
namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class TestbenchLabelListNodeParser : NodeParserBase
{
    public override string NodeName => "TestbenchLabelList";

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        if (attributeName == "PortId")
        {
            parserState.CurrentPortId = attributeValue;
        }
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        parserState.CurrentPortId = null;
    }
}
