/*
 * Wraps the pending restore from a backup archive; GetResult waits for the task and unpacks Data
 * as an OpenCfdProjectFromBackupResult rather than the plain status the other wrappers read.
 */
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers
{
    public class OpenCfdProjectFromBackupRemoteCall : RemoteCall
    {
        public OpenCfdProjectFromBackupRemoteCall(Task<ResponseObject> remoteOperation) : base(remoteOperation)
        {
        }

        public OpenCfdProjectFromBackupResult GetResult() => RemoteOperation.GetAwaiter().GetResult().Data.Unpack<OpenCfdProjectFromBackupResult>();
    }
}
