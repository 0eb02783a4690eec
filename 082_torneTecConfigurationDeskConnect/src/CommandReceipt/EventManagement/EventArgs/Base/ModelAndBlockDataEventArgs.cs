/*
 * Base for unary command args that name both a model and a block, flattening the request's
 * ModelData and BlockData into four read-only strings fixed at construction.
 */
using torneTec.ConfigurationDesk.Protos.Commands.Request;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    public abstract class ModelAndBlockDataEventArgs : UnaryEventArgs
    {
        /// <summary>
        /// Both objects must be non-null; the base builds the ResultSender first, then the four
        /// values are read.
        /// </summary>
        public ModelAndBlockDataEventArgs(IResponseSender responseSender, ModelData modelData, BlockData blockData) :
            base(responseSender)
        {
            this.ModelPath = modelData.ModelPath;
            this.InitCommands = modelData.InitCommands;
            this.BlockId = blockData.BlockId;
            this.BlockPath = blockData.BlockPath;
        }

        public string ModelPath { get; }
        public string InitCommands { get; }
        public string BlockPath { get; }
        public string BlockId { get; }
    }
}
