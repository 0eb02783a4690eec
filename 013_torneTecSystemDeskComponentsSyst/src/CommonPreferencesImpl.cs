// Names of configurations on preference pages (013's port connector page): a new configuration gets the first free
// name, and a renamed one must keep its name unique.
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator
{
    public static class CommonPreferencesImpl
    {
        /// <summary>The base of the names of new configurations.</summary>
        public const string NewConfigurationName = "Configuration";

        /// <summary>"Configuration", else "Configuration_1", "Configuration_2", ... whichever no configuration has yet.</summary>
        public static string GetNextFreeConfigName(IEnumerable<IPortConnectorConfiguration> configurations)
        {
            var used = new HashSet<string>(configurations.Select(c => c.Name));
            if (!used.Contains(NewConfigurationName))
            {
                return NewConfigurationName;
            }

            int index = 1;
            while (used.Contains(NewConfigurationName + "_" + index))
            {
                index++;
            }

            return NewConfigurationName + "_" + index;
        }

        /// <summary>Whether at most one configuration has the name <paramref name="name"/> (the one that carries it).</summary>
        public static bool IsConfigNameUnique(IEnumerable<IPortConnectorConfiguration> configurations, string name)
        {
            return configurations.Count(c => c.Name == name) <= 1;
        }
    }
}
