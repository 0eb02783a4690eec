/*
 * Builds one FrameworkLabel per FrameworkLabel element and appends it to the parsed file.
 * Attributes of the element itself fill the label. IsReadable and IsWritable come from its
 * Metadata child, whose attributes also arrive here because Metadata has no parser of its own.
 * OnBeginChildElement and OnEndChildElement switch the metadata target on and off around that
 * child.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class FrameworkLabelNodeParser : NodeParserBase
{
    public override string NodeName => "FrameworkLabel";

    protected internal override void OnBegin(ParserState parserState)
    {
        parserState.CurrentFrameworkLabel = new FrameworkLabel();
    }

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        switch (attributeName)
        {
            case "Id":
                parserState.CurrentFrameworkLabel.Id = attributeValue;
                break;
            case "Description":
                parserState.CurrentFrameworkLabel.Description = attributeValue;
                break;
            case "UnitId":
                parserState.CurrentFrameworkLabel.UnitId = attributeValue;
                break;
            case "XAxisUnitId":
                parserState.CurrentFrameworkLabel.XAxisUnitId = attributeValue;
                break;
            case "YAxisUnitId":
                parserState.CurrentFrameworkLabel.YAxisUnitId = attributeValue;
                break;
            case "Type":
                // Enum.Parse is case-sensitive here and throws for a value that is not a
                // FrameworkLabelType member name.
                parserState.CurrentFrameworkLabel.Type = (FrameworkLabelType)Enum.Parse(typeof(FrameworkLabelType), attributeValue);
                break;
            case "IsReadable":
                // Convert.ToBoolean accepts "true" or "false" in any case, while other text such
                // as "1" throws FormatException.
                parserState.CurrentFrameworkLabelMetadata.IsReadable = Convert.ToBoolean(attributeValue);
                break;
            case "IsWritable":
                parserState.CurrentFrameworkLabelMetadata.IsWritable = Convert.ToBoolean(attributeValue);
                break;
        }
    }

    protected internal override void OnBeginChildElement(ParserState parserState, string elementName)
    {
        if (elementName == "Metadata")
        {
            // From here until the Metadata end tag, metadata attributes are written into the
            // label's Metadata.
            parserState.CurrentFrameworkLabelMetadata = parserState.CurrentFrameworkLabel.Metadata;
        }
    }

    protected internal override void OnEndChildElement(ParserState parserState, string elementName)
    {
        if (elementName == "Metadata")
        {
            parserState.CurrentFrameworkLabelMetadata = null;
        }
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        parserState.MappingFile.FrameworkLabels.Add(parserState.CurrentFrameworkLabel);
        // Cleared so that Entry elements after this label are not attached to it.
        parserState.CurrentFrameworkLabel = null;
    }
}
