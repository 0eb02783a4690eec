/*
 * Registers the port connector preferences as a tab that has no single-valued preferences and no
 * callable methods. Its only entry is one collection name, so SetPreference, GetPreference and
 * CallMethod always throw not-found exceptions.
 */
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences
{
    public class PortConnectorPreferencesTab : IPreferenceTab
    {
        public string Name => PreferenceHelper.ConvertToPreferenceName(Resources.PortConnectorPrefName);

        /// <summary>
        /// A new array is built on each read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public string[] Preferences => new[] { PortConnectorPreferenceCollection.PreferenceConfigurations };

        public void SetPreference(string name, object value)
        {
            throw new PropertyNotFoundException(name);
        }

        public object GetPreference(string name)
        {
            throw new PropertyNotFoundException(name);
        }

        public void CallMethod(string name, object[] parameters)
        {
            throw new MethodNotFoundException(name);
        }

        public IPreferenceCollection GetCollection(string name)
        {
            // Each call with the matching name returns a new collection instance, so no state is
            // kept between calls; any other name throws.
            return name.Equals(PortConnectorPreferenceCollection.PreferenceConfigurations)
                ? new PortConnectorPreferenceCollection()
                : throw new CollectionNotFoundException(name);
        }
    }
}
