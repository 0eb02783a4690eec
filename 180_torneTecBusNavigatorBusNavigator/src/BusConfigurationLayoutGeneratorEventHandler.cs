// What the bus manager wrapper (UltimateBusManagerWrapper.cs) names of this assembly and no file holds: the layout generator
// handler it hands the bus configuration, the text of its progress, and namespaces it imports and uses nothing of.
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.Internal;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers
{
    /// <summary>The layout generator of a platform's bus configuration: handed to the configuration while connected.</summary>
    public class BusConfigurationLayoutGeneratorEventHandler : IBusConfigurationLayoutGenerator
    {
        public BusConfigurationLayoutGeneratorEventHandler(IInternalPlatform platform)
        {
            Platform = platform;
        }

        public IInternalPlatform Platform { get; }

        public bool IsConnected { get; private set; }

        public void Connect() => IsConnected = true;

        public void Disconnect() => IsConnected = false;
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Properties
{
    internal static class Resources
    {
        internal static string LoadBusConfiguration => "Loading bus configuration...";
    }
}

namespace torneTec.BusNavigator.Business.Interfaces { }

namespace torneTec.BusNavigator.Data.Model.UserData.Layout.Interfaces { }

namespace torneTec.BusNavigator.Data.Serialization.Helper { }

namespace torneTec.ControlDeskNG.Automation.Interface { }
