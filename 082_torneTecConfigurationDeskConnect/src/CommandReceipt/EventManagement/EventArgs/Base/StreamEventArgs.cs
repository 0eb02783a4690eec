/*
 * Root of the streaming args hierarchy: each instance wraps the incoming response sender in the
 * streaming helpers' ResultSender.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers.Streaming;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Streaming.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    using System;

    public abstract class StreamEventArgs : System.EventArgs
    {
        public StreamEventArgs(IResponseSender responseSender)
        {
            // The using directives pick the ResultSender type, which differs from the one
            // UnaryEventArgs builds.
            this.ResultSender = new ResultSender(responseSender);
        }

        public ResultSender ResultSender { get; }
    }
}
