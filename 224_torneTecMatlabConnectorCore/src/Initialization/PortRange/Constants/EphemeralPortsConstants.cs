/*
 * Bounds of the dynamic (ephemeral) port range, 49152 through 65535, as set by IANA.
 */
namespace torneTec.MatlabConnector.Core.Initialization.PortRange.Constants
{
    internal static class EphemeralPortsConstants
    {
        internal const int PortRangeFirst = 49152;
        internal const int PortRangeLast = 65535;
    }
}
