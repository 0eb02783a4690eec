/*
 * Event arguments for an analyze-model-topology request. The constructor forwards the streaming
 * response sender and the model data to StreamModelData, and the class declares no members of its
 * own.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
public class AnalyzeModelTopologyEventArgs : StreamModelData
{
    public AnalyzeModelTopologyEventArgs(IResponseSender responseSender, ModelData modelData)
        : base(responseSender, modelData)
    {

    }
}
