/*
 * Maps each container part name to that part's SDF sampling periods, converted to dtos.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using System.Collections.Immutable;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetSamplingPeriodsOfAllContainerPartsQuery
    {
        public static ImmutableDictionary<string, ImmutableArray<SamplingPeriodDto>> GetSamplingPeriodsOfAllContainerParts(IVariableDescriptionContainer container)
        {
            return container.VariableDescriptions
                .ToImmutableDictionary(
                    cp => cp.Name,
                    cp => cp.FormatSpecificData?.SdfData?.SamplingPeriods.Select(SamplingPeriodDtoFactory.ToDto).ToImmutableArray() ?? default);
        }
    }
}
