namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// <see cref="IXILAPIAccessProxy"/> Factory.
    /// </summary>
    public class XILAPIAccessFactory
    {
        /// <summary>
        /// Stores the instances of <see cref="IXILAPIAccessProxy"/>.
        /// </summary>
        private static readonly Dictionary<string, XILAPIAccessProxy> XilApiAccessProxies = new Dictionary<string, XILAPIAccessProxy>();

        /// <summary>
        /// Gets the <see cref="IXILAPIAccessProxy"/> instance for the specified device.
        /// </summary>
        /// <param name="deviceName">The device name.</param>
        /// <returns>The <see cref="IXILAPIAccessProxy"/> instance for the specified device.</returns>
        public static IXILAPIAccessProxy GetInstance(string deviceName)
        {
            // One proxy is kept per device name and shared by every caller asking for that name; a
            // null name throws from the dictionary.
            if (!XilApiAccessProxies.ContainsKey(deviceName))
            {
                XilApiAccessProxies[deviceName] = new XILAPIAccessProxy(deviceName);
            }

            return XilApiAccessProxies[deviceName];
        }

        /// <summary>
        /// Gets the <see cref="IXILAPIAccessProxy"/> instance for the specified device.
        /// </summary>
        /// <param name="deviceName">The device name.</param>
        /// <param name="isResynchronizationEnabled">Function to check if resynchronization enabled in SmartExperiment.</param>
        /// <returns>The <see cref="IXILAPIAccessProxy"/> instance for the specified device.</returns>
        public static IXILAPIAccessProxy GetInstance(string deviceName, Func<bool> isResynchronizationEnabled)
        {
            // Creates the proxy on first use the same way as the overload without a callback.
            if (!XilApiAccessProxies.ContainsKey(deviceName))
            {
                XilApiAccessProxies[deviceName] = new XILAPIAccessProxy(deviceName);
            }

            // The callback is set on every call, so the last caller's function replaces any
            // earlier one for the shared proxy.
            XilApiAccessProxies[deviceName].IsResynchronizationEnabled = isResynchronizationEnabled;

            return XilApiAccessProxies[deviceName];
        }

        /// <summary>
        /// Removes the <see cref="IXILAPIAccessProxy"/> instance for the specified device.
        /// </summary>
        /// <param name="deviceName">The device name.</param>
        public static void RemoveInstance(string deviceName)
        {
            // A null device name is ignored here, whereas GetInstance throws for it.
            if (XilApiAccessProxies != null && deviceName != null)
            {
                if (XilApiAccessProxies.ContainsKey(deviceName))
                {
                    // The proxy is only taken out of the cache; nothing else is done to it, and
                    // the next GetInstance for that name creates a new one.
                    XilApiAccessProxies.Remove(deviceName);
                }
            }
        }
    }
}
