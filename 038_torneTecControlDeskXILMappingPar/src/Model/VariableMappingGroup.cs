/*
 * Named node of the output group tree; each group holds nested subgroups and its own variable
 * mappings, both keyed by string.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.Model;

public partial class VariableMappingGroup
{
    public string Name { get; set; }

    public Dictionary<string, VariableMappingGroup> SubGroups { get; } = new Dictionary<string, VariableMappingGroup>();

    public Dictionary<string, VariableMapping> VariableMappings { get; } = new Dictionary<string, VariableMapping>();
}
