/*
 * Output container holding all merged variable mappings and the group tree, each in a dictionary
 * keyed by string.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.Model;

public class MappingModel
{
    public Dictionary<string, VariableMapping> VariableMappings { get; } = new Dictionary<string, VariableMapping>();

    public Dictionary<string, VariableMappingGroup> VariableMappingGroups { get; } = new Dictionary<string, VariableMappingGroup>();
}
