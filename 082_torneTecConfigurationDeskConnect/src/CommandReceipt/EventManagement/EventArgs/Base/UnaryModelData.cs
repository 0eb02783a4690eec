/*
 * Base for unary args that cover a whole model, taking ModelPath and InitCommands from the
 * request's ModelData once the base has wrapped the response sender.
 */
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    public abstract class UnaryModelData : UnaryEventArgs
    {
        /// <summary>
        /// modelData must not be null, or the member reads throw.
        /// </summary>
        public UnaryModelData(IResponseSender responseSender, ModelData modelData) : base(responseSender)
        {
            this.ModelPath = modelData.ModelPath;
            this.InitCommands = modelData.InitCommands;
        }

        public string ModelPath { get; }
        public string InitCommands { get; }
    }
}
