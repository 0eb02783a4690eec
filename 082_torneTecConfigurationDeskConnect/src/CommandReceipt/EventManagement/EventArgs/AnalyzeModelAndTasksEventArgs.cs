/*
 * Event arguments for an analyze-model-and-tasks request. They add nothing to StreamModelData,
 * whose constructor takes the streaming response sender and the model data unchanged.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
public class AnalyzeModelAndTasksEventArgs : StreamModelData
{
    public AnalyzeModelAndTasksEventArgs(IResponseSender responseSender, ModelData modelData)
        : base(responseSender, modelData)
    {

    }
}
