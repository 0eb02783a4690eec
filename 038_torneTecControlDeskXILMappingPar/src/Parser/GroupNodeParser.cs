/*
 * Builds Group objects from Group elements and uses a stack, so a nested Group is completed and
 * added before the enclosing one resumes. The Id attribute and the trimmed text of each
 * FrameworkLabelId child fill the group being built.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class GroupNodeParser : NodeParserBase
{
    public override string NodeName => "Group";

    protected internal override void OnBegin(ParserState parserState)
    {
        parserState.GroupStack.Push(new Group());
    }

    protected internal override void OnAttribute(ParserState parserState, string attributeName, string attributeValue)
    {
        if (attributeName == nameof(Group.Id))
        {
            parserState.CurrentGroup.Id = attributeValue;
        }
    }

    protected internal override void OnText(ParserState parserState, string elementName, string text)
    {
        if (elementName == "FrameworkLabelId")
        {
            // elementName is the most recent child without its own parser, so only text inside
            // FrameworkLabelId is kept, with surrounding whitespace trimmed.
            parserState.CurrentGroup.FrameworkLabelIds.Add(text.Trim());
        }
    }

    protected internal override void OnEnd(ParserState parserState)
    {
        var group = parserState.GroupStack.Pop();
        parserState.CurrentGroupList.Add(group);
    }
}
