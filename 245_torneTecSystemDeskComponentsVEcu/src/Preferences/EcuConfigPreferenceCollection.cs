/*
 * Exposes the stored default ECU configurations as a preference collection in which each element
 * is one configuration, keyed by its name. Name and description are plain preferences, and modules
 * are served as a nested collection. Every member works on the configurations returned by
 * CommonPreferencesImpl.Load, and the changing methods call CommonPreferencesImpl.Save after the
 * change. Element lookups go through FindConfiguration, which throws when no configuration has the
 * given name.
 */
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.Preferences
{
    /// <summary>
    /// Preference collection of the default ECU configurations.
    /// </summary>
    internal class EcuConfigPreferenceCollection : PreferenceCollection, IPreferenceCollection
    {
        public override string Name
        {
            get => PreferenceConfigurations;
        }

        public static string PreferenceConfigurations
        {
            // Preference names come from localized resource labels passed through
            // ConvertToPreferenceName, so callers must use these converted strings.
            get => PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_VEcuImplementationsComboBox);
        }

        public static string PreferenceName
        {
            get => PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Name);
        }

        public static string PreferenceDescription
        {
            get => PreferenceHelper.ConvertToPreferenceName(XamlResources.LabelText_Description);
        }

        public override string[] Preferences
        {
            // Modules is listed here but answered only by GetCollection; GetPreference and
            // SetPreference throw PropertyNotFoundException for it.
            get => new[] { PreferenceName, PreferenceDescription, ModulesPreferenceCollection.PreferenceModules };
        }

        public override string[] Elements
        {
            // Names keep stored order, and a configuration without a name yields a null entry.
            get => CommonPreferencesImpl.Load().Configurations.Select(configuration => configuration.Name).ToArray();
        }

        public override void AddElement(string name, object value)
        {
            EcuDefaultConfigurations defaultConfigurations = CommonPreferencesImpl.Load();
            // The duplicate check uses string.Equals, which is ordinal and case-sensitive, so
            // "Ecu" and "ecu" can coexist.
            if (defaultConfigurations.Configurations.Any(configuration => HasName(configuration, name)))
            {
                throw new ElementWithNameAlreadyExistsException(name);
            }

            defaultConfigurations.Configurations.Add(new EcuDefaultConfiguration(name));
            CommonPreferencesImpl.Save();
        }

        public override void RemoveElement(string name)
        {
            // Every configuration with a matching name is removed, and nothing is saved when none
            // matched.
            int removed = CommonPreferencesImpl.Load().Configurations.RemoveAll(configuration => HasName(configuration, name));
            if (removed == 0)
            {
                throw new CollectionElementNotFoundException(Name, name);
            }

            CommonPreferencesImpl.Save();
        }

        public override void SetPreference(string collectionElement, string preferenceName, object preferenceValue)
        {
            // An unknown element is reported before an unknown preference name is checked.
            EcuDefaultConfiguration configuration = FindConfiguration(collectionElement);

            if (preferenceName.Equals(PreferenceName))
            {
                // A non-string value throws InvalidCastException before anything is saved. After a
                // rename, later calls must use the new name as the element key.
                configuration.Name = (string)preferenceValue;
            }
            else if (preferenceName.Equals(PreferenceDescription))
            {
                configuration.Description = (string)preferenceValue;
            }
            else
            {
                throw new PropertyNotFoundException(Name, collectionElement, preferenceName);
            }

            CommonPreferencesImpl.Save();
        }

        public override object GetPreference(string collectionElement, string preferenceName)
        {
            EcuDefaultConfiguration configuration = FindConfiguration(collectionElement);

            if (preferenceName.Equals(PreferenceName))
            {
                return configuration.Name;
            }

            if (preferenceName.Equals(PreferenceDescription))
            {
                return configuration.Description;
            }

            throw new PropertyNotFoundException(Name, collectionElement, preferenceName);
        }

        public override IPreferenceCollection GetCollection(string collectionElement, string collectionName)
        {
            // Called only for its exception, so a nested collection is never built for a missing
            // element.
            FindConfiguration(collectionElement);

            if (collectionName.Equals(ModulesPreferenceCollection.PreferenceModules))
            {
                return new ModulesPreferenceCollection(this, collectionElement);
            }

            throw new PropertyNotFoundException(Name, collectionElement, collectionName);
        }

        private EcuDefaultConfiguration FindConfiguration(string collectionElement)
        {
            // When several configurations share a name, the first in list order wins.
            EcuDefaultConfiguration configuration = CommonPreferencesImpl.Load().Configurations
                .FirstOrDefault(c => HasName(c, collectionElement));
            if (configuration is null)
            {
                throw new CollectionElementNotFoundException(Name, collectionElement);
            }

            return configuration;
        }

        private static bool HasName(EcuDefaultConfiguration configuration, string name)
        {
            // The null check means unnamed configurations never match, even when the name argument
            // is null.
            return configuration.Name != null && configuration.Name.Equals(name);
        }
    }
}
