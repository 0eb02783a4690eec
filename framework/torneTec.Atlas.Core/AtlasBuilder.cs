using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Atlas.Core.Interfaces;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Atlas.Core
{
    /// <summary>
    /// Service collection plus the provider built from it; the provider is rebuilt on the first
    /// resolve after a registration was added.
    /// </summary>
    public class AtlasBuilder : IAtlasBuilder, IDisposable
    {
        private readonly object lockObject = new object();
        private readonly IServiceCollection services = new ServiceCollection();
        private ServiceProvider? provider;

        public AtlasBuilder()
        {
            services.AddSingleton<IContainerHandle>(this);
            services.AddSingleton<IAtlasBuilder>(this);
        }

        public void ConfigureServices(Action<IServiceCollection> configure)
        {
            ArgumentNullException.ThrowIfNull(configure);
            lock (lockObject)
            {
                configure(services);
                provider = null;
            }
        }

        public bool IsRegistered<T>()
        {
            lock (lockObject)
            {
                return services.Any(d => d.ServiceType == typeof(T));
            }
        }

        public object? GetService(Type serviceType)
        {
            ServiceProvider current;
            lock (lockObject)
            {
                current = provider ??= services.BuildServiceProvider();
            }
            return current.GetService(serviceType);
        }

        public void Dispose()
        {
            provider?.Dispose();
        }
    }
}
