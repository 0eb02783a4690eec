// Stand-in for the VEOS simulation access API (torneTec.Common.ProductApis.VeosSimulationAccess): finds and connects to VEOS kernels.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using torneTec.Common.ProductApis.VeosSimulationAccess.Exceptions;
using torneTec.Common.ProductApis.VeosSimulationAccess.Messages;
using torneTec.Common.ProductApis.VeosSimulationAccess.Simulation;

namespace torneTec.Common.ProductApis.VeosSimulationAccess
{
    public enum ConnectionState
    {
        Disconnected,
        Connected
    }

    public class ConnectSettings
    {
        public bool ReceivePeriodicSimulationTime { get; set; }
    }

    public interface IVeosEndPoint
    {
        string HostName { get; }

        string InstallationPath { get; }

        IPAddress IpAddress { get; }

        Version Version { get; }

        bool IsLocal { get; }
    }

    public interface IScanResult
    {
        IEnumerable<IVeosEndPoint> EndPoints { get; }
    }

    public interface IConnectResult
    {
        SimulationState State { get; }

        IExecutableApplication ExecutableApplication { get; }
    }

    public interface IVeosAccess
    {
        event EventHandler ConnectionLost;

        IVeosEndPoint EndPoint { get; }

        ConnectionState ConnectionState { get; }

        ISimulation Simulation { get; }

        IConnectResult Connect(ConnectSettings settings);

        void Disconnect();
    }

    public interface IVeosAccessFactory
    {
        event EventHandler<MessageEventArgs> Message;

        Severity MinimalSeverity { get; set; }

        IScanResult ScanForVeosEndPoints();

        IVeosEndPoint FindVeosEndPoint(IPAddress ipAddress);

        IVeosAccess CreateVeosAccess(IPAddress ipAddress);
    }

    /// <summary>
    /// Finds the VEOS kernels and creates accesses to them. The stand-in kernel runs in this process and answers on
    /// this machine's own addresses (loopback and its interfaces); no kernel answers on any other address.
    /// </summary>
    public class VeosAccessFactory : IVeosAccessFactory
    {
        private readonly VeosKernel localKernel;

        public VeosAccessFactory()
        {
            localKernel = new VeosKernel(this, new EndPoint(Dns.GetHostName(), AppDomain.CurrentDomain.BaseDirectory, IPAddress.Loopback,
                typeof(VeosAccessFactory).Assembly.GetName().Version, true));
        }

        public static IVeosAccessFactory Instance { get; } = new VeosAccessFactory();

        public event EventHandler<MessageEventArgs> Message;

        public Severity MinimalSeverity { get; set; } = Severity.Infos;

        public IScanResult ScanForVeosEndPoints() => new ScanResult(new[] { localKernel.EndPoint });

        public IVeosEndPoint FindVeosEndPoint(IPAddress ipAddress) => KernelAt(ipAddress)?.EndPoint;

        public IVeosAccess CreateVeosAccess(IPAddress ipAddress) => new VeosAccess(ipAddress, KernelAt(ipAddress));

        internal void Forward(IMessage message)
        {
            if (message.Severity >= MinimalSeverity)
            {
                Message?.Invoke(this, new MessageEventArgs(message));
            }
        }

        private VeosKernel KernelAt(IPAddress ipAddress)
        {
            if (ipAddress == null)
            {
                throw new ArgumentNullException(nameof(ipAddress));
            }
            if (IPAddress.IsLoopback(ipAddress))
            {
                return localKernel;
            }
            var own = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Any(a => a.Address.Equals(ipAddress));
            return own ? localKernel : null;
        }

        private sealed class ScanResult : IScanResult
        {
            public ScanResult(IEnumerable<IVeosEndPoint> endPoints)
            {
                EndPoints = endPoints.ToList();
            }

            public IEnumerable<IVeosEndPoint> EndPoints { get; }
        }
    }

    internal sealed class EndPoint : IVeosEndPoint
    {
        public EndPoint(string hostName, string installationPath, IPAddress ipAddress, Version version, bool isLocal)
        {
            HostName = hostName;
            InstallationPath = installationPath;
            IpAddress = ipAddress;
            Version = version;
            IsLocal = isLocal;
        }

        public string HostName { get; }

        public string InstallationPath { get; }

        public IPAddress IpAddress { get; }

        public Version Version { get; }

        public bool IsLocal { get; }
    }

    /// <summary>One client's connection to a kernel; the kernel and what it holds outlive the connection.</summary>
    internal sealed class VeosAccess : IVeosAccess
    {
        private readonly IPAddress ipAddress;
        private readonly VeosKernel kernel;

        public VeosAccess(IPAddress ipAddress, VeosKernel kernel)
        {
            this.ipAddress = ipAddress;
            this.kernel = kernel;
        }

        // The in-process kernel never goes away, so the connection is never lost.
#pragma warning disable CS0067
        public event EventHandler ConnectionLost;
#pragma warning restore CS0067

        public IVeosEndPoint EndPoint => kernel?.EndPoint;

        public ConnectionState ConnectionState { get; private set; }

        // Also after Disconnect: the player detaches its events from the simulation after disconnecting.
        public ISimulation Simulation => kernel;

        public IConnectResult Connect(ConnectSettings settings)
        {
            if (kernel == null)
            {
                throw new VeosAccessException($"No VEOS kernel answers at {ipAddress}.");
            }
            ConnectionState = ConnectionState.Connected;
            return new ConnectResult(kernel.State, kernel.Application);
        }

        public void Disconnect()
        {
            ConnectionState = ConnectionState.Disconnected;
        }

        private sealed class ConnectResult : IConnectResult
        {
            public ConnectResult(SimulationState state, IExecutableApplication executableApplication)
            {
                State = state;
                ExecutableApplication = executableApplication;
            }

            public SimulationState State { get; }

            public IExecutableApplication ExecutableApplication { get; }
        }
    }
}

namespace torneTec.Common.ProductApis.VeosSimulationAccess.Exceptions
{
    /// <summary>A VEOS kernel could not be found, reached or asked to do something in its state.</summary>
    public class VeosAccessException : Exception
    {
        public VeosAccessException(string message) : base(message)
        {
        }
    }
}

namespace torneTec.Common.ProductApis.VeosSimulationAccess.DataModelView
{
    // The callers (075) name this namespace in using directives but call nothing of it; this keeps the namespace known.
    internal static class DataModelViewNamespace
    {
    }
}

namespace torneTec.Common.ProductApis.VeosSimulationAccess.Configuration.Osa
{
    // The callers (075) name this namespace in a using directive but call nothing of it; this keeps the namespace known.
    internal static class OsaNamespace
    {
    }
}
