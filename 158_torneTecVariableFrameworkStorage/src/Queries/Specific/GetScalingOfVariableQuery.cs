/*
 * Resolves a variable by URI and returns its scaling as a dto, or null when no variable matches.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetScalingOfVariableQuery
    {
        public static ScalingDto? GetScalingOfVariable(IVariableDescriptionContainer container, VariableUri variableUri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, variableUri);
            return variable?.Scaling.ToDto();
        }
    }
}
