/*
 * Exposes a read-only hypervisor connection state and a MAC address range string.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface IAdaptiveOptions
    {
        HypervisorConnectionState HyperVisorConnectionState { get; }
        string MacAddressRange { get; }
    }
}
