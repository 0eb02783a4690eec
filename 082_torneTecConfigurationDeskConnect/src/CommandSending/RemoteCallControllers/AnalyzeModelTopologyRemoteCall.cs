/*
 * Wraps the pending topology analysis; GetResult blocks on the task if it is unfinished and
 * unpacks the reply's Data as MatlabCommandStatus, propagating any exception.
 */
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers
{
    public class AnalyzeModelTopologyRemoteCall : RemoteCall
    {
        public AnalyzeModelTopologyRemoteCall(Task<ResponseObject> remoteOperation) : base(remoteOperation)
        {
        }

        public MatlabCommandStatus GetResult() => RemoteOperation.GetAwaiter().GetResult().Data.Unpack<MatlabCommandStatus>();
    }
}
