/*
 * Searches container parts in the container's enumeration order for a memory segment with the
 * given name and returns that segment's IfData as dtos.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetMemorySegmentIfDataQuery
    {
        public static ImmutableArray<(string Key, A2LIfDataDto Value)>? GetMemorySegmentIfData(IVariableDescriptionContainer container, string memorySegmentName)
        {
            foreach (var containerPart in container.VariableDescriptions)
            {
                // Comparing with true treats a missing format data or A2L data chain as no match.
                // The first part holding the segment wins, and null means no part did.
                if (containerPart.FormatSpecificData?.A2LData?.MemorySegments.TryGetValue(memorySegmentName, out var memorySegment) == true)
                {
                    return A2LDataDtoFactory.ToDto(memorySegment.IfData);
                }
            }
            return null;
        }
    }
}
