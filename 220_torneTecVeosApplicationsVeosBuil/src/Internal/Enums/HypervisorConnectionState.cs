/*
 * Lists hypervisor connection modes; each nonzero value is a distinct single bit, and zero means
 * disconnected.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums
{
    internal enum HypervisorConnectionState
    {
        Disconnected = 0x00,
        HostOnly = 0x1,
        Bridged = 0x2,
        NAT = 0x4
    }
}
