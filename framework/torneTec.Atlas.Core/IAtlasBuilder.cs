using System;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Hestia.Commons.Basic.Contracts;

namespace torneTec.Atlas.Core.Interfaces
{
    /// <summary>
    /// The container under construction: modules add services, and services are resolved from it.
    /// </summary>
    public interface IAtlasBuilder : IContainerHandle
    {
        /// <summary>Adds registrations to the service collection.</summary>
        void ConfigureServices(Action<IServiceCollection> configure);

        /// <summary>Tells whether a service of type <typeparamref name="T"/> is already registered.</summary>
        bool IsRegistered<T>();
    }
}
