/*
 * Lists platform names as the extensionless names of the XML files in the platforms directory; the
 * directory is read only when the result is enumerated.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuPlatforms : IFmuPlatforms
    {
        public IEnumerable<string> GetAvailablePlatforms()
        {
            var platformsDir = new DirectoryInfo(ServiceProvider.TryGetService<IFmuPlatformsDir>().GetPlatformsDir());
            foreach (var file in platformsDir.EnumerateFiles("*.xml"))
            {
                yield return Path.GetFileNameWithoutExtension(file.Name);
            }
        }
    }
}
