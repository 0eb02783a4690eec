using GrpcService1;

namespace torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface
{
    /// <summary>
    /// Sends commands to the peer process (MATLAB/TargetLink or the Data Dictionary).
    /// </summary>
    public interface IIpcSender
    {
        void WriteAsync(SimpleCommand command);

        void WriteAsync(DataCommand command);

        /// <summary>Ends the wait for the answer to the transaction tsId.</summary>
        void Cancel(int tsId);
    }

    /// <summary>
    /// Handles the commands that arrive from the peer process.
    /// </summary>
    public interface IIpcReceiver
    {
        void CommandCallbackAsync(SimpleCommand cmd);

        void DataCallbackAsync(DataCommand data);
    }
}
