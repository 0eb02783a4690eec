using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;
using torneTec.ConfigurationDesk.Protos.Commands.Common;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.ConfigurationDesk.Protos.Commands.Response;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.ExternalDependencies.gRPC;
using torneTec.MatlabConnector.Core.Handshake;
using torneTec.MatlabConnector.Core.Request;
using torneTec.MatlabConnector.Core.Response;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement;
using Streaming = torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using Unary = torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.MatlabConnector.MatlabServer
{
    /// <summary>Registers the MATLAB-side service on the connector's server.</summary>
    public sealed class ModuleLoader : IModuleRegistration
    {
        public void HandleContainer(IAtlasBuilder builder)
        {
            builder.ConfigureServices(services =>
            {
                services.AddSingleton<IEventCoordinator, EventCoordinator>();
                services.AddSingleton<MatlabServiceImplementation>();
                services.AddSingleton<IServerServiceProvider, ServerServiceProvider>();
            });
        }
    }

    internal sealed class ServerServiceProvider(MatlabServiceImplementation service) : IServerServiceProvider
    {
        public ServerServiceDefinition[] GetServerServices() => new[] { MatlabService.BindService(service) };
    }

    /// <summary>
    /// Receives ConfigurationDesk's requests: the handshake stores its hand and answers with MATLAB's;
    /// commands go to the listeners, and the call ends when the listener's handler sent the result.
    /// </summary>
    internal sealed class MatlabServiceImplementation(IContainerHandle container) : MatlabService.MatlabServiceBase
    {
        private ResponseMessageFactory Factory => container.GetRequiredService<ResponseMessageFactory>();

        public override Task<Hand> Handshake(Hand request, ServerCallContext context)
        {
            container.GetRequiredService<IHandshakeStorage>().StoreFeaturesList(request);
            var own = container.GetRequiredService<IHandFactory>().MyHandConstructor(
                container.GetRequiredService<ISupportedFeatureList>().GetList(),
                container.GetRequiredService<IRCPHILReleaseVersionStorage>().version ?? string.Empty);
            return Task.FromResult(own);
        }

        public override async Task<ResponseObject> ExecuteUnary(RequestObject request, ServerCallContext context)
        {
            var sender = new UnaryResponseSender(Factory, context.CancellationToken);
            if (!await container.GetRequiredService<IUnaryRequestListener>().HandleRequest(request, sender).ConfigureAwait(false))
            {
                return Factory.FromUnaryError($"Request [{request.Command}] was not handled.");
            }
            return await sender.Reply.ConfigureAwait(false);
        }

        public override async Task ExecuteStreaming(RequestObject request, IServerStreamWriter<ResponseMessage> responseStream, ServerCallContext context)
        {
            var sender = new StreamingResponseSender(Factory, responseStream, context.CancellationToken);
            if (!await container.GetRequiredService<IStreamingRequestListener>().HandleRequest(request, sender).ConfigureAwait(false))
            {
                sender.SendError($"Request [{request.Command}] was not handled.");
            }
            await sender.Done.ConfigureAwait(false);
        }
    }

    /// <summary>Completes the unary call with the first result; a cancelled call completes with an error.</summary>
    internal sealed class UnaryResponseSender : Unary.IResponseSender
    {
        private readonly ResponseMessageFactory factory;
        private readonly CancellationService cancellation;
        private readonly TaskCompletionSource<ResponseObject> reply = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public UnaryResponseSender(ResponseMessageFactory factory, CancellationToken token)
        {
            this.factory = factory;
            cancellation = new CancellationService(token);
            cancellation.GetCancellationToken().Register(() => reply.TrySetResult(factory.FromUnaryError("Request was cancelled.")));
        }

        public Task<ResponseObject> Reply => reply.Task;

        public bool SendOperationResult(IMessage message) => !IsCancelled() && reply.TrySetResult(factory.FromUnaryResult(message));

        public bool IsCancelled() => cancellation.IsCancellationRequested();

        public void Cancel() => cancellation.Cancel();
    }

    /// <summary>Writes progress and result messages to the call's stream, one at a time; the result ends the call.</summary>
    internal sealed class StreamingResponseSender : Streaming.IResponseSender
    {
        private readonly ResponseMessageFactory factory;
        private readonly IServerStreamWriter<ResponseMessage> stream;
        private readonly CancellationService cancellation;
        private readonly object writeLock = new();
        private readonly TaskCompletionSource done = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public StreamingResponseSender(ResponseMessageFactory factory, IServerStreamWriter<ResponseMessage> stream, CancellationToken token)
        {
            this.factory = factory;
            this.stream = stream;
            cancellation = new CancellationService(token);
            cancellation.GetCancellationToken().Register(() => done.TrySetResult());
        }

        public Task Done => done.Task;

        public bool SendProgressMessage(double progressPercentage) => Write(factory.FromProgress(progressPercentage), last: false);

        public bool SendOperationResult(IMessage message) => Write(factory.FromResult(message), last: true);

        public void SendError(string errorMessage) => Write(factory.FromError(errorMessage), last: true);

        public bool IsCancelled() => cancellation.IsCancellationRequested();

        public void Cancel() => cancellation.Cancel();

        private bool Write(ResponseMessage message, bool last)
        {
            lock (writeLock)
            {
                if (IsCancelled() || done.Task.IsCompleted)
                {
                    return false;
                }
                try
                {
                    stream.WriteAsync(message).GetAwaiter().GetResult();
                }
                catch (Exception)
                {
                    done.TrySetResult();
                    return false;
                }
                if (last)
                {
                    done.TrySetResult();
                }
                return true;
            }
        }
    }

    /// <summary>Waits the configured EventRaisingDelayMilliseconds; disposing ends all waits at once.</summary>
    internal sealed class EventCoordinator(IConfigurationReader configurationReader) : IEventCoordinator
    {
        private readonly CancellationTokenSource disposed = new();

        public async Task DelayEventRaising()
        {
            await Task.Delay(configurationReader.Read<int>("EventRaisingDelayMilliseconds"), disposed.Token).ConfigureAwait(false);
        }

        public void Dispose()
        {
            disposed.Cancel();
        }
    }
}
