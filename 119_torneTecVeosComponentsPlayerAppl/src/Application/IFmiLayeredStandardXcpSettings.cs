/*
 * Read-only XCP settings for an FMI layered standard. They cover whether the standard is active
 * and which transports, TCP and UDP, are enabled. Each listen address and port comes with a
 * matching boolean that says whether a value is available.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface IFmiLayeredStandardXcpSettings
    {
        bool IsLayeredStandardActive { get; }

        bool IsXcpOnTcpIpEnabled { get; }

        bool IsXcpOnUdpIpEnabled { get; }

        string TcpListenIpAddress { get; }

        bool IsTcpListenIpAddressAvailable { get; }

        string UdpListenIpAddress { get; }

        bool IsUdpListenIpAddressAvailable { get; }

        ushort TcpListenPortNumber { get; }

        bool IsTcpPortNumberAvailable { get; }

        ushort UdpListenPortNumber { get; }

        bool IsUdpPortNumberAvailable { get; }

        bool IsServiceExternal { get; }

        string LayeredStandardString { get; }
    }
}
