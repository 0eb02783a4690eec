/*
 * Resolves a variable by URI and returns its GNSS raster name, or null when the variable is not
 * found or any link in the GNSS data chain is missing.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetVariableGnssRasterNameQuery
    {
        public static string? GetVariableGnssRasterName(IVariableDescriptionContainer container, VariableUri uri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, uri);
            if (variable == null)
                return null;

            return variable.FormatSpecificData?.GNSSData?.Raster?.Name;
        }
    }
}
