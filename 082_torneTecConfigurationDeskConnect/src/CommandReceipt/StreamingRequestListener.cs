/*
 * Receives streaming command requests and picks a raise method by command. Each method unpacks the
 * Any payload into the matching DTO and wraps the needed parts, together with the response sender,
 * in event arguments. It then waits on the event coordinator and calls the subscribed handler from
 * IEvents. The handler gets the response sender and reports progress and results itself; this
 * class only tells the caller whether the request was dispatched. Every raise path runs inside
 * RaiseEventSafely, so any exception along the way becomes false instead of reaching the caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using Google.Protobuf.WellKnownTypes;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt;
internal class StreamingRequestListener : IStreamingRequestListener
{
    private readonly IEvents _events;
    private readonly IEventCoordinator _eventCoordinator;
    /// <summary>
    /// Both dependencies are resolved once here and kept for the life of the listener; construction
    /// throws if either is not registered.
    /// </summary>
    public StreamingRequestListener([SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Needed for instantiation via activator.")] IContainerHandle container)
    {
        _events = container.GetRequiredService<IEvents>();
        _eventCoordinator = container.GetRequiredService<IEventCoordinator>();
    }
    /// <summary>
    /// Returns false without touching the response sender for any command not listed, including
    /// those UnaryRequestListener handles. True means a handler was called and returned, not that
    /// the operation succeeded.
    /// </summary>
    public async Task<bool> HandleRequest(RequestObject requestObject, IResponseSender responseSender)
    {
        return requestObject.Command switch
        {
            CfdCommandEnum.GenerateCode => await RaiseGenerateCodeEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.PropagateToSimulinkModel => await RaisePropagateToSimulinkModelEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.PropagateToNewModel => await RaisePropagateToNewModelEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.AnalyzeModelTopology => await RaiseAnalyzeModelTopologyEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.AnalyzeModelAndTasks => await RaiseAnalyzeModelAndTasksEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.DeleteBlocks => await RaiseDeleteBlocksEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            _ => false
        };
    }

    private async Task<bool> RaiseGenerateCodeEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            // Any.Unpack throws if the payload holds a different message type. That ends the
            // request with false before the delay or any handler runs.
            var dto = data.Unpack<GenerateCodeDto>();
            var args = new GenerateCodeEventArgs(responseSender, dto);
            // Awaited before every raise, so the coordinator controls when handlers start. An
            // exception from it also turns into false.
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            // Invoked synchronously on the delegate property. With no subscriber the property is
            // null and the call throws. An exception from one subscriber stops the ones after it.
            // Both cases yield false.
            _events.GenerateCodeHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaisePropagateToSimulinkModelEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<PropagateToSimulinkModelDto>();
            var args = new PropagateToSimulinkModelEventArgs(responseSender, dto);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.PropagateToSimulinkModelHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaisePropagateToNewModelEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<PropagateToNewModelDto>();
            var args = new PropagateToNewModelEventArgs(responseSender, dto);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.PropagateToNewModelHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseAnalyzeModelTopologyEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            // Only the ModelData part of the DTO reaches the event arguments, as in the
            // analyze-model-and-tasks path below.
            var dto = data.Unpack<CfdAnalyzeModelTopologyDto>();
            var args = new AnalyzeModelTopologyEventArgs(responseSender, dto.ModelData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.AnalyzeModelTopologyHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseAnalyzeModelAndTasksEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<CfdAnalyzeModelAndTasksDto>();
            var args = new AnalyzeModelAndTasksEventArgs(responseSender, dto.ModelData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.AnalyzeModelAndTasksHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseDeleteBlocksEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<DeleteBlocksDto>();
            var args = new DeleteBlocksEventArgs(responseSender, dto);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.DeleteBlocksHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }

    /// <summary>
    /// Catches every exception, from unpacking, the coordinator or the handlers, and maps it to
    /// false. The exception itself is dropped, so callers cannot tell a failure from an unknown
    /// command.
    /// </summary>
    private async Task<bool> RaiseEventSafely(Func<Task<bool>> action)
    {
        try
        {
            return await action.Invoke().ConfigureAwait(false);
        }
        catch (Exception)
        {
            return false;
        }
    }
}
