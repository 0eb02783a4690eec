/*
 * Wraps the pending add-model task; GetResult blocks until it completes and unpacks the reply's
 * Data as a MatlabCommandStatus, rethrowing any failure of the task.
 */
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers
{
    public class AddModelRemoteCall : RemoteCall
    {
        public AddModelRemoteCall(Task<ResponseObject> remoteOperation) : base(remoteOperation)
        {
        }

        public MatlabCommandStatus GetResult() => RemoteOperation.GetAwaiter().GetResult().Data.Unpack<MatlabCommandStatus>();
    }
}
