// Added by issue 133: 180's IInternalPlatform (the platform of a bus configuration) for a platform of the experiment that the
// BusNavigator supports, as the BusNavigator component hands it to the bus manager wrapper it makes for the platform.
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.Business.Enums;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.BusNavigator.Component
{
    /// <summary>A platform of the experiment that carries a bus configuration: its name there and the kind of its system.</summary>
    internal sealed class ExperimentBusPlatform : IInternalPlatform
    {
        public ExperimentBusPlatform(IPlatformObject platformObject)
        {
            Name = platformObject.PoExperimentName;
        }

        public string Name { get; }

        /// <summary>CAN, LIN or Ethernet for a PC interface, SCALEXIO or TORNETEC for a real-time system (as the platform management has it now).</summary>
        public SystemType SystemType => PlatformManagementHelper.GetSystemTypeByPlatformName(Name);
    }
}
