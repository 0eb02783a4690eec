/*
 * Gives the platforms directory as Tools/FMU/Platforms under the application root from the
 * environment manager.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuPlatformsDir : IFmuPlatformsDir
    {
        public string GetPlatformsDir()
        {
            return Path.Combine(ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationRoot, "Tools", "FMU",
                "Platforms");
        }
    }
}
