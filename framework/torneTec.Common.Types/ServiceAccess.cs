// The application-wide service registry that components look their services up in.
namespace torneTec.Common.Types.Utilities
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds one service object per service type. The host registers its services at start-up;
    /// components get them by type (null when none is registered).
    /// The services are kept in the application's one registry, torneTec.Common.ServiceProvider's ServiceProvider:
    /// what the start registers here, the parts that ask ServiceProvider.Instance find there.
    /// </summary>
    public static class ServiceAccess
    {
        private static readonly torneTec.Common.ServiceProvider.ServiceProvider Services = torneTec.Common.ServiceProvider.ServiceProvider.Instance;

        public static void RegisterService<T>(T service)
            where T : class
        {
            Services.AddService(typeof(T), service);
        }

        /// <summary>Registers an object handed over untyped as the service T; it must be a T.</summary>
        public static void RegisterService<T>(object service)
            where T : class
        {
            RegisterService<T>((T)service);
        }

        public static void UnregisterService<T>()
            where T : class
        {
            Services.RemoveService(typeof(T));
        }

        public static T GetService<T>()
            where T : class
        {
            return Services.GetService<T>();
        }
    }
}
