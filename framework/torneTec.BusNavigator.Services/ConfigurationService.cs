// torneTec.BusNavigator.Services.ConfigurationService: the root of the BusNavigator's bus configurations and its service.
using System;
using System.Collections;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    /// <summary>The bus configurations of the BusNavigator, in the order they were added.</summary>
    public interface IBusConfigurations : IEnumerable
    {
        event torneTec.BusNavigator.Services.ConfigurationService.ConfigurationEventHandler ConfigurationAdded;

        event torneTec.BusNavigator.Services.ConfigurationService.ConfigurationEventHandler ConfigurationRemoved;

        void Add(IBusConfiguration configuration);

        void Remove(IBusConfiguration configuration);

        IBusConfiguration Item(int index);

        int Count { get; }
    }

    /// <summary>The root object of the BusNavigator tree.</summary>
    public interface IBusNavigator : IBnNamedObject
    {
        IBusConfigurations Configurations { get; }

        object Parent { get; set; }

        new string Name { get; set; }
    }
}

namespace torneTec.BusNavigator.Services.ConfigurationService
{
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

    /// <summary>The configuration a ConfigurationAdded/ConfigurationRemoved event is about.</summary>
    public class ConfigurationEventHandlerArgs : EventArgs
    {
        public ConfigurationEventHandlerArgs(IBusConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IBusConfiguration Configuration { get; }
    }

    public delegate void ConfigurationEventHandler(object sender, ConfigurationEventHandlerArgs args);

    /// <summary>The bus configurations of the running BusNavigator (registered under this interface).</summary>
    public interface IConfigurationService
    {
        IBusNavigator Root { get; }

        bool AddBusConfiguration(IBusConfiguration busConfiguration);

        bool RemoveBusConfiguration(IBusConfiguration busConfiguration);

        /// <summary>The configuration of the root that is the given one (null where the root does not hold it): 180's MonitoringClient.</summary>
        IBusConfiguration GetBusConfigWrapperByBusConfiguration(IBusConfiguration busConfiguration);
    }
}

namespace torneTec.BusNavigator.Services.UniqueObjectIdentifierService
{
    /// <summary>The object an advise/unadvise event is about.</summary>
    public class UniqueObjectIdentifierEventHandlerArgs : EventArgs
    {
        public UniqueObjectIdentifierEventHandlerArgs(IBnUniqueIdentifier uniqueObject)
        {
            UniqueObject = uniqueObject;
        }

        public IBnUniqueIdentifier UniqueObject { get; }
    }

    public delegate void UniqueObjectIdentifierEventHandler(object sender, UniqueObjectIdentifierEventHandlerArgs args);

    /// <summary>Gives BusNavigator objects unique identifiers and takes them back.</summary>
    public interface IUniqueObjectIdentifierService
    {
        Guid AdviseUniqueObjectIdentifier(IBnUniqueIdentifier o);

        void UnadviseUniqueObjectIdentifier(IBnUniqueIdentifier o, Guid g);

        event UniqueObjectIdentifierEventHandler UniqueObjectIdentifierAdvised;

        event UniqueObjectIdentifierEventHandler UniqueObjectIdentifierUnadvised;

        void OnUniqueObjectIdentifierAdvised(UniqueObjectIdentifierEventHandlerArgs args);

        void OnUniqueObjectIdentifierUnadvised(UniqueObjectIdentifierEventHandlerArgs args);
    }
}
