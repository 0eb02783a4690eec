/*
 * Wraps the pending build. Unlike the other wrappers, GetResult catches every exception from
 * waiting or unpacking and returns a new MatlabCommandStatus whose fields keep their protobuf
 * defaults, so Success reads false.
 */
using System;
using torneTec.ConfigurationDesk.Protos;
using System.Threading.Tasks;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandSending.RemoteCallControllers
{
    public class StartCfdBuildRemoteCall : RemoteCall
    {
        public StartCfdBuildRemoteCall(Task<ResponseObject> remoteOperation) : base(remoteOperation)
        {
        }

        public MatlabCommandStatus GetResult()
        {
            try
            {
                return RemoteOperation.GetAwaiter().GetResult().Data.Unpack<MatlabCommandStatus>();
            }
            catch (Exception)
            {
                return new MatlabCommandStatus();
            }
        }
    }
}
