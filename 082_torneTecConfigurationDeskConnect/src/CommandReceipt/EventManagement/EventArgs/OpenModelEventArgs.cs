/*
 * Args for a unary open-model command. Model path and init commands come from UnaryModelData, and
 * this type only names the command.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class OpenModelEventArgs : UnaryModelData
    {
        public OpenModelEventArgs(IResponseSender responseSender, ModelData modelData) :
            base(responseSender, modelData)
        {}
    }
}
