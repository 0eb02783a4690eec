// The ElementHasName(element, kind) that the four ElementHasName overloads of BusValidator call, and no file holds.
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Validation
{
    internal static partial class BusValidator
    {
        /// <summary>Fails, naming the element kind, where the element is missing or its name is null or empty.</summary>
        private static Result ElementHasName(ISystemDataElementWithName element, string kind)
        {
            if (string.IsNullOrEmpty(element?.Name))
            {
                return Result.Fail(string.Format(Resources.LogWarning_SystemDataElementNoName, kind, element));
            }

            return Result.Ok();
        }
    }
}
