// 180's IInternalPlatform (the platform of a bus configuration) for a platform of the experiment that the
// BusNavigator supports, as the BusNavigator component hands it to the bus manager wrapper it makes for the platform.
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.Business.Enums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.BusNavigator.Component
{
    /// <summary>A platform of the experiment that carries a bus configuration: its name there and the kind of its system.</summary>
    internal sealed class ExperimentBusPlatform : IInternalPlatform
    {
        public ExperimentBusPlatform(IPlatformObject platformObject)
        {
            Name = platformObject.PoExperimentName;
            object description = null;
            (platformObject.PoInternalInterfaces as IDeviceProperties)?.GetProperty("DescriptionFile", out description);
            DescriptionFile = description as string;
        }

        /// <summary>The bus description the platform names (its device property DescriptionFile), null where it names none.</summary>
        public string DescriptionFile { get; }

        public string Name { get; }

        /// <summary>CAN, LIN or Ethernet for a PC interface, SCALEXIO or TORNETEC for a real-time system (as the platform management has it now).</summary>
        public SystemType SystemType => PlatformManagementHelper.GetSystemTypeByPlatformName(Name);
    }
}
