/*
 * Args for a streaming code-generation command, which add the output path and target from
 * GenerateCodeDto to the model data its base reads.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs
{
    public class GenerateCodeEventArgs : StreamModelData
    {
        public GenerateCodeEventArgs(IResponseSender responseSender, GenerateCodeDto generateCodeDto) :
            base(responseSender, generateCodeDto.ModelData)
        {
            // Both strings are taken straight from the DTO and are not checked here.
            this.CodeOutputPath = generateCodeDto.CodeOutputPath;
            this.Target = generateCodeDto.Target;
        }

        public string CodeOutputPath { get; }
        public string Target { get; }
    }
}
