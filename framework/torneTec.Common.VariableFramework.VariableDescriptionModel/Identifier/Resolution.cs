// What 249's variable identifier resolver and converter call — a variable or a reference resolved
// from an identifier passed by value (the identifier a variables-management identifier carries), the reference resolution on
// the resolver contract, the path parse in the ref form, and a reference as an entity of its model (the converter finds the
// reference's container by its model).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    public partial interface IIdentifierResolver
    {
        IVariable ResolveVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model);

        IVariableReference ResolveVariableReference(ref VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model);

        IVariableReference ResolveVariableReference(VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model);
    }

    public partial class IdentifierResolver
    {
        public IVariable ResolveVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model) =>
            this.ResolveVariable(ref identifier, model);
    }

    public static class IdentifierFactoryRefExtensions
    {
        /// <summary>
        /// TryParseVariablePath for callers that pass the identifier by ref (249's identifier resolver, which counts the
        /// descriptions a mapping's path reaches): the path is parsed against the model — it succeeds only where it names a
        /// variable of the model — and the identifier is overwritten only by a successful parse.
        /// </summary>
        public static bool TryParseVariablePath(this IIdentifierFactory factory, string path, VariableDescriptionModel model, ref VariableDescriptionContainerVariableIdentifier identifier)
        {
            if (!factory.TryParseVariablePath(path, model, out var parsed, true) || new IdentifierResolver().ResolveVariable(ref parsed, model) == null)
            {
                return false;
            }

            identifier = parsed;
            return true;
        }
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IVariableReference : IVariableDescriptionEntity
    {
    }
}
