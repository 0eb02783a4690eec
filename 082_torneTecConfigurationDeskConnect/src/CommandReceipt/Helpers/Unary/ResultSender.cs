/*
 * Forwards operation results, cancellation checks and cancel requests to a unary IResponseSender.
 * Unlike the streaming variant it has no progress reporting, and it holds no state beyond the
 * wrapped sender.
 */
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using Google.Protobuf;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers.Unary;
public class ResultSender
{
    private readonly IResponseSender responseSender;

    public ResultSender(IResponseSender responseSender)
    {
        this.responseSender = responseSender;
    }
    public bool SendOperationResult(IMessage message)
    {
        return responseSender.SendOperationResult(message);
    }
    public bool IsCancelled()
    {
        return responseSender.IsCancelled();
    }
    public void Cancel()
    {
        responseSender.Cancel();
    }
}
