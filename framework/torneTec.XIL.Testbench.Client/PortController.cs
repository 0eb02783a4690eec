using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.WellKnownTypes;
using torneTec.XIL.Testbench.Common;

namespace torneTec.XIL.Testbench.Client.Implementation
{
    /// <summary>A port the server holds and has not disposed.</summary>
    public class PortInformation
    {
        public PortInformation(string name, InstanceType type, DateTime creationDate)
        {
            Name = name;
            Type = type;
            CreationDate = creationDate;
        }

        public string Name { get; }

        public InstanceType Type { get; }

        public DateTime CreationDate { get; }
    }

    /// <summary>
    /// Controls the ports of the XIL testbench server over gRPC: lists and disposes the ports it
    /// holds and shuts it down. The server listens on the loopback address at <see cref="CommonSettings.Port"/>.
    /// </summary>
    public class PortController
    {
        private readonly XilService.XilServiceClient _client;

        public PortController()
        {
            string target = "127.0.0.1:" + CommonSettings.Port;
#if NETFRAMEWORK
            var channel = new global::Grpc.Core.Channel(target, global::Grpc.Core.ChannelCredentials.Insecure,
                new[] { new global::Grpc.Core.ChannelOption(global::Grpc.Core.ChannelOptions.MaxReceiveMessageLength, CommonSettings.MaxReceiveMessageLength) });
#else
            var channel = global::Grpc.Net.Client.GrpcChannel.ForAddress("http://" + target,
                new global::Grpc.Net.Client.GrpcChannelOptions { MaxReceiveMessageSize = CommonSettings.MaxReceiveMessageLength });
#endif
            _client = new XilService.XilServiceClient(channel);
        }

        private static DateTime Deadline => DateTime.UtcNow + CommonSettings.Timeout;

        public void DisposePorts(InstanceType type)
        {
            _client.DisposePorts(new InstanceRequest { InstanceType = type }, deadline: Deadline);
        }

        public IReadOnlyList<PortInformation> GetNotDisposedPorts(InstanceType type)
        {
            PortInformationResponse response = _client.GetNotDisposedPorts(new InstanceRequest { InstanceType = type }, deadline: Deadline);
            return response.Portinformations
                           .Select(p => new PortInformation(p.Name, p.InstanceType, p.CreationDate?.ToDateTime() ?? DateTime.MinValue))
                           .ToList();
        }

        public void ShutdownServer()
        {
            _client.Shutdown(new Empty(), deadline: Deadline);
        }
    }
}
