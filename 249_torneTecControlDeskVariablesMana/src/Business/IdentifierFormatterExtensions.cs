using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    // LabelListSerializer writes a label list with the one-argument ToPath, which the framework's
    // IIdentifierFormatter declares with the automation flag; a label list holds the plain (non-automation) path.
    internal static class IdentifierFormatterExtensions
    {
        public static string ToPath(this IIdentifierFormatter formatter, VariableDescriptionContainerVariableIdentifier identifier)
            => formatter.ToPath(identifier, false);
    }
}
