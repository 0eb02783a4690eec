/*
 * Returns a named container part's XilMAPortData converted to a dto.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetContainerPartXilMaPortDataQuery
    {
        public static XilMaPortDataDto? GetContainerPartXilMaPortData(IVariableDescriptionContainer container, string containerPartName)
        {
            if (container.VariableDescriptions.TryGetValue(containerPartName, out var containerPart))
            {
                var xilMaPort = containerPart.FormatSpecificData?.XilMAPortData;
                // A part without this data returns null, just as an unknown part name does, so
                // callers cannot tell the two apart; the factory only ever receives data that is
                // present.
                if (xilMaPort == null)
                {
                    return null;
                }
                return XilMaPortDtoFactory.ToDto(xilMaPort);
            }
            return null;
        }
    }
}
