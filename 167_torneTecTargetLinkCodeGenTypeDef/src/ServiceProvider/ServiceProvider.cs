namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.ServiceProvider
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class provides services in a central place.
    /// E.g. it can be used to retrieve a logger instance without coupling both modules (the provider and the customer)
    /// </summary>
    public class ServiceProvider : IServiceProvider
    {
        /// <summary>
        /// The map is static and shared by every caller for the whole process, and registrations
        /// are never removed.
        /// </summary>
        private static Dictionary<Type, object> map = new Dictionary<Type, object>();

        private static ServiceProvider instance;

        #region Ctor

        private ServiceProvider()
        {
        }

        #endregion Ctor

        /// <summary>
        /// Singleton instance. Call this to use the service provider
        /// </summary>
        public static ServiceProvider Instance
        {
            get
            {
                // Lazy creation with no lock, so concurrent first calls may each create an
                // instance; the instance holds no state of its own, so each one sees the same
                // static map.
                return instance ?? (instance = new ServiceProvider());
            }
        }

        /// <summary>
        /// Register a service to be used by the customer module
        /// </summary>
        /// <param name="serviceType">Type of the service (interface type)</param>
        /// <param name="serviceInstance">Instance of the service (needs to implement the service type interface)</param>
        public static void RegisterService(Type serviceType, object serviceInstance)
        {
            // A second registration for the same type is rejected, so the first registered
            // instance stays in force.
            if (map.ContainsKey(serviceType))
            {
                throw new ApplicationException("Double definition of service.");
            }

            // The instance is not checked against serviceType, so a mismatched object only fails
            // later, at the cast in GetService<T>.
            map[serviceType] = serviceInstance;
        }

        /// <summary>
        /// Get a service via provided interface type
        /// </summary>
        /// <param name="serviceType">Interface type of the requested services</param>
        /// <returns>Instance of the service as object type. Null if no service is registered for the requested interface type.</returns>
        public object GetService(Type serviceType)
        {
            if (map.ContainsKey(serviceType))
            {
                return map[serviceType];
            }
            else
            {
                // An unregistered type gives null rather than an exception, so callers must check
                // the result.
                return null;
            }
        }

        /// <summary>
        /// Get a service via provided interface type
        /// </summary>
        /// <typeparam name="T">Interface type of the requested services</typeparam>
        /// <returns>Instance of the service as requested type. Null if no service is registered for the requested interface type.</returns>
        public T GetService<T>()
        {
            if (map.ContainsKey(typeof(T)))
            {
                // Throws InvalidCastException if the registered instance does not implement T.
                return (T)map[typeof(T)];
            }
            else
            {
                // For a value type T this returns its default, for example 0, and not null.
                return default(T);
            }
        }
    }
}
