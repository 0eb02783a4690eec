/*
 * Mutable state shared by the node parsers during one parse: the stream, the progress callback,
 * collected errors and the MappingFileContent being filled. The Current* properties hold the
 * element a parser is building between its begin and end callbacks. Parsers such as the testbench
 * label parsers clear them when that element ends.
 */
using System;
using System.Collections.Generic;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Parser;

internal class ParserState
{
    public Dictionary<string, NodeParserBase> NodeParsers { get; }

    public Action<double> ProgressAction { get; }

    public System.IO.Stream Stream { get; set; }

    public double LastProgressUpdate { get; set; }

    public FrameworkLabel CurrentFrameworkLabel { get; set; }

    public FrameworkLabelMetadata CurrentFrameworkLabelMetadata { get; set; }

    public string CurrentCustomPropertyKey { get; set; }

    public string CurrentCustomPropertyValue { get; set; }

    public string CurrentPortId { get; set; }

    public TestbenchLabel CurrentTestbenchLabel { get; set; }

    public TestbenchLabelMetadata CurrentTestbenchLabelMetadata { get; set; }

    public LabelMapping CurrentLabelMapping { get; set; }

    public bool IsCurrentlyAtFrameworkLabelReference { get; set; }

    /// <summary>
    /// Stack.Peek throws InvalidOperationException when no group is open, so read this only inside
    /// a group element.
    /// </summary>
    public Group CurrentGroup => GroupStack.Peek();

    /// <summary>
    /// Outside any group, new groups go to the file's top-level list; inside one, they go to the
    /// innermost open group's children.
    /// </summary>
    public List<Group> CurrentGroupList => GroupStack.Count == 0 ? MappingFile.Groups : GroupStack.Peek().Groups;

    public long FileSize { get; set; }

    public bool HasValidationError { get; set; }

    public List<string> Errors { get; } = [];

    public MappingFileContent MappingFile { get; } = new MappingFileContent();

    public System.Collections.Generic.Stack<Group> GroupStack { get; } = new System.Collections.Generic.Stack<Group>();

    public ParserState(Dictionary<string, NodeParserBase> nodeParsers, Action<double> progressAction)
    {
        NodeParsers = nodeParsers;
        ProgressAction = progressAction;
    }
}
