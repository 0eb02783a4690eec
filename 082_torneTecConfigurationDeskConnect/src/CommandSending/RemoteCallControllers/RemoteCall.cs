/*
 * Base for the asynchronous command wrappers: it keeps the task handed in by CommandSender, and
 * IsFinished reports Task.IsCompleted, which is true after success, fault or cancellation alike.
 */
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers
{
    public abstract class RemoteCall
    {
        public RemoteCall(Task<ResponseObject> remoteOperation)
        {
            RemoteOperation = remoteOperation;
        }

        protected Task<ResponseObject> RemoteOperation;

        public bool IsFinished() => RemoteOperation.IsCompleted;
    }
}
