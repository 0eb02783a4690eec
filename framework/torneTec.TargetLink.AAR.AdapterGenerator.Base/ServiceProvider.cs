using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider
{
    /// <summary>
    /// The services of the AAR adapter generator in one place, registered by interface type at the start of the
    /// program (ServiceInstantiator.RegisterServices) and looked up by the translators.
    /// </summary>
    public sealed class ServiceProvider
    {
        private readonly Dictionary<Type, object> map = new Dictionary<Type, object>();

        private static ServiceProvider instance;

        private ServiceProvider()
        {
        }

        public static ServiceProvider Instance => instance ?? (instance = new ServiceProvider());

        /// <summary>
        /// Registers serviceInstance under serviceType; a second registration of one type is refused.
        /// </summary>
        public void RegisterService(Type serviceType, object serviceInstance)
        {
            if (this.map.ContainsKey(serviceType))
            {
                throw new ApplicationException("Double definition of service " + serviceType.FullName + ".");
            }

            this.map[serviceType] = serviceInstance;
        }

        /// <summary>
        /// The service registered under T; an unregistered type is an error.
        /// </summary>
        public T GetService<T>()
        {
            if (!this.map.TryGetValue(typeof(T), out object service))
            {
                throw new ApplicationException("Service " + typeof(T).FullName + " is not registered.");
            }

            return (T)service;
        }
    }
}
