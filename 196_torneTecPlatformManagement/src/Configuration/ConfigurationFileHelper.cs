// The configuration files of a product as the configuration reader asks for them: the helper a
// product registered for its name (its global and local platform management configuration); none registered: null, and
// the reader reports that neither configuration could be created.
using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.PlatformManagement.Configuration
{
    public static class ConfigurationFileHelper
    {
        private static readonly Dictionary<string, IConfigurationHelper> Helpers = new Dictionary<string, IConfigurationHelper>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The configuration helper of a product (null: none registered).</summary>
        public static IConfigurationHelper GetConfigurationHelper(string productName)
        {
            lock (Helpers)
            {
                return productName != null && Helpers.TryGetValue(productName, out IConfigurationHelper helper) ? helper : null;
            }
        }

        /// <summary>A product registers the helper of its configuration files (null: removes it).</summary>
        public static void Register(string productName, IConfigurationHelper helper)
        {
            lock (Helpers)
            {
                if (helper == null)
                {
                    Helpers.Remove(productName);
                }
                else
                {
                    Helpers[productName] = helper;
                }
            }
        }
    }
}
