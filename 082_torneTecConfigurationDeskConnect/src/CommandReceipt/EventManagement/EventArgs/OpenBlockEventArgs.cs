/*
 * Args for a unary open-block command. All data comes from ModelAndBlockDataEventArgs, so this
 * type only gives OpenBlockEventHandler its own args type.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class OpenBlockEventArgs : ModelAndBlockDataEventArgs
    {
        public OpenBlockEventArgs(IResponseSender responseSender, ModelData modelData, BlockData blockData) : 
            base(responseSender, modelData, blockData)
        { }
    }
}
