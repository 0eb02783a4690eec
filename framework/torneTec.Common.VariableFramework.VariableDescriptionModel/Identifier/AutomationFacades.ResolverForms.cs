// The forms in which 249's automation facades hand identifiers to the resolver — by
// value and as in-arguments — beside the resolver's by-reference members; each resolves a copy.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    public static class IdentifierResolverArgumentForms
    {
        public static IGroup ResolveGroup(this IIdentifierResolver resolver, VariableDescriptionContainerGroupIdentifier identifier, VariableDescriptionModel model) =>
            resolver.ResolveGroup(ref identifier, model);

        public static IGroup ResolveGroup(this IIdentifierResolver resolver, in VariableDescriptionContainerGroupIdentifier identifier, VariableDescriptionModel model)
        {
            var copy = identifier;
            return resolver.ResolveGroup(ref copy, model);
        }

        public static IVariable ResolveVariable(this IIdentifierResolver resolver, in VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model)
        {
            var copy = identifier;
            return resolver.ResolveVariable(ref copy, model);
        }

        /// <summary>The variable the identifier names, as the kind the caller expects (null when it is none or of another kind).</summary>
        public static T ResolveVariable<T>(this IIdentifierResolver resolver, in VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model)
            where T : class, IVariable
        {
            var copy = identifier;
            return resolver.ResolveVariable(ref copy, model) as T;
        }
    }
}
