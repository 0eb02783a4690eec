/*
 * Tracks registered bus configurations in two places: the collection under a root created in the
 * constructor, which raises add and remove events, and a private list used for lookups by
 * identity. AddBusConfiguration and RemoveBusConfiguration change both, root first, and always
 * return true. The constructor offers this instance to a service provider under
 * IConfigurationService before the root is created.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Services.ConfigurationService;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService
{
    /// <inheritdoc cref="IConfigurationService"/>
    public class ConfigurationService : IConfigurationService
    {
        private readonly IBusNavigator root;

        /// <summary>
        /// Mirrors the root collection only while every change goes through AddBusConfiguration and
        /// RemoveBusConfiguration; changes made directly on Root.Configurations are not seen here.
        /// </summary>
        private readonly List<Data.Model.Features.Interfaces.IBusConfiguration> ultimateBusManagerWrappers = new();

        /// <summary>
        /// Public Constructor
        /// </summary>
        public ConfigurationService()
        {
            var provider = new BusNavigatorServiceProvider();
            provider.TryAddService(this, typeof(IConfigurationService));
            root = new BusNavigatorRoot();
        }

        /// <inheritdoc cref="IConfigurationService.Root"/>
        public IBusNavigator Root => root;

        /// <inheritdoc cref="IConfigurationService.AddBusConfiguration(Data.Model.Features.Interfaces.IBusConfiguration)"/>
        public bool AddBusConfiguration(Data.Model.Features.Interfaces.IBusConfiguration busConfiguration)
        {
            // The root collection raises ConfigurationAdded before the next line runs, so a
            // handler that calls GetBusConfigWrapperByBusConfiguration for this configuration
            // still gets null.
            root.Configurations.Add(busConfiguration);
            ultimateBusManagerWrappers.Add(busConfiguration);
            // Duplicates are accepted, so adding the same configuration twice lists it twice in
            // both places.
            return true;
        }

        /// <inheritdoc cref="IConfigurationService.RemoveBusConfiguration(Data.Model.Features.Interfaces.IBusConfiguration)"/>
        public bool RemoveBusConfiguration(Data.Model.Features.Interfaces.IBusConfiguration busConfiguration)
        {
            // The root collection raises ConfigurationRemoved even when the configuration was
            // never registered.
            root.Configurations.Remove(busConfiguration);
            // List.Remove drops only the first match and does nothing when there is none, so a
            // configuration added twice stays listed once.
            ultimateBusManagerWrappers.Remove(busConfiguration);
            return true;
        }

        /// <summary>
        /// Returns the registered configuration that is the given configuration, or null if it is not registered.
        /// </summary>
        public Data.Model.Features.Interfaces.IBusConfiguration GetBusConfigWrapperByBusConfiguration(Data.Model.Features.Interfaces.IBusConfiguration busConfiguration)
        {
            foreach (var wrapper in ultimateBusManagerWrappers)
            {
                // Reference identity decides the match, so the result is either null or the very
                // object passed in.
                if (ReferenceEquals(wrapper, busConfiguration))
                {
                    return wrapper;
                }
            }
            return null;
        }
    }
}
