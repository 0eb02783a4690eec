/*
 * Args for a unary get-open-models command, which carry no request data beyond the response sender
 * passed to the base.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    
    public class GetOpenModelsEventArgs : UnaryEventArgs
    {
        public GetOpenModelsEventArgs(IResponseSender responseSender) :
            base(responseSender)
        { }
    }
}
