using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Services.ConfigurationService;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService
{
    /// <summary>
    /// Implementation of the <see cref="IBusConfigurations"/> interface
    /// </summary>
    public class BusNavigatorConfigurations : IBusConfigurations
    {
        /// <inheritdoc cref="IBusConfigurations.ConfigurationAdded"/>
        public event ConfigurationEventHandler ConfigurationAdded;

        /// <inheritdoc cref="IBusConfigurations.ConfigurationRemoved"/>
        public event ConfigurationEventHandler ConfigurationRemoved;

        /// <inheritdoc cref="IBusConfigurations.Add(IBusConfiguration)"/>
        public void Add(IBusConfiguration configuration)
        {
            // Duplicates are allowed, so adding the same configuration twice stores it twice and
            // raises ConfigurationAdded twice.
            configs.Add(configuration);
            // The event is raised after the list is updated, so handlers already see the new Count
            // and can reach the configuration through Item.
            OnConfigurationAdded(new(configuration));
        }

        /// <inheritdoc cref="IBusConfigurations.Remove(IBusConfiguration)"/>
        public void Remove(IBusConfiguration configuration)
        {
            // List.Remove takes out only the first matching entry and does nothing if the
            // configuration is absent.
            configs.Remove(configuration);
            // ConfigurationRemoved is raised even when nothing was removed, because the return
            // value of Remove is not checked.
            OnConfigurationRemoved(new(configuration));
        }

        /// <inheritdoc cref="IEnumerable.GetEnumerator"/>
        public IEnumerator GetEnumerator()
        {
            return configs.GetEnumerator();
        }

        /// <inheritdoc cref="IBusConfigurations.Item(int)"/>
        public IBusConfiguration Item(int index)
        {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException from the list.
            return configs[index];
        }

        /// <inheritdoc cref="IBusConfigurations.Count"/>
        public int Count => configs.Count;

        /// <summary>
        /// Calls the <see cref="ConfigurationAdded"/> event, if the event has at least one subscriber.
        /// </summary>
        private void OnConfigurationAdded(ConfigurationEventHandlerArgs args)
            => ConfigurationAdded?.Invoke(this, args);

        /// <summary>
        /// Calls the <see cref="ConfigurationRemoved"/> event, if the event has at least one subscriber.
        /// </summary>
        private void OnConfigurationRemoved(ConfigurationEventHandlerArgs args)
            => ConfigurationRemoved?.Invoke(this, args);

        /// <summary>
        /// List of registered Configurations
        /// </summary>
        private readonly List<IBusConfiguration> configs = new();
    }
}
