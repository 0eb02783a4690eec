using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.Model;

// 249's mapping browser names a group's sub groups VariableMappingGroups, as MappingModel names its
// top-level groups; the same dictionary as SubGroups.
public partial class VariableMappingGroup
{
    public Dictionary<string, VariableMappingGroup> VariableMappingGroups => SubGroups;
}
