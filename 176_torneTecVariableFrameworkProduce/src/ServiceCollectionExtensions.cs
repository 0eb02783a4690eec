using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Producer.SdfConverter;

/// <summary>
/// Introduce extension methods for <see cref="IServiceCollection"/> to register an SDF converter in the dependency container.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers an instance of the type <see cref="ISdfConverter"/> in the dependency container.
    /// </summary>
    public static IServiceCollection AddSdfConverter(this IServiceCollection serviceCollection, Action<IServiceProvider, SdfImportOptions>? optionsAction = default, ServiceLifetime serviceLifetime = ServiceLifetime.Transient)
    {
        // The factory runs once per resolve under the chosen lifetime, so transient converters
        // each get freshly built options.
        ServiceDescriptor serviceDescriptor = new(typeof(ISdfConverter), (IServiceProvider sp) => CreateSdfConverter(sp, optionsAction), serviceLifetime);
        // TryAdd keeps an ISdfConverter registration that already exists, so calling this twice or
        // after a custom registration changes nothing.
        serviceCollection.TryAdd(serviceDescriptor);
        return serviceCollection;
    }

    private static ISdfConverter CreateSdfConverter(IServiceProvider serviceProvider, Action<IServiceProvider, SdfImportOptions>? optionsBuilder)
    {
        SdfImportOptions importOptions = new();
        optionsBuilder?.Invoke(serviceProvider, importOptions);
        // With no ILoggerFactory registered this is null, and the converter falls back to the null
        // logger factory.
        var loggerFactory = serviceProvider.GetService<ILoggerFactory>();
        return new SdfConverter(importOptions, loggerFactory);
    }
}
