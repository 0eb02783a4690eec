/*
 * Drives the recursive walk over the XML, with each subclass handling one element name. Parse
 * steps through that element's attributes and descendants and calls the On... hooks. Elements that
 * have their own parser are passed to it, and Parse returns when its own element closes. All
 * parsers share one ParserState, so the hooks communicate through its Current... fields.
 */
using System.Xml;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal abstract class NodeParserBase
{
    public abstract string NodeName { get; }

    public virtual bool Parse(ParserState parserState, XmlReader reader)
    {
        // Captured before moving to the attributes: an empty element has no end tag, so its end is
        // detected when the reader leaves its attributes.
        bool isEmptyElement = reader.IsEmptyElement;
        string elementName = NodeName;
        OnBegin(parserState);
        // False means a child parser already moved the reader onto a node that this loop must
        // still handle, so the next iteration skips reading.
        bool nextRead = true;
        // MoveToNextAttribute walks the attributes first, and once they run out Read moves on to
        // the next node.
        while (!nextRead || (reader.MoveToNextAttribute() || reader.Read()))
        {
            if (parserState.HasValidationError)
            {
                return true;
            }
            // For <X a="1"/>, the loop sees attribute a, then Read lands on the node after X. That
            // ends X, and the node is passed back unconsumed by returning false.
            if (isEmptyElement && reader.NodeType != XmlNodeType.Attribute)
            {
                OnEnd(parserState);
                UpdateProgress(parserState);
                return false;
            }
            nextRead = true;
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    if (parserState.NodeParsers.TryGetValue(reader.LocalName, out var nodeParser))
                    {
                        nextRead = nodeParser.Parse(parserState, reader);
                        continue;
                    }
                    OnBeginChildElement(parserState, reader.LocalName);
                    // Remembered so that text nodes are reported with the name of the child
                    // element that encloses them.
                    elementName = reader.LocalName;
                    continue;
                case XmlNodeType.Attribute:
                    OnAttribute(parserState, reader.Name, reader.Value);
                    continue;
                case XmlNodeType.Text:
                    OnText(parserState, elementName, reader.Value);
                    continue;
                case XmlNodeType.EndElement:
                    if (reader.LocalName == NodeName)
                    {
                        OnEnd(parserState);
                        UpdateProgress(parserState);
                        return true;
                    }
                    OnEndChildElement(parserState, reader.LocalName);
                    continue;
            }
        }
        if (isEmptyElement && reader.EOF)
        {
            OnEnd(parserState);
            UpdateProgress(parserState);
        }
        return true;
    }

    private void UpdateProgress(ParserState parserState)
    {
        if (parserState.ProgressAction == null)
        {
            return;
        }

        // Position is the byte offset of the underlying stream, which can run ahead of the reader
        // because of buffering.
        var progress = (double)parserState.Stream.Position / parserState.FileSize;
        // Reports only after a gain of at least 0.001, which for a 2,000,000-byte file means about
        // every 2,000 bytes.
        if (progress < parserState.LastProgressUpdate + 0.001)
        {
            return;
        }

        parserState.LastProgressUpdate = progress;
        parserState.ProgressAction.Invoke(progress);
    }

    protected internal virtual void OnBeginChildElement(ParserState parserState, string elementName) { }

    protected internal virtual void OnEndChildElement(ParserState parserState, string elementName) { }

    protected internal virtual void OnAttribute(ParserState parserState, string attributeName, string attributeValue) { }

    protected internal virtual void OnText(ParserState parserState, string elementName, string text) { }

    protected internal virtual void OnBegin(ParserState parserState) { }

    protected internal virtual void OnEnd(ParserState parserState) { }
}
