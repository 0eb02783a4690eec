/*
 * Returns the FMU export configurations stored in settings, or the built-in default set when none
 * are stored; FmuPlatform looks up selected configuration names in this list.
 */
using torneTec.SystemDesk.Components.VEcuManager.Properties;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuExportConfigurationProvider : IFmuExportConfigurationProvider
    {
        public IEnumerable<IFmuExportConfiguration> GetAvailableExportConfigurations()
        {
            if (FmuExportSettings.Default.Configuration_FmuExportConfigurations == null)
            {
                return FmuExportSettings.Default.Configuration_torneTecFmuExportDefaultConfigurations.Configurations;
            }

            return FmuExportSettings.Default.Configuration_FmuExportConfigurations.Configurations;
        }
    }
}
