/*
 * Base for streaming args that cover a whole model, taking ModelPath and InitCommands from the
 * request's ModelData after the base has wrapped the response sender.
 */
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    public abstract class StreamModelData : StreamEventArgs
    {
        /// <summary>
        /// modelData must not be null, or the member reads throw.
        /// </summary>
        public StreamModelData(IResponseSender responseSender, ModelData modelData) : base(responseSender)
        {
            this.ModelPath = modelData.ModelPath;
            this.InitCommands = modelData.InitCommands;
        }

        public string ModelPath { get; }
        public string InitCommands { get; }
    }
}
