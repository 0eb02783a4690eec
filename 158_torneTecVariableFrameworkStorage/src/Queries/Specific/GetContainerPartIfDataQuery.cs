/*
 * Returns the A2L IfData entries of a named container part as key and dto pairs, or null when no
 * part has that name.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetContainerPartIfDataQuery
    {
        public static ImmutableArray<(string Key, A2LIfDataDto Value)>? GetContainerPartIfData(IVariableDescriptionContainer container, string containerPartName)
        {
            if (container.VariableDescriptions.TryGetValue(containerPartName, out var containerPart))
            {
                // If format data or A2L data is absent, null is passed to the factory, and the
                // factory decides the result.
                return A2LDataDtoFactory.ToDto(containerPart.FormatSpecificData?.A2LData?.IfData);
            }

            return null;
        }
    }
}
