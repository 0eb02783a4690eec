using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Implementation.Factories;
using torneTec.SimulationSystems.DataModel.Implementation.Navigation;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.SimulationSystems.DataModel
{
    /// <summary>
    /// Extension methods for registering SSP data services in the DI container.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Registers the core SSP data services.
        /// </summary>
        public static IServiceCollection AddDataModel(this IServiceCollection services)
        {
            // The factories are registered as singletons, so one instance serves every scope.
            services.AddSingleton<IModelFactory, ModelFactory>();
            services.AddSingleton<IDynamicModelFactory, DynamicModelFactory>();

            // The path navigator is scoped, so each scope resolves its own instance while the
            // factories above are shared.
            services.AddScoped<IPathNavigator, PathNavigator>();

            return services;
        }
    }
}
