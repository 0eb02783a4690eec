/*
 * Builds one TestbenchLabel from a TestbenchLabel element and its children, then appends it to
 * MappingFile.TestbenchLabels. OnBegin creates the label with the port set by the enclosing list.
 * Attributes fill the main, X-axis or Y-axis metadata, and child elements create axis metadata and
 * choose which metadata object later IsReadable, IsWritable, Min and Max attributes write to.
 * OnEnd publishes the label and clears it from state.
 */
using System;
using System.Globalization;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class TestbenchLabelNodeParser : NodeParserBase
{
    public override string NodeName => "TestbenchLabel";

    protected internal override void OnBegin(ParserState parserState)
    {
        parserState.CurrentTestbenchLabel = new TestbenchLabel()
        {
            PortId = parserState.CurrentPortId
        };
    }

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        switch (attributeName)
        {
            case "Id":
                // The five-character prefix is stripped, so "()://Model/Gain" becomes
                // "Model/Gain", which the merger uses as the VariableUri.
                if (attributeValue.StartsWith("()://"))
                {
                    attributeValue = attributeValue.Substring(5);
                }

                parserState.CurrentTestbenchLabel.Id = attributeValue;
                break;
            case "UnitId":
                parserState.CurrentTestbenchLabel.Metadata.UnitId = attributeValue;
                break;
            case "XAxisUnitId":
                // Axis metadata is created lazily by whichever axis attribute or child element
                // comes first. Its presence alone later makes the merger report a Curve or a Map.
                if (parserState.CurrentTestbenchLabel.XAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.XAxisMetadata = new TestbenchLabelMetadata();
                }

                parserState.CurrentTestbenchLabel.XAxisMetadata.UnitId = attributeValue;
                break;
            case "XAxisLength":
                if (parserState.CurrentTestbenchLabel.XAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.XAxisMetadata = new TestbenchLabelMetadata();
                }

                // Convert.ToUInt64 throws FormatException for non-numeric text and
                // OverflowException for negative or too large values.
                parserState.CurrentTestbenchLabel.XAxisMetadata.AxisLength = Convert.ToUInt64(attributeValue);
                break;
            case "YAxisUnitId":
                if (parserState.CurrentTestbenchLabel.YAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.YAxisMetadata = new TestbenchLabelMetadata();
                }

                parserState.CurrentTestbenchLabel.YAxisMetadata.UnitId = attributeValue;
                break;
            case "YAxisLength":
                if (parserState.CurrentTestbenchLabel.YAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.YAxisMetadata = new TestbenchLabelMetadata();
                }

                parserState.CurrentTestbenchLabel.YAxisMetadata.AxisLength = Convert.ToUInt64(attributeValue);
                break;
            case "Description":
                parserState.CurrentTestbenchLabel.Description = attributeValue;
                break;
            // Both attribute names set the main value type, which drives the mapping's element
            // type and multiplicity.
            case "FcnAxisType":
            case "Type":
                parserState.CurrentTestbenchLabel.Metadata.Type = ParseTestbenchValueType(attributeValue);
                break;
            case "XAxisType":
                parserState.CurrentTestbenchLabel.XAxisMetadata.Type = ParseTestbenchValueType(attributeValue);
                break;
            case "YAxisType":
                parserState.CurrentTestbenchLabel.YAxisMetadata.Type = ParseTestbenchValueType(attributeValue);
                break;
            case "IsReadable":
                // Writes to whichever metadata the enclosing child element selected.
                // Convert.ToBoolean accepts "true" or "false" in any case and throws
                // FormatException for "1" or "0".
                parserState.CurrentTestbenchLabelMetadata.IsReadable = Convert.ToBoolean(attributeValue);
                break;
            case "IsWritable":
                parserState.CurrentTestbenchLabelMetadata.IsWritable = Convert.ToBoolean(attributeValue);
                break;
            case "Min":
                parserState.CurrentTestbenchLabelMetadata.Min = ParseDouble(attributeValue);
                break;
            case "Max":
                parserState.CurrentTestbenchLabelMetadata.Max = ParseDouble(attributeValue);
                break;
        }
    }

    protected internal override void OnBeginChildElement(ParserState parserState, string elementName)
    {
        switch (elementName)
        {
            // A curve element guarantees X-axis metadata, so the label is classified as a Curve
            // even without axis attributes.
            case "TestbenchCurveType":
                if (parserState.CurrentTestbenchLabel.XAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.XAxisMetadata = new TestbenchLabelMetadata();
                }

                break;
            case "TestbenchMapType":
                // A map needs both axes, so both are created and the merger reports Map and emits
                // two axes.
                if (parserState.CurrentTestbenchLabel.XAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.XAxisMetadata = new TestbenchLabelMetadata();
                }

                if (parserState.CurrentTestbenchLabel.YAxisMetadata == null)
                {
                    parserState.CurrentTestbenchLabel.YAxisMetadata = new TestbenchLabelMetadata();
                }

                break;
            case "Metadata":
            case "FcnAxisMetadata":
                // Function-axis metadata is the label's main metadata, so both element names
                // select the same object.
                parserState.CurrentTestbenchLabelMetadata = parserState.CurrentTestbenchLabel.Metadata;
                break;
            case "XAxisMetadata":
                parserState.CurrentTestbenchLabelMetadata = parserState.CurrentTestbenchLabel.XAxisMetadata;
                break;
            case "YAxisMetadata":
                parserState.CurrentTestbenchLabelMetadata = parserState.CurrentTestbenchLabel.YAxisMetadata;
                break;
        }
    }

    protected internal override void OnEndChildElement(ParserState parserState, string elementName)
    {
        switch (elementName)
        {
            case "Metadata":
            case "FcnAxisMetadata":
            case "XAxisMetadata":
            case "YAxisMetadata":
                // Resetting the selection ends the scope in which IsReadable, IsWritable, Min and
                // Max apply to that metadata.
                parserState.CurrentTestbenchLabelMetadata = null;
                break;
        }
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        // Labels are appended in document order, and nothing here checks for duplicate Ids.
        parserState.MappingFile.TestbenchLabels.Add(parserState.CurrentTestbenchLabel);
        parserState.CurrentTestbenchLabel = null;
    }

    private TestbenchValueType ParseTestbenchValueType(string text)
    {
        // Enum.Parse is case-sensitive here, throws ArgumentException for unknown names and also
        // accepts numeric strings.
        return (TestbenchValueType)Enum.Parse(typeof(TestbenchValueType), text);
    }

    private double ParseDouble(string doubleText)
    {
        // Infinite limits use these literal tokens. Everything else is parsed with the invariant
        // culture, so "1.5" is read the same on every locale.
        if (doubleText == "INF") return double.PositiveInfinity;
        if (doubleText == "-INF") return double.NegativeInfinity;
        return Convert.ToDouble(doubleText, CultureInfo.InvariantCulture);
    }
}
