/*
 * Serves as the top node of the navigator: it owns one configuration collection, created in the
 * constructor and exposed through the interface-typed Configurations property, alongside a
 * settable Parent and a fixed name.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using System;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService
{
    /// <summary>
    /// Implementation of the <see cref="IBusNavigator"/> interface
    /// </summary>
    public class BusNavigatorRoot : IBusNavigator
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so every read of Configurations
        /// returns the same collection.
        /// </summary>
        private readonly BusNavigatorConfigurations configs;

        /// <summary>
        /// Public constructor
        /// </summary>
        public BusNavigatorRoot()
        {
            configs = new BusNavigatorConfigurations();
        }

        /// <inheritdoc cref="IBusNavigator.Configurations"/>
        public IBusConfigurations Configurations => configs;

        /// <inheritdoc cref="IBusNavigator.Parent"/>
        public object Parent { get; set; }

        /// <inheritdoc cref="IBnNamedObject.Name"/>
        public string Name
        {
            // Every read returns the same constant text.
            get => "Bus Navigator";
            set => throw new NotImplementedException();
        }
    }
}
