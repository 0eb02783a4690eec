/*
 * Collects key/value pairs from Entry elements into the CustomProperties dictionary of the label
 * currently being parsed, preferring the framework label over the testbench label. OnBegin makes
 * sure the dictionary exists, OnAttribute stores the key and value in ParserState, and OnEnd
 * writes the pair and clears them.
 */
namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class CustomPropertiesEntryNodeParser : NodeParserBase
{
    public override string NodeName => "Entry";

    protected internal override void OnBegin(ParserState parserState)
    {
        // When both labels are set the framework label wins, which matches the choice made in
        // OnEnd.
        if (parserState.CurrentFrameworkLabel != null)
        {
            if (parserState.CurrentFrameworkLabel.CustomProperties == null)
            {
                parserState.CurrentFrameworkLabel.CustomProperties = new Dictionary<string, string>();
            }
        }
        else
        {
            if (parserState.CurrentTestbenchLabel != null && parserState.CurrentTestbenchLabel.CustomProperties == null)
            {
                parserState.CurrentTestbenchLabel.CustomProperties = new Dictionary<string, string>();
            }
        }
    }

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        if (attributeName == "key")
        {
            parserState.CurrentCustomPropertyKey = attributeValue;
        }
        else
        {
            if (attributeName == "value")
            {
                parserState.CurrentCustomPropertyValue = attributeValue;
            }
        }
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        // An Entry missing either attribute is dropped. Attribute order does not matter because
        // the pair is stored only here, and a repeated key overwrites the earlier value through
        // the indexer.
        if (parserState.CurrentCustomPropertyKey != null && parserState.CurrentCustomPropertyValue != null)
        {
            if (parserState.CurrentFrameworkLabel != null)
            {
                parserState.CurrentFrameworkLabel.CustomProperties[parserState.CurrentCustomPropertyKey] = parserState.CurrentCustomPropertyValue;
            }
            else
            {
                if (parserState.CurrentTestbenchLabel != null)
                {
                    parserState.CurrentTestbenchLabel.CustomProperties[parserState.CurrentCustomPropertyKey] = parserState.CurrentCustomPropertyValue;
                }
            }
        }
        // Clearing both fields stops the next Entry from reusing this entry's key or value.
        parserState.CurrentCustomPropertyKey = null;
        parserState.CurrentCustomPropertyValue = null;
    }
}
