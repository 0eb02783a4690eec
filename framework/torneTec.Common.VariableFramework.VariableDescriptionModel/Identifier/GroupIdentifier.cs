// The identifier of a group of a container (the names of the groups from below the root group down
// to it) and its path ("Engine/Control/"), as 193's path columns and tool tips read them; a variable identifier carries the
// identifier of its base variable's group.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Collections.Generic;
    using System.Linq;

    public readonly partial struct VariableDescriptionContainerGroupIdentifier
    {
        public VariableDescriptionContainerGroupIdentifier(IReadOnlyList<string> groupNames)
        {
            this.GroupNames = groupNames;
        }

        /// <summary>The group names below the root group down to the group (empty: the root group).</summary>
        public IReadOnlyList<string> GroupNames { get; }
    }

    public partial struct VariableDescriptionContainerVariableIdentifier
    {
        /// <summary>The group of the base variable (or of the reference).</summary>
        public VariableDescriptionContainerGroupIdentifier GroupIdentifier { get; set; }
    }

    public static class GroupIdentifierExtensions
    {
        /// <summary>The identifier of a group: the names from below the root group down to it.</summary>
        public static VariableDescriptionContainerGroupIdentifier FromGroup(this IIdentifierFactory factory, IGroup group)
        {
            var names = new List<string>();
            for (IGroup current = group; current?.ParentGroup != null; current = current.ParentGroup)
            {
                names.Insert(0, current.Name);
            }

            return new VariableDescriptionContainerGroupIdentifier(names);
        }

        /// <summary>The path of a group: its names each followed by '/' (the root group: empty), as IGroup.GetFullPath writes it.</summary>
        public static string ToPath(this IIdentifierFormatter formatter, ref VariableDescriptionContainerGroupIdentifier identifier, bool inAutomationFormat) =>
            string.Concat((identifier.GroupNames ?? new string[0]).Select(name => name + "/"));

        public static string ToPath(this IIdentifierFormatter formatter, ref VariableDescriptionContainerGroupIdentifier identifier) =>
            formatter.ToPath(identifier);

        public static string ToPath(this IIdentifierFormatter formatter, VariableDescriptionContainerGroupIdentifier identifier) =>
            formatter.ToPath(ref identifier, false);

        /// <summary>The path of a variable in the plain (not automation) format.</summary>
        public static string ToPath(this IIdentifierFormatter formatter, VariableDescriptionContainerVariableIdentifier identifier) =>
            formatter.ToPath(identifier, false);

        public static string ToPath(this IIdentifierFormatter formatter, ref VariableDescriptionContainerVariableIdentifier identifier, bool inAutomationFormat) =>
            formatter.ToPath(identifier, inAutomationFormat);

        /// <summary>The variable's own path below its group (base variable, fields and indices).</summary>
        public static string ToVariablePath(this IIdentifierFormatter formatter, ref VariableDescriptionContainerVariableIdentifier identifier) =>
            formatter.ToPath(identifier, false);

        public static string ToVariablePath(this IIdentifierFormatter formatter, VariableDescriptionContainerVariableIdentifier identifier) =>
            formatter.ToPath(identifier, false);
    }
}
