using System;
using System.Threading.Tasks;
using Google.Protobuf;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;

namespace torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers
{
    /// <summary>Sends the one reply of a single-reply request.</summary>
    public interface IResponseSender
    {
        /// <summary>False when the request was cancelled or already answered.</summary>
        bool SendOperationResult(IMessage message);
        bool IsCancelled();
        void Cancel();
    }
}

namespace torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers
{
    /// <summary>Sends progress messages and then the result of a streamed request.</summary>
    public interface IResponseSender
    {
        bool SendProgressMessage(double progressPercentage);
        /// <summary>False when the request was cancelled or already answered.</summary>
        bool SendOperationResult(IMessage message);
        bool IsCancelled();
        void Cancel();
    }
}

namespace torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request
{
    /// <summary>Handles the single-reply requests; false when the request was not taken on.</summary>
    public interface IUnaryRequestListener
    {
        Task<bool> HandleRequest(RequestObject requestObject, Response.Unary.MessageProducers.IResponseSender responseSender);
    }

    /// <summary>Handles the requests answered by a stream of progress and a result; false when the request was not taken on.</summary>
    public interface IStreamingRequestListener
    {
        Task<bool> HandleRequest(RequestObject requestObject, Response.Streaming.MessageProducers.IResponseSender responseSender);
    }
}

namespace torneTec.MatlabConnector.MatlabServer.MatlabOperation.Request.EventManagement
{
    /// <summary>Holds events back for the configured delay before they are raised in MATLAB.</summary>
    public interface IEventCoordinator : IDisposable
    {
        Task DelayEventRaising();
    }
}
