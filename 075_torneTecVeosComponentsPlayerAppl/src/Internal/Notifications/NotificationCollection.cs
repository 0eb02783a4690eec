using System;
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Holds a collection for creating notifications.
    /// </summary>
    internal static class NotificationCollection
    {
        /// <summary>
        /// One lazily created instance per registered type; the first Resolve creates it and later
        /// calls get the same instance.
        /// </summary>
        private static readonly Dictionary<Type, Lazy<object>> services = new Dictionary<Type, Lazy<object>>();
        /// <summary>
        /// Registers notifications in the collection.
        /// </summary>
        /// <typeparam name="T">The type of object which is contained in the collection.</typeparam>
        /// <param name="function">Function to be able to load object.</param>
        public static void Register<T>(Func<T> function)
        {
            // Registering a type again replaces the earlier entry, and the function runs only when
            // the type is first resolved.
            services[typeof(T)] = new Lazy<object>(() => function.Invoke());
        }

        /// <summary>
        /// Resolves notifications from the collection to add data model entities.
        /// </summary>
        /// <typeparam name="T">the type of the object we got.</typeparam>
        /// <returns> a new instance of an notification object.</returns>
        public static T Resolve<T>()
        {
            return (T)Resolve(typeof(T));
        }

        /// <summary>
        /// Resolves notifications from the collection.
        /// </summary>
        /// <param name="type">the type of the object.</param>
        /// <returns> a new instance of an notification object.</returns>
        public static object Resolve(Type type)
        {
            // An unregistered type gives null; the generic overload then throws on a value type
            // and returns null for a reference type.
            return services.TryGetValue(type, out var service) ? service.Value : null;
        }
    }
}
