/*
 * Resolves a variable by URI and converts its XIL MAPort available tasks into DTOs. The result is
 * a default ImmutableArray when the variable is missing or has no XIL MAPort data.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Utils;
using System.Collections.Immutable;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetVariableXilMaPortAvailableTasksQuery
    {
        public static ImmutableArray<XilMaPortTaskDto> GetVariableXilMaPortAvailableTasks(IVariableDescriptionContainer container, VariableUri uri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, uri);
            if (variable == null)
                return default;

            // The null-conditional chain yields a nullable ImmutableArray. GetValueOrDefault turns
            // null into a default array whose IsDefault is true, so callers must check IsDefault
            // before enumerating.
            return (variable.FormatSpecificData?.XilMAPortData?.AvailableTasks.Select(XilMaPortDtoFactory.ToDto).ToImmutableArray()).GetValueOrDefault();
        }
    }
}
