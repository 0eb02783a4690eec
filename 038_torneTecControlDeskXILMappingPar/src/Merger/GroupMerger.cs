/*
 * Builds the model's group tree from the groups of all mapping files, merging groups that share an
 * Id at the same nesting level and attaching the variable mappings named by their framework label
 * ids. It reads model.VariableMappings, so labels must be merged first.
 */
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Merger;

internal class GroupMerger : IMerger
{
    public void Merge(IEnumerable<MappingFileContent> files, MappingModel model)
    {
        RecursiveMerge(files.SelectMany(mf => mf.Groups), model.VariableMappingGroups, model);
    }

    private void RecursiveMerge(
        IEnumerable<Group> groups,
        Dictionary<string, VariableMappingGroup> target,
        MappingModel model)
    {
        // Same-Id groups from different files become one entry, so the Add at the end never meets
        // a duplicate key at this level.
        foreach (var group in groups.GroupBy(g => g.Id))
        {
            var newGroup = new VariableMappingGroup
            {
                Name = group.Key,
            };

            foreach (var referencedVariableMapping in FindReferencedVariableMappings(group, model))
            {
                newGroup.VariableMappings.Add(referencedVariableMapping.Name, referencedVariableMapping);
            }

            RecursiveMerge(group.SelectMany(g => g.Groups), newGroup.SubGroups, model);

            target.Add(newGroup.Name, newGroup);
        }
    }

    private IEnumerable<VariableMapping> FindReferencedVariableMappings(
        IEnumerable<Group> groups,
        MappingModel model)
    {
        foreach (var frameworkLabelId in groups.SelectMany(g => g.FrameworkLabelIds).Distinct())
        {
            // Ids with no variable mapping are skipped without error.
            if (model.VariableMappings.TryGetValue(frameworkLabelId, out var variableMapping))
            {
                yield return variableMapping;
            }
        }
    }
}
