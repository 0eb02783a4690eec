using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.ConfigurationDesk.Protos.Commands.Response;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;
using torneTec.MatlabConnector.Core.Handshake;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.AddressIdentification;
using torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.ProcessConnection;
using torneTec.MatlabConnector.Core.Initialization.Exceptions;
using torneTec.MatlabConnector.Core.Initialization.PortRange;
using torneTec.MatlabConnector.MatlabClient.Exceptions;
using torneTec.MatlabConnector.MatlabClient.Request.Handshake;
using torneTec.MatlabConnector.MatlabClient.Request.Parameters;

namespace torneTec.MatlabConnector.MatlabClient.Exceptions
{
    /// <summary>ConfigurationDesk could not be found, started or reached.</summary>
    public class CouldNotConnectToCfgDeskException : Exception
    {
        public CouldNotConnectToCfgDeskException(string message, Exception innerException = null) : base(message, innerException)
        {
        }
    }
}

namespace torneTec.MatlabConnector.MatlabClient.Request.Parameters
{
    /// <summary>How to reach ConfigurationDesk for one command: its program, and whether it may be started for it.</summary>
    public class ExecutionInfo
    {
        public string FileName { get; set; }
        public bool IsNewProcessRequired { get; set; }
    }
}

namespace torneTec.MatlabConnector.MatlabClient.Request.Handshake
{
    /// <summary>Exchanges hands with ConfigurationDesk when a connection is made.</summary>
    public interface IHandshakePerformer
    {
        void HandshakePerformerInitialize(IContainerHandle container);
        bool PerformHandshake(CfdService.CfdServiceClient client);
    }

    /// <summary>
    /// Sends MATLAB's features and release version; ConfigurationDesk's answer is kept in the
    /// handshake storage and its version in the CFD release version storage.
    /// </summary>
    internal sealed class HandshakePerformer : IHandshakePerformer
    {
        private IContainerHandle container;

        public void HandshakePerformerInitialize(IContainerHandle container)
        {
            this.container = container ?? throw new ArgumentNullException(nameof(container));
        }

        public bool PerformHandshake(CfdService.CfdServiceClient client)
        {
            var hand = container.GetRequiredService<IHandFactory>().MyHandConstructor(
                container.GetRequiredService<ISupportedFeatureList>().GetList(),
                container.GetRequiredService<IRCPHILReleaseVersionStorage>().version ?? string.Empty);
            try
            {
                var reply = client.Handshake(hand, deadline: container.GetRequiredService<DeadlineProvider>().GetStatusDeadline());
                container.GetRequiredService<IHandshakeStorage>().StoreFeaturesList(reply);
                container.GetRequiredService<ICfdReleaseVersionStorage>().version = reply.HandshakeDto.ReleaseVersion;
                return true;
            }
            catch (RpcException)
            {
                return false;
            }
        }
    }
}

namespace torneTec.MatlabConnector.MatlabClient.Request
{
    /// <summary>Sends a command to ConfigurationDesk and returns its reply.</summary>
    public interface IRequestSender
    {
        ResponseObject ExecuteCfgDeskOperation(MatlabCommandEnum command, IMessage commandData, ExecutionInfo executionInfo);
        Task<ResponseObject> ExecuteCfgDeskOperationAsync(MatlabCommandEnum command, IMessage commandData, ExecutionInfo executionInfo);
    }

    /// <summary>
    /// Connects on first use: the last address, else the first server of the port range that answers the
    /// handshake, else (if the command allows it) ConfigurationDesk is started and looked for until its
    /// startup wait is over. Commands ConfigurationDesk did not announce in the handshake are refused.
    /// </summary>
    internal sealed class RequestSender : IRequestSender
    {
        private readonly IContainerHandle container;
        private readonly object connectLock = new();
        private CfdConnection connection;

        public RequestSender(IContainerHandle container)
        {
            this.container = container;
        }

        public Task<ResponseObject> ExecuteCfgDeskOperationAsync(MatlabCommandEnum command, IMessage commandData, ExecutionInfo executionInfo) =>
            Task.Run(() => ExecuteCfgDeskOperation(command, commandData, executionInfo));

