using System;
using System.Collections.Generic;
using torneTec.ModelCompare.Base.Interfaces.ServiceProvider;

namespace torneTec.ModelCompare.Base.ServiceProvider
{
    /// <summary>
    /// The process-wide service registry of ModelCompare: a service is registered under an interface type and resolved by it.
    /// </summary>
    public class ServiceProvider : ITestServiceProvider
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static ServiceProvider Instance { get; } = new ServiceProvider();

        /// <summary>Registers <paramref name="service"/> under <typeparamref name="T"/>; a later registration replaces an earlier one.</summary>
        public void RegisterService<T>(T service) where T : class
        {
            lock (this.services)
                this.services[typeof(T)] = service ?? throw new ArgumentNullException(nameof(service));
        }

        /// <summary>The service registered under <typeparamref name="T"/>.</summary>
        /// <exception cref="InvalidOperationException">No service is registered under <typeparamref name="T"/>.</exception>
        public T Service<T>() where T : class
        {
            lock (this.services)
            {
                if (this.services.TryGetValue(typeof(T), out object service))
                    return (T)service;
            }
            throw new InvalidOperationException($"No service registered for {typeof(T).FullName}.");
        }

        public void ClearServices()
        {
            lock (this.services)
                this.services.Clear();
        }
    }
}
