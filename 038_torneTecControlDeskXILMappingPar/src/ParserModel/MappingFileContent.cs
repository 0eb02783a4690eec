/*
 * Raw parse result of one mapping file: both label kinds, the links between them and the top-level
 * groups, each held as a list.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class MappingFileContent
{
    public List<FrameworkLabel> FrameworkLabels { get; } = [];

    public List<TestbenchLabel> TestbenchLabels { get; } = [];

    public List<LabelMapping> LabelMappings { get; } = [];

    public List<Group> Groups { get; } = [];
}