        public ResponseObject ExecuteCfgDeskOperation(MatlabCommandEnum command, IMessage commandData, ExecutionInfo executionInfo)
        {
            var current = Connect(executionInfo);
            if (!container.GetRequiredService<IHandshakeStorage>().IsFeatureInSupportedFeatureList(command.ToString()))
            {
                throw new UnsupportedOperationException();
            }
            try
            {
                return current.Client.Execute(new MatlabRequestObject { Command = command, Data = Any.Pack(commandData) },
                    deadline: container.GetRequiredService<DeadlineProvider>().GetOperationDeadline());
            }
            catch (RpcException e) when (e.StatusCode == StatusCode.Unavailable || e.Status.DebugException is System.Net.Http.HttpRequestException)
            {
                Drop(current);
                throw new CouldNotConnectToCfgDeskException("ConfigurationDesk is not reachable.", e);
            }
        }

        private CfdConnection Connect(ExecutionInfo executionInfo)
        {
            lock (connectLock)
            {
                if (connection != null)
                {
                    return connection;
                }
                var cache = container.GetRequiredService<ILastAddressCache>();
                if ((cache.IsLastConnectionCached() && TryConnect(cache.GetCachedHost(), cache.GetCachedPort())) || TryDiscover())
                {
                    return connection;
                }
                if (!executionInfo.IsNewProcessRequired)
                {
                    throw new NewProcessNotRequiredException();
                }
                if (string.IsNullOrEmpty(executionInfo.FileName))
                {
                    throw new CouldNotConnectToCfgDeskException("ConfigurationDesk is not running and its program is unknown.");
                }
                var processManager = new ProcessManager(container.GetRequiredService<IProcessTimes>(), container.GetRequiredService<IDateTimeWrapper>(),
                    container.GetRequiredService<ITaskWrapper>(), new ProcessWrapper());
                processManager.StartProcess(executionInfo.FileName, string.Empty);
                while (processManager.ShouldConnect(CancellationToken.None).GetAwaiter().GetResult())
                {
                    if (TryDiscover())
                    {
                        return connection;
                    }
                }
                throw new CouldNotConnectToCfgDeskException("ConfigurationDesk did not answer within its startup time.");
            }
        }

        private bool TryDiscover()
        {
            var host = container.GetRequiredService<IConfigurationReader>().Read<string>("Host");
            var ports = container.GetRequiredService<ServerPorts>().GetEnumerator();
            while (ports.MoveNext())
            {
                if (TryConnect(host, ports.Current))
                {
                    return true;
                }
            }
            return false;
        }

        private bool TryConnect(string host, int port)
        {
            var candidate = new CfdConnection(host, port, container);
            if (!container.GetRequiredService<IHandshakePerformer>().PerformHandshake(candidate.Client))
            {
                candidate.Shutdown();
                return false;
            }
            container.GetRequiredService<ILastAddressCache>().SetAddressCache(host, port);
            connection = candidate;
            return true;
        }

        private void Drop(CfdConnection failed)
        {
            lock (connectLock)
            {
                if (connection == failed)
                {
                    connection = null;
                    container.GetRequiredService<IHandshakeStorage>().ClearCachedHandshakeData();
                    failed.Shutdown();
                }
            }
        }
    }

    internal sealed class CfdConnection : GrpcConnection
    {
        public CfdConnection(string host, int port, IContainerHandle container) : base(host, port, container)
        {
            Client = new CfdService.CfdServiceClient(Channel);
        }

        public CfdService.CfdServiceClient Client { get; }
    }
}

namespace torneTec.MatlabConnector.MatlabClient
{
    /// <summary>Registers the client side and the handshake parts of the MATLAB side.</summary>
    public sealed class ModuleLoader : IModuleRegistration
    {
        public void HandleContainer(IAtlasBuilder builder)
        {
            builder.ConfigureServices(services =>
            {
                services.AddSingleton<Request.IRequestSender, Request.RequestSender>();
                services.AddSingleton<IHandshakePerformer, HandshakePerformer>();
                services.AddSingleton<IHandFactory, HandFactory>();
                services.AddSingleton<IHandshakeStorage, HandshakeStorage>();
                services.AddSingleton<ISupportedFeatureList, MIPSSupportedFeatures>();
                services.AddSingleton<IRCPHILReleaseVersionStorage, RCPHILReleaseVersionStorage>();
                services.AddSingleton<ICfdReleaseVersionStorage, CfdReleaseVersionStorage>();
            });
        }
    }
}
