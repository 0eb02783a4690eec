using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.XilMappingHandlerInterfaces;

namespace torneTec.Common.XilMappingHandler
{
    /// <summary>
    /// Merges several XIL mapping files into one mapping: a file that cannot be read is an error; a framework
    /// label, a testbench label (per port) or a label mapping that an earlier file already holds is a warning
    /// and the later one is left out.
    /// </summary>
    public class Merger
    {
        private readonly List<string> files = new List<string>();

        /// <summary>Adds a mapping file; only its path takes part in the merge.</summary>
        public void AddXilMapperFile(string toolName, string vendorName, string description, bool isReadOnly, bool isDefault, string filePath)
        {
            files.Add(filePath);
        }

        /// <summary>Merges the added files in the order they were added; progress (0..1) after each file.</summary>
        public IMergeResult Merge(Action<double> progressAction)
        {
            var result = new MergeResult();
            var merged = new XilMapping();
            result.XilMapping = merged;
            var groups = new Dictionary<string, GroupType>();
            for (int i = 0; i < files.Count; i++)
            {
                var file = new XilMapping();
                file.Load(files[i]);
                if (!string.IsNullOrEmpty(file.ErrorMessage))
                {
                    result.Add(MergeMessageSeverity.Error, file.ErrorMessage);
                    continue;
                }
                foreach (FrameworkLabel label in file.FrameworkLabels)
                {
                    if (merged.frameworkLabels.Any(l => l.Id == label.Id))
                        result.Add(MergeMessageSeverity.Warning, "The framework label " + label.Id + " of " + files[i] + " is already defined and is ignored.");
                    else
                        merged.frameworkLabels.Add(label);
                }
                foreach (TestbenchLabel label in file.TestbenchLabels)
                {
                    if (merged.testbenchLabels.Any(l => l.Id == label.Id && l.PortId == label.PortId))
                        result.Add(MergeMessageSeverity.Warning, "The testbench label " + label.Id + " of port " + label.PortId + " in " + files[i] + " is already defined and is ignored.");
                    else
                        merged.testbenchLabels.Add(label);
                }
                foreach (LabelMapping mapping in file.LabelMappings)
                {
                    if (merged.labelMappings.Any(m => m.FrameworkLabelReference.LabelId == mapping.FrameworkLabelReference.LabelId && m.TestbenchLabelReference.PortId == mapping.TestbenchLabelReference.PortId))
                        result.Add(MergeMessageSeverity.Warning, "The framework label " + mapping.FrameworkLabelReference.LabelId + " in " + files[i] + " is already mapped on port " + mapping.TestbenchLabelReference.PortId + " and is ignored.");
                    else
                        merged.labelMappings.Add(mapping);
                }
                foreach (GroupType group in file.Groups)
                {
                    MergeGroup(group, groups, merged.groups);
                }
                progressAction?.Invoke((double)(i + 1) / files.Count);
            }
            return result;
        }

        /// <summary>Groups of the same id are joined: their label ids and subgroups are combined.</summary>
        private static void MergeGroup(GroupType group, Dictionary<string, GroupType> known, List<GroupType> target)
        {
            if (!known.TryGetValue(group.Id, out GroupType existing))
            {
                existing = new GroupType { Id = group.Id };
                known.Add(group.Id, existing);
                target.Add(existing);
            }
            existing.FrameworkLabelId.AddRange(group.FrameworkLabelId.Except(existing.FrameworkLabelId).ToList());
            var subGroups = existing.Group.ToDictionary(g => g.Id);
            foreach (GroupType child in group.Group)
            {
                MergeGroup(child, subGroups, existing.Group);
            }
        }

        private class MergeResult : IMergeResult
        {
            private readonly List<MergeMessage> messages = new List<MergeMessage>();

            public bool AnyError => messages.Any(m => m.Severity == MergeMessageSeverity.Error);

            public bool AnyWarning => messages.Any(m => m.Severity == MergeMessageSeverity.Warning);

            public IEnumerable<MergeMessage> Messages => messages;

            public IXilMapping XilMapping { get; set; }

            public void Add(MergeMessageSeverity severity, string text) => messages.Add(new MergeMessage(severity, text));
        }
    }
}
