/*
 * Returns a variable's A2L IF_DATA as (name, DTO) pairs, or null when the variable is not found or
 * has no IF_DATA.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using System.Collections.Immutable;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetVariableIfDataQuery
    {
        public static ImmutableArray<(string Name, A2LIfDataDto A2LData)>? GetVariableIfData(IVariableDescriptionContainer container, VariableUri variableUri)
        {
            IVariable? variable = VariableUriResolver.FindVariableByUri(container, variableUri);
            if (variable == null || variable.FormatSpecificData?.A2LData?.IfData == null)
                return null;

            // The null-forgiving operators rely on the check above. Because of that check, the
            // factory's default-array path for null IF_DATA is never reached from here.
            return A2LDataDtoFactory.ToDto(variable.FormatSpecificData!.A2LData!.IfData);
        }
    }
}
