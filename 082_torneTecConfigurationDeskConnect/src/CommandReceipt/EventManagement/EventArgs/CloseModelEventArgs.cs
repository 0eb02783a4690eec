/*
 * Event arguments for a close-model request, built on UnaryModelData. The handler gets a unary
 * response sender and the model data, both passed straight to the base.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs;
public class CloseModelEventArgs : UnaryModelData
{
    public CloseModelEventArgs(IResponseSender responseSender, ModelData modelData)
        : base(responseSender, modelData)
    {

    }
}
