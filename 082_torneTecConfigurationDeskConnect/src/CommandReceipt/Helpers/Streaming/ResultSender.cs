/*
 * Thin wrapper that forwards progress, results and cancellation to a streaming IResponseSender.
 * Its one addition converts an AnalyzeResult to its gRPC form before sending.
 */
using torneTec.ConfigurationDesk.Connector.GrpcDataWrapper;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using Google.Protobuf;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers.Streaming;
public class ResultSender
{
    private readonly IResponseSender responseSender;

    public ResultSender(IResponseSender responseSender)
    {
        this.responseSender = responseSender;
    }
    /// <summary>
    /// Returns whatever the underlying sender reports; the percentage is neither checked nor
    /// clamped here.
    /// </summary>
    public bool SendProgressMessage(double progressPercentage)
    {
        return responseSender.SendProgressMessage(progressPercentage);
    }
    public bool SendOperationResult(IMessage message)
    {
        return responseSender.SendOperationResult(message);
    }
    /// <summary>
    /// Converts on each call and sends the converted message through the same operation-result path
    /// as SendOperationResult.
    /// </summary>
    public bool SendAnalyzeResult(AnalyzeResult analyzeResult)
    {
        return responseSender.SendOperationResult(analyzeResult.ConvertToGrpc());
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
