// The identifiers as 249's variable URN reader and writer build and read them: a group identifier
// that also names its container part (null when the container holds one description only), and a variable identifier made of
// its group, its name and the sub-variable steps of the URN (struct fields, array indices).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Collections.Generic;
    using System.Linq;

    public readonly partial struct VariableDescriptionContainerGroupIdentifier
    {
        public VariableDescriptionContainerGroupIdentifier(string containerPartName, IReadOnlyList<string> groupNames)
        {
            this.ContainerPartName = containerPartName;
            this.GroupNames = groupNames;
        }

        /// <summary>The container part (description) the group stands in; null for the only one of a container.</summary>
        public string ContainerPartName { get; }
    }

    public partial struct VariableDescriptionContainerVariableIdentifier
    {
        public VariableDescriptionContainerVariableIdentifier(VariableDescriptionContainerGroupIdentifier groupIdentifier, string variableName, IReadOnlyList<SubVariableIdentifier> subVariableIdentifiers)
            : this(variableName, subVariableIdentifiers?.Select(ToStep).ToList())
        {
            this.GroupIdentifier = groupIdentifier;
        }

        /// <summary>The steps below the base variable as URN sub-variable identifiers; null without any.</summary>
        public IReadOnlyList<SubVariableIdentifier> SubVariableIdentifier =>
            this.Steps == null || this.Steps.Count == 0
                ? null
                : this.Steps.Select(step => step.FieldName != null ? new SubVariableIdentifier(step.FieldName) : new SubVariableIdentifier(arrayIndices: step.Indices)).ToList();

        private static SubVariableStep ToStep(SubVariableIdentifier identifier) =>
            identifier.StructFieldName != null ? new SubVariableStep(identifier.StructFieldName) : new SubVariableStep(identifier.ArrayIndices ?? new int[0]);
    }
}
