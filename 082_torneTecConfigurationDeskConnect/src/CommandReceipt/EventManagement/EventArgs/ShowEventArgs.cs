/*
 * Args for a unary show command. Model and block data come from ModelAndBlockDataEventArgs, giving
 * ShowEventHandler the same shape as the open-block args.
 */
using System;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class ShowEventArgs : ModelAndBlockDataEventArgs
    {
        public ShowEventArgs(IResponseSender responseSender, ModelData modelData, BlockData blockData) :
            base(responseSender, modelData, blockData)
        { }
    }
}
