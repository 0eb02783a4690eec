/*
 * Reports the raster source and input URIs of a calculated variable found by URI. It returns null
 * when the URI resolves to nothing or to a variable that is not calculated.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetCalculatedVariableRasterInfoQuery
    {
        public static CalculatedVariableRasterInfoDto? GetCalculatedVariableRasterInfo(IVariableDescriptionContainer container, VariableUri variableUri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, variableUri);
            if (variable is ICalculatedVariable calculatedVariable)
            {
                return new()
                {
                    RasterSource = calculatedVariable.RasterSource,
                    InputUris = calculatedVariable.Inputs
                        .Select(i => i.Uri)
                        .Where(uri => uri != null)
                        .ToImmutableArray()!
                };
            }

            return null;
        }
    }
}
