/*
 * Parsed group: an Id, the framework label Ids it lists, and nested child groups.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class Group
{
    public string Id { get; set; }

    public List<string> FrameworkLabelIds { get; } = [];

    public List<Group> Groups { get; } = [];
}
