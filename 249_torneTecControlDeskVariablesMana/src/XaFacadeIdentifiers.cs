// The parts of three automation facades their files name but do not hold: the identifiers of a struct's
// field and of an array's element (the facade's variable with one more sub-variable step) and the variables of a description part.
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

    internal static class SubVariableIdentifiers
    {
        internal static VariableDescriptionContainerVariableIdentifier WithStep(VariableDescriptionContainerVariableIdentifier identifier, SubVariableStep step) =>
            new VariableDescriptionContainerVariableIdentifier(identifier.VariableName, (identifier.Steps ?? new SubVariableStep[0]).Concat(new[] { step }).ToList())
            {
                GroupIdentifier = identifier.GroupIdentifier,
            };
    }

    public partial class XaStructComponents
    {
        private VariableDescriptionContainerVariableIdentifier CreateFieldIdentifier(string fieldName) =>
            SubVariableIdentifiers.WithStep(this.variableDescriptionContainerVariableIdentifier, new SubVariableStep(fieldName));
    }

    public partial class XaVariableSubElements
    {
        private VariableDescriptionContainerVariableIdentifier CreateArrayElementIdentifier(IReadOnlyList<int> indices) =>
            SubVariableIdentifiers.WithStep(this.variableDescriptionContainerVariableIdentifier, new SubVariableStep(indices));
    }

    public partial class XaVariables
    {
        /// <summary>The variables of the description part, as identifiers, taken once (enumeration, index and count see the same list).</summary>
        private IReadOnlyList<VariableDescriptionContainerVariableIdentifier> AllVariables =>
            this.allVariables ??= this.VariableDescriptionContainerPart.GetAllVariables().Select(v => this.identifierFactory.FromVariable(v)).ToArray();
    }
}

// The facades import the variables of a part from here (another version's namespace): the model's own GetAllVariables.
namespace torneTec.ControlDesk.VariablesManagement.VariableFramework
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal static class ContainerPartExtensions
    {
        internal static IEnumerable<IVariable> GetAllVariables(this IVariableDescriptionContainerPart part) => ContainerPartVariables.GetAllVariables(part);
    }
}
