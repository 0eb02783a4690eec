/*
 * Root of the unary args hierarchy: each instance wraps the incoming response sender in the unary
 * helpers' ResultSender.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers.Unary;
using torneTec.MatlabConnector.MatlabServer.MatlabOperation.Response.Unary.MessageProducers;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement.EventArgs.Base
{
    using System;

    /// <summary>
    /// This mirrors StreamEventArgs but binds both types to the Unary namespaces.
    /// </summary>
    public abstract class UnaryEventArgs : System.EventArgs
    {
        public UnaryEventArgs(IResponseSender responseSender)
        {
            this.ResultSender = new ResultSender(responseSender);
        }

        public ResultSender ResultSender { get; }
    }
}
