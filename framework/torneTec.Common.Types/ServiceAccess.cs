// Added by issue 14: the application-wide service registry that components look their services up in.
namespace torneTec.Common.Types.Utilities
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds one service object per service type. The host registers its services at start-up;
    /// components get them by type (null when none is registered).
    /// </summary>
    public static class ServiceAccess
    {
        private static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

        public static void RegisterService<T>(T service)
            where T : class
        {
            lock (Services)
            {
                Services[typeof(T)] = service;
            }
        }

        /// <summary>Registers an object handed over untyped as the service T (added by issue 105, 153); it must be a T.</summary>
        public static void RegisterService<T>(object service)
            where T : class
        {
            RegisterService<T>((T)service);
        }

        public static void UnregisterService<T>()
            where T : class
        {
            lock (Services)
            {
                Services.Remove(typeof(T));
            }
        }

        public static T GetService<T>()
            where T : class
        {
            lock (Services)
            {
                return Services.TryGetValue(typeof(T), out object service) ? (T)service : null;
            }
        }
    }
}
