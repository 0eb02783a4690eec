/*
 * Resolves one selected export configuration name into a platform: the constructor finds the
 * configuration, while the platform description XML and the ABI name properties are read lazily on
 * first use and then cached.
 */
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuPlatform : IFmuPlatform
    {
        public string Name { get; }
        public IFmuExportConfiguration ExportConfiguration { get; }

        private IPlatformDescription platformDescription;

        // ReSharper disable InconsistentNaming
        private string fmi2CompilerName;
        private string fmi3AbiName;
        // ReSharper restore InconsistentNaming


        public FmuPlatform(string name)
        {
            this.Name = name;

            var exportConfigurations =
                ServiceProvider.TryGetService<IFmuExportConfigurationProvider>().GetAvailableExportConfigurations()
                    .ToList();

            // SingleOrDefault also throws if two available configurations share the name; an
            // unknown name throws a plain Exception listing all known names joined by semicolons,
            // which LoadFmuPlatforms in FmuExport wraps.
            var exportConfiguration = exportConfigurations.SingleOrDefault(config => config.Name == name);

            if (exportConfiguration == null)
            {
                throw new Exception(string.Format(FmuExportResources.Error_UnknownFmuExportConfiguration, name,
                    string.Join("; ", exportConfigurations.Select(c => c.Name))));
            }

            this.ExportConfiguration = exportConfiguration;
        }

        public IPlatformDescription PlatformDescription
        {
            // Loaded on first access from the platforms directory as TargetPlatform plus .xml,
            // then reused.
            get { return platformDescription ?? (platformDescription = LoadPlatformDescription()); }
        }

        public string Fmi2AbiName
        {
            get
            {
                // Only non-null results are cached; a missing property is looked up again on every
                // access.
                return fmi2CompilerName ??
                       (fmi2CompilerName = GetFmuExportProperty("Fmi2CompilerName"));
            }
        }

        public string Fmi3AbiName
        {
            get
            {
                return fmi3AbiName ??
                       (fmi3AbiName = GetFmuExportProperty("Fmi3AbiName"));
            }
        }

        private IPlatformDescription LoadPlatformDescription()
        {
            return DescriptionFiles.LoadPlatformDescription(
                Path.Combine(ServiceProvider.TryGetService<IFmuPlatformsDir>().GetPlatformsDir(),
                    ExportConfiguration.TargetPlatform + ".xml"));
        }

        /// <summary>
        /// Returns the value of the first string property with the given key in the description's
        /// special data group, or null when there is no group or no match.
        /// </summary>
        public string? GetFmuExportProperty(string key)
        {
            var specialDataGroup = this.PlatformDescription.SpecialDataGroup;
            if (specialDataGroup == null)
            {
                return null;
            }

            return specialDataGroup?.ChoiceItems
                .OfType<IStringProperty>()
                .FirstOrDefault(p => p.Key == key)?.Value;
        }
    }
}
