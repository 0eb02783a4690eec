/*
 * Args for a streaming delete-blocks command, which combine the model data from DeleteBlocksDto
 * with the list of blocks it names.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;
using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class DeleteBlocksEventArgs : StreamModelData
    {
        public DeleteBlocksEventArgs(IResponseSender responseSender, DeleteBlocksDto deleteBlocksDto) :
            base(responseSender, deleteBlocksDto.ModelData)
        {
            // The list is stored as the DTO exposes it, with no check here for empty or repeated
            // entries.
            this.BlocksToDelete = deleteBlocksDto.BlocksToDelete;
        }

        public IList<string> BlocksToDelete { get; }
    }
}
