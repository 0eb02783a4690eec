/*
 * Args for a unary save-model command. All fields come from UnaryModelData, and this type only
 * names the command for SaveModelEventHandler.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class SaveModelEventArgs : UnaryModelData
    {
        public SaveModelEventArgs(IResponseSender responseSender, ModelData modelData) : 
            base(responseSender, modelData)
        { }
    }
}
