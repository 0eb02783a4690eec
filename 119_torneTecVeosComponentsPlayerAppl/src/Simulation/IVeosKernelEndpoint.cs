/*
 * Describes one VEOS kernel endpoint by host name, installation root, IP address, version and
 * whether it is local. IpAddress is an IPAddress here, while CreateVeosEndpoint takes the address
 * as a string.
 */
using System;
using System.Net;

namespace torneTec.Veos.Components.PlayerApplicationController.Simulation
{
    public interface IVeosKernelEndpoint
    {
        string HostName { get; }

        string InstallationRoot { get; }

        IPAddress IpAddress { get; }

        Version Version { get; }

        bool IsLocalEndpoint { get; }
    }
}
