// References resolved from their identifiers, and the references that point to a variable, as 193's
// variable list (VariableExtensions, VariableViewerControl) reads them.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Collections.Generic;
    using System.Linq;

    public partial class IdentifierResolver
    {
        /// <summary>
        /// The reference the identifier names: the reference of that name in the identifier's group (the groups named by its
        /// group identifier, below a part's root group), in the first part of the model's container that holds it; null when
        /// none does. A reference has no sub-variable steps: an identifier with steps names none.
        /// </summary>
        public IVariableReference ResolveVariableReference(ref VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model)
        {
            if (identifier.Steps != null && identifier.Steps.Count > 0)
            {
                return null;
            }

            var groupNames = identifier.GroupIdentifier.GroupNames ?? new List<string>();
            var name = identifier.VariableName;
            foreach (var part in model?.Root?.VariableDescriptions.Where(p => p.RootGroup != null) ?? Enumerable.Empty<IVariableDescriptionContainerPart>())
            {
                IGroup group = part.RootGroup;
                foreach (var groupName in groupNames)
                {
                    if (group == null || !group.SubGroups.TryGetValue(groupName, out group))
                    {
                        group = null;
                        break;
                    }
                }

                if (group != null && group.References.TryGetValue(name, out var reference))
                {
                    return reference;
                }
            }

            return null;
        }

        public IVariableReference ResolveVariableReference(VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model) =>
            this.ResolveVariableReference(ref identifier, model);
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System.Collections.Generic;
    using System.Linq;

    public static class VariableReferenceAccess
    {
        extension(IVariable variable)
        {
            /// <summary>The references in the variable's model that point to the variable.</summary>
            public IEnumerable<IVariableReference> References
            {
                get
                {
                    IEnumerable<IVariableReference> Walk(IGroup group) =>
                        group.References.Where(r => ReferenceEquals(r.ReferencedVariable, variable)).Concat(group.SubGroups.SelectMany(Walk));

                    return variable?.Model?.Root?.VariableDescriptions.Where(p => p.RootGroup != null).SelectMany(p => Walk(p.RootGroup)).ToList()
                        ?? new List<IVariableReference>();
                }
            }
        }
    }
}
