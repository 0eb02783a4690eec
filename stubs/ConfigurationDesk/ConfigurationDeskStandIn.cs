// Stands in for ConfigurationDesk (CFD): its gRPC command server for MATLAB, holding one project of models in memory, and its model analyses requested from MATLAB.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using AnalyzeResult = torneTec.ConfigurationDesk.Protos.AnalyzeResult;
using GetCfdStatusResult = torneTec.ConfigurationDesk.Protos.GetCfdStatusResult;
using IsInTopologyResult = torneTec.ConfigurationDesk.Protos.IsInTopologyResult;
using MatlabCommandStatus = torneTec.ConfigurationDesk.Protos.MatlabCommandStatus;
using SimulinkSystem = torneTec.ConfigurationDesk.Protos.SimulinkSystem;
using torneTec.ConfigurationDesk.Protos.Commands.Common;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace ConfigurationDesk.StandIn
{
    /// <summary>
    /// Serves the commands MATLAB sends on host:port. Project, models and block ids come only from the
    /// commands received and from MATLAB's analysis results; model analyses are requested from MATLAB's
    /// server, whose address MATLAB sends with its commands.
    /// </summary>
    public sealed class ConfigurationDeskStandIn : CfdService.CfdServiceBase, IDisposable
    {
        private readonly string releaseVersion;
        private readonly Server server;
        private readonly object state = new object();
        private readonly List<string> models = new List<string>();
        private readonly HashSet<string> blockIds = new HashSet<string>();
        private string projectName;
        private ActivateMatlabInstanceDto matlab;
        private bool disposed;

        public ConfigurationDeskStandIn(string host, int port, string releaseVersion)
        {
            this.releaseVersion = releaseVersion;
            server = new Server(new[] { new ChannelOption(ChannelOptions.SoReuseport, 0) }) { Services = { CfdService.BindService(this) }, Ports = { new ServerPort(host, port, ServerCredentials.Insecure) } };
            server.Start();
        }

        /// <summary>The hand MATLAB sent in the last handshake.</summary>
        public Hand MatlabHand { get; private set; }

        /// <summary>The commands received, in order.</summary>
        public List<MatlabCommandEnum> Received { get; } = new List<MatlabCommandEnum>();

        public override Task<Hand> Handshake(Hand request, ServerCallContext context)
        {
            MatlabHand = request;
            var hand = new Hand { HandshakeDto = new HandshakeDto { ReleaseVersion = releaseVersion } };
            hand.HandshakeDto.FeatureName.AddRange(System.Enum.GetNames(typeof(MatlabCommandEnum)));
            return Task.FromResult(hand);
        }

        public override async Task<ResponseObject> Execute(MatlabRequestObject request, ServerCallContext context)
        {
            lock (state)
            {
                Received.Add(request.Command);
            }
            IMessage result;
            switch (request.Command)
            {
                case MatlabCommandEnum.ActivateMatlabInstance:
                    Remember(request.Data.Unpack<ActivateMatlabInstanceDto>());
                    result = Status(true);
                    break;
                case MatlabCommandEnum.CreateCfdProject:
                    var create = request.Data.Unpack<CreateCfdProjectDto>();
                    Remember(create.ActivateMatlabInstanceDto);
                    lock (state)
                    {
                        projectName = System.IO.Path.GetFileNameWithoutExtension(create.ModelPath);
                        models.Clear();
                        blockIds.Clear();
                        models.Add(create.ModelPath);
                    }
                    result = Status(true);
                    break;
                case MatlabCommandEnum.OpenCfdProject:
                    Remember(request.Data.Unpack<OpenCfdProjectDto>().ActivateMatlabInstanceDto);
                    result = Status(projectName != null);
                    break;
                case MatlabCommandEnum.AddModel:
                    var add = request.Data.Unpack<AddModelDto>();
                    Remember(add.ActivateMatlabInstanceDto);
                    if (projectName == null)
                    {
                        result = Status(false);
                        break;
                    }
                    lock (state)
                    {
                        if (!models.Contains(add.ModelPath)) models.Add(add.ModelPath);
                    }
                    result = Status(!add.AnalyzeModel || await AnalyzeInMatlab(CfdCommandEnum.AnalyzeModelTopology, add.ModelPath).ConfigureAwait(false));
                    break;
                case MatlabCommandEnum.AnalyzeModelTopology:
                    var topology = request.Data.Unpack<AnalyzeModelTopologyDto>();
                    Remember(topology.ActivateMatlabInstanceDto);
                    result = Status(HasModel(topology.ModelPath) && await AnalyzeInMatlab(CfdCommandEnum.AnalyzeModelTopology, topology.ModelPath).ConfigureAwait(false));
                    break;
                case MatlabCommandEnum.AnalyzeModel:
                    var tasks = request.Data.Unpack<AnalyzeModelAndTasksDto>();
                    Remember(tasks.ActivateMatlabInstanceDto);
                    result = Status(HasModel(tasks.ModelPath) && await AnalyzeInMatlab(CfdCommandEnum.AnalyzeModelAndTasks, tasks.ModelPath).ConfigureAwait(false));
                    break;
                case MatlabCommandEnum.ShowInCfd:
                    var show = request.Data.Unpack<ShowInCfdDto>();
                    result = Status(HasModel(show.ModelPath) && HasBlock(show.BlockData.BlockId));
                    break;
                case MatlabCommandEnum.ShowConnectedBlock:
                    var connected = request.Data.Unpack<ShowConnectedBlockDto>();
                    result = Status(HasModel(connected.ModelPath) && HasBlock(connected.BlockId));
                    break;
                case MatlabCommandEnum.ModelIsInTopology:
                    result = new IsInTopologyResult { IsInTopology = HasModel(request.Data.Unpack<ModelIsInTopologyDto>().ModelPath) };
                    break;
                case MatlabCommandEnum.BlockIsInTopology:
                    var block = request.Data.Unpack<BlockIsInTopologyDto>();
                    result = new IsInTopologyResult { IsInTopology = HasModel(block.ModelPath) && HasBlock(block.BlockData.BlockId) };
                    break;
                case MatlabCommandEnum.DeleteSignalChain:
                    var delete = request.Data.Unpack<DeleteSignalChainDto>();
                    lock (state)
                    {
                        result = Status(blockIds.Remove(delete.BlockData.BlockId));
                    }
                    break;
                case MatlabCommandEnum.SaveCfdProject:
                case MatlabCommandEnum.StartCfdBuild:
                    result = Status(projectName != null && models.Count > 0);
                    break;
                case MatlabCommandEnum.GetCfdStatus:
                    var status = new GetCfdStatusResult { ProjectName = projectName ?? string.Empty };
                    lock (state)
                    {
                        status.ModelPaths.AddRange(models);
                    }
                    result = status;
                    break;
                default:
                    result = new Error { ErrorMessage = $"Command [{request.Command}] is not served by this ConfigurationDesk." };
                    break;
            }
            return new ResponseObject { Data = Any.Pack(result) };
        }

        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                server.KillAsync().GetAwaiter().GetResult();
            }
        }

        private async Task<bool> AnalyzeInMatlab(CfdCommandEnum command, string modelPath)
        {
            if (matlab == null)
            {
                return false;
            }
            IMessage dto = command == CfdCommandEnum.AnalyzeModelTopology
                ? new CfdAnalyzeModelTopologyDto { ModelData = new ModelData { ModelPath = modelPath } }
                : new CfdAnalyzeModelAndTasksDto { ModelData = new ModelData { ModelPath = modelPath } };
            using var channel = MatlabChannel();
            using var call = new MatlabService.MatlabServiceClient(channel).ExecuteStreaming(new RequestObject { Command = command, Data = Any.Pack(dto) });
            while (await call.ResponseStream.MoveNext(default).ConfigureAwait(false))
            {
                var message = call.ResponseStream.Current;
                if (message.IsFaulted)
                {
                    return false;
                }
                if (message.IsCompleted)
                {
                    var analysis = message.ResponseObject.Data.Unpack<AnalyzeResult>();
                    lock (state)
                    {
                        foreach (var id in BlockIdsOf(analysis.ModelRoot)) blockIds.Add(id);
                    }
                    return analysis.CommandStatus == null || analysis.CommandStatus.NumberOfErrors == 0;
                }
            }
            return false;
        }

        private static IEnumerable<string> BlockIdsOf(SimulinkSystem system) =>
            system == null ? Enumerable.Empty<string>() :
            system.DataInportBlocks.Concat(system.DataOutportBlocks).Select(b => b.BlockId)
                .Concat(system.RunnableFunctionBlocks.Select(b => b.BlockId))
                .Concat(system.Subsystems.SelectMany(BlockIdsOf));

        private GrpcChannel MatlabChannel() => GrpcChannel.ForAddress($"http://{matlab.Host}:{matlab.Port}");

        private void Remember(ActivateMatlabInstanceDto address)
        {
            if (address != null && address.Port != 0)
            {
                matlab = address;
            }
        }

        private bool HasModel(string modelPath)
        {
            lock (state) return models.Contains(modelPath);
        }

        private bool HasBlock(string blockId)
        {
            lock (state) return blockIds.Contains(blockId);
        }

        private static MatlabCommandStatus Status(bool success) => new MatlabCommandStatus { Success = success };
    }
}
