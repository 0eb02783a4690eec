/*
 * Base for streaming command args about one block, which copies the block path and id out of the
 * request's BlockData.
 */
using torneTec.ConfigurationDesk.Protos.Commands.Request;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using System;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    public abstract class BlockDataEventArgs : StreamEventArgs
    {
        /// <summary>
        /// blockData must not be null, or reading its members throws here.
        /// </summary>
        public BlockDataEventArgs(IResponseSender responseSender, BlockData blockData) : base(responseSender)
        {
            this.BlockPath = blockData.BlockPath;
            this.BlockId = blockData.BlockId;
        }

        public string BlockPath { get; }
        public string BlockId { get; }
    }
}
