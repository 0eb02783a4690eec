/*
 * Args for a streaming propagate-to-model command, which pair the model data read by
 * StreamModelData with the SimulinkSystem root held in the DTO.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class PropagateToSimulinkModelEventArgs : StreamModelData
    {
        public PropagateToSimulinkModelEventArgs(IResponseSender responseSender,
            PropagateToSimulinkModelDto propagateDto) :
            base(responseSender, propagateDto.ModelData)
        {
            // The root object is referenced as the DTO holds it and is not checked for null.
            this.ModelRoot = propagateDto.ModelRoot;
        }

        public SimulinkSystem ModelRoot { get; }
    }
}
