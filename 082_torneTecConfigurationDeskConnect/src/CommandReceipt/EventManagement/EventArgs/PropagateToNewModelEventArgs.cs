/*
 * Args for a streaming propagate-to-new-model command. Unlike PropagateToSimulinkModelEventArgs it
 * derives straight from StreamEventArgs, so it carries no ModelPath or InitCommands, only the
 * SimulinkSystem root from the DTO.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class PropagateToNewModelEventArgs : StreamEventArgs
    {
        public PropagateToNewModelEventArgs(IResponseSender responseSender,
            PropagateToNewModelDto propagateDto) :
            base(responseSender)
        {
            this.ModelRoot = propagateDto.ModelRoot;
        }

        public SimulinkSystem ModelRoot { get; }
    }
}
