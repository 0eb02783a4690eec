/*
 * Lists the raster names found in a named container part's GNSS data.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.Collections.Immutable;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetContainerPartGnssRasterNamesQuery
    {
        public static ImmutableArray<string> GetContainerPartGnssRasterNames(IVariableDescriptionContainer container, string containerPartName)
        {
            if (container.VariableDescriptions.TryGetValue(containerPartName, out var containerPart))
            {
                // A missing part, missing format data or missing GNSS data all yield a default
                // ImmutableArray, whose IsDefault is true, rather than an empty one.
                return containerPart.FormatSpecificData?.GNSSData?.Raster
                    .Select(r => r.Name)
                    .ToImmutableArray() ?? default;
            }
            return default;
        }
    }
}
