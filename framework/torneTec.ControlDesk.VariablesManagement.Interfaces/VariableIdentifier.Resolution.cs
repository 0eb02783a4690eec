// The identifier of a variable, its resolution to a reference,
// the container part and groups an identifier names, and TryResolve in the (ref, ref) form its callers use.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial struct VariableIdentifier
    {
        private string variableDescriptionContainerPartName;
        private IReadOnlyList<string> groupNames;

        /// <summary>The container part (e.g. "Part.a2l") the variable is in; null where the identifier names none. Unless set,
        /// the one the container identifier's group names (as 249's URN reader builds it).</summary>
        public string VariableDescriptionContainerPartName
        {
            get => this.variableDescriptionContainerPartName ?? this.VariableDescriptionContainerVariableIdentifier.GroupIdentifier.ContainerPartName;
            set => this.variableDescriptionContainerPartName = value;
        }

        /// <summary>The groups the variable is in, outermost first; null where the identifier names none. Unless set, those of
        /// the container identifier's group.</summary>
        public IReadOnlyList<string> GroupNames
        {
            get => this.groupNames ?? this.VariableDescriptionContainerVariableIdentifier.GroupIdentifier.GroupNames;
            set => this.groupNames = value;
        }
    }

    public partial interface IVariableIdentifierConverter
    {
        VariableIdentifier FromVariable(IVariable variable);

        /// <summary>The variable reference the identifier names; false when it names none.</summary>
        bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference);
    }

    public static class VariableIdentifierConverterExtensions
    {
        /// <summary>TryResolve for callers that pass the variable by ref: it is set to the resolved variable (null when none).</summary>
        public static bool TryResolve(this IVariableIdentifierConverter converter, ref VariableIdentifier identifier, ref IVariable variable) =>
            converter.TryResolve(in identifier, out variable);
    }
}
