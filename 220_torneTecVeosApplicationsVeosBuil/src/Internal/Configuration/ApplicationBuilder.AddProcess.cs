// IApplicationBuilder.AddNewApplicationProcessBuilder, which the interface declares and ContainerConfiguration calls, but no copy of ApplicationBuilder holds.
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;

    internal partial class ApplicationBuilder
    {
        /// <summary>Adds a builder for the application process of the preloaded container to the executable application builder.</summary>
        public IApplicationProcessBuilder AddNewApplicationProcessBuilder(string baseFileName, Components.SystemBuilder.IPreloadResult preloadResult)
        {
            return new ApplicationProcessBuilder(ExecutableApplicationBuilder.AddApplicationProcessBuilder(preloadResult), baseFileName);
        }
    }
}
