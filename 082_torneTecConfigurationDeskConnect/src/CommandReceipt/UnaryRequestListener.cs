/*
 * Dispatches unary command requests: the command picks a raise method, and the Any payload is
 * unpacked into its DTO. The needed parts go into event arguments with the unary response sender,
 * the event coordinator is awaited, and the handler from IEvents is called directly. Handlers
 * answer through the response sender, while HandleRequest reports only whether dispatch got that
 * far. Any exception in unpacking, waiting or handling comes back as false.
 */
using System;
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using Google.Protobuf.WellKnownTypes;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt;
internal class UnaryRequestListener : IUnaryRequestListener
{
    private readonly IEvents _events;
    private readonly IEventCoordinator _eventCoordinator;
    /// <summary>
    /// Resolves IEvents and IEventCoordinator once at construction; construction throws if either
    /// is not registered.
    /// </summary>
    public UnaryRequestListener([SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Needed for instantiation via activator.")] IContainerHandle container)
    {
        _events = container.GetRequiredService<IEvents>();
        _eventCoordinator = container.GetRequiredService<IEventCoordinator>();
    }
    /// <summary>
    /// Commands outside these six, such as the streaming ones or DeleteBlocks, fall through to
    /// false without any call on the response sender.
    /// </summary>
    public async Task<bool> HandleRequest(RequestObject requestObject, IResponseSender responseSender)
    {
        return requestObject.Command switch
        {
            CfdCommandEnum.OpenModel => await RaiseOpenModelEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.SaveModel => await RaiseSaveModelEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.CloseModel => await RaiseCloseModelEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.OpenBlock => await RaiseOpenBlockEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.Show => await RaiseShowEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            CfdCommandEnum.GetOpenModels => await RaiseGetOpenModelsEvent(requestObject.Data, responseSender).ConfigureAwait(false),
            _ => false
        };
    }

    private async Task<bool> RaiseOpenModelEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<OpenModelDto>();
            var args = new OpenModelEventArgs(responseSender, dto.ModelData);
            // The coordinator is awaited after unpacking, so a malformed payload fails before any
            // waiting. It is awaited before the handler, so it decides when the event is raised.
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            // A null OpenModelHandler, meaning no subscriber, throws here and the request returns
            // false.
            _events.OpenModelHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseSaveModelEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<SaveModelDto>();
            var args = new SaveModelEventArgs(responseSender, dto.ModelData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.SaveModelHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseCloseModelEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<CloseModelDto>();
            var args = new CloseModelEventArgs(responseSender, dto.ModelData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.CloseModelHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseOpenBlockEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<OpenBlockDto>();
            // Open-block and show requests pass both the model data and the block data, whereas
            // the model commands above pass only ModelData.
            var args = new OpenBlockEventArgs(responseSender, dto.ModelData, dto.BlockData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.OpenBlockHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseShowEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            var dto = data.Unpack<ShowDto>();
            var args = new ShowEventArgs(responseSender, dto.ModelData, dto.BlockData);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.ShowHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }
    private async Task<bool> RaiseGetOpenModelsEvent(Any data, IResponseSender responseSender)
    {
        return await RaiseEventSafely(async () =>
        {
            // The DTO carries nothing the handler needs. Unpacking still checks that the payload
            // is a GetOpenModelsDto, and a wrong type ends with false.
            _ = data.Unpack<GetOpenModelsDto>();
            var args = new GetOpenModelsEventArgs(responseSender);
            await _eventCoordinator.DelayEventRaising().ConfigureAwait(false);
            _events.GetOpenModelsHandler(_events, args);
            return true;
        }).ConfigureAwait(false);
    }

    /// <summary>
    /// Swallows every exception type and returns false, so a failed dispatch and an unknown command
    /// look the same to the caller.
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
