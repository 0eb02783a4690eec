using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Class for adding services to the dependency injection container.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Adds an <see cref="IInMemoryVariableDescriptionStorageFactory"/> to the <see cref="IServiceCollection"/>.
        /// </summary>
        /// <param name="serviceCollection">The service collection used for dependency injection.</param>
        /// <param name="optionsAction">A delegate for setting the configured <see cref="InMemoryVariableDescriptionStorageOptions"/>.</param>
        /// <param name="serviceLifetime">The lifetime of the service.</param>
        /// <remarks>
        /// This method appends the <see cref="IInMemoryVariableDescriptionStorageFactory"/> service only if no other service that provides this functionality has already been registered.
        /// </remarks>
        /// <returns>The service collection as used in <see cref="IServiceCollection"/> style</returns>
        public static IServiceCollection AddInMemoryVariableDescriptionStorageFactory(this IServiceCollection serviceCollection, Action<IServiceProvider, InMemoryVariableDescriptionStorageOptions>? optionsAction = null, ServiceLifetime serviceLifetime = ServiceLifetime.Transient)
        {
            // The factory is built lazily on first resolve, so optionsAction runs with the live
            // provider and can read other registered services.
            var serviceDescription = new ServiceDescriptor(typeof(IInMemoryVariableDescriptionStorageFactory), sp => CreateFactory(sp, optionsAction), serviceLifetime);
            // TryAdd keeps an earlier registration of the factory interface; calling this twice,
            // or after a custom factory, leaves the first one in place.
            serviceCollection.TryAdd(serviceDescription);
            return serviceCollection;
        }

        private static IInMemoryVariableDescriptionStorageFactory CreateFactory(IServiceProvider serviceProvider, Action<IServiceProvider, InMemoryVariableDescriptionStorageOptions>? optionsAction)
        {
            var options = new InMemoryVariableDescriptionStorageOptions();
            // Without optionsAction the factory gets default options.
            optionsAction?.Invoke(serviceProvider, options);

            // GetService rather than GetRequiredService: when no logging is registered the factory
            // receives a null logger factory instead of resolution failing.
            var loggerFactory = serviceProvider.GetService<ILoggerFactory>();
            return new InMemoryVariableDescriptionStorageFactory(options, loggerFactory);
        }
    }
}
