// The automation collection of the port connector's preferences tab (PortConnectorPreferencesTab hands it out;
// the folder lacks it): its elements are the stored port connector configurations by name, its preferences the settings of
// one configuration. Changes are stored in the user settings.
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences
{
    internal class PortConnectorPreferenceCollection : IPreferenceCollection
    {
        /// <summary>The name of the collection of configurations.</summary>
        public static readonly string PreferenceConfigurations = "Configurations";

        private static readonly PropertyInfo[] Settable = typeof(IPortConnectorConfiguration).GetProperties()
            .Where(p => p.CanWrite && p.Name != nameof(IPortConnectorConfiguration.Name)).ToArray();

        public string Name => PreferenceConfigurations;

        public string[] Preferences => Settable.Select(p => p.Name).ToArray();

        public string[] Elements => Stored.Configurations.Select(c => c.Name).ToArray();

        private static PortConnectorConfigurations Stored =>
            Settings.Default.PortConnectorConfigurations ?? (Settings.Default.PortConnectorConfigurations = Settings.Default.PortConnectorDefaultConfigurations);

        /// <summary>Adds a configuration of that name (a copy of <paramref name="value"/> if it is one).</summary>
        public void AddElement(string name, object value)
        {
            var configurations = Stored;
            var added = value is PortConnectorConfiguration template ? new PortConnectorConfiguration(template) { Name = name } : new PortConnectorConfiguration(name);
            configurations.Configurations.Add(added);
            Save(configurations);
        }

        public void RemoveElement(string name)
        {
            var configurations = Stored;
            configurations.Configurations.Remove(Find(configurations, name));
            Save(configurations);
        }

        public void SetPreference(string collectionElement, string preferenceName, object preferenceValue)
        {
            var configurations = Stored;
            Property(preferenceName).SetValue(Find(configurations, collectionElement), preferenceValue);
            Save(configurations);
        }

        public object GetPreference(string collectionElement, string preferenceName)
        {
            return Property(preferenceName).GetValue(Find(Stored, collectionElement));
        }

        public IPreferenceCollection GetCollection(string collectionElement, string collectionName)
        {
            throw new CollectionNotFoundException(collectionName);
        }

        private static PortConnectorConfiguration Find(PortConnectorConfigurations configurations, string name)
        {
            return configurations.Configurations.FirstOrDefault(c => c.Name == name) ?? throw new CollectionNotFoundException(name);
        }

        private static PropertyInfo Property(string name)
        {
            return Settable.FirstOrDefault(p => p.Name == name) ?? throw new PropertyNotFoundException(name);
        }

        private static void Save(PortConnectorConfigurations configurations)
        {
            Settings.Default.PortConnectorConfigurations = configurations;
            SettingsManager.TrySave(Settings.Default);
        }
    }
}
