using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Properties;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade
{
    /// <summary>
    /// Implements IMatlabSender itself but forwards every call to whichever IMatlabSender is
    /// registered with the ServiceProvider, so callers can hold this instance before communication
    /// has been started.
    /// </summary>
    public sealed class CommandSender : IMatlabSender
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommandSender"/> class.
        /// </summary>
        public CommandSender()
        {
        }

        /// <summary>
        ///Sends Commands to the external Process.
        /// </summary>
        /// <param name="cmd">MCOS command.</param>
        /// <param name="cmdParams">Parameters for given MCOS command.</param>
        /// <param name="tsId">Transfer set ID.</param>
        /// <param name="expectedChunkCount">Number of expected data packets (TransferFunctions.chunkCount), only used for chunked data transmission (mldata.plugin only).</param>
        /// <returns> true or false and an errormessage, if the command was executed or not</returns>
        public ICommandReturnStatus Command(string cmd, object[] cmdParams, int tsId, int expectedChunkCount)
        {
            // Without a registered sender there is nothing to forward to; a failed status with the
            // resource text is returned instead of throwing.
            if (!ServiceProvider.Instance.Exists<IMatlabSender>())
            {
                return
                    new CommandReturnStatus(false,
                        Resources.PropertyManagerFacade_MessageText_CommunicationNotStarted);
            }

            // The registered service receives the arguments unchanged; its result is passed back
            // as is.
            return ServiceProvider.Instance.Service<IMatlabSender>().Command(cmd, cmdParams, tsId, expectedChunkCount);
        }

        /// <summary>
        ///Sends Commands to the external Process.
        /// </summary>
        /// <param name="cmd">MCOS command.</param>
        /// <param name="cmdParams">Parameters for given MCOS command.</param>
        /// <param name="tsId">Transfer set ID.</param>
        /// <param name="expectedChunkCount">Number of expected data packets (TransferFunctions.chunkCount), only used for chunked data transmission (mldata.plugin only).</param>
        /// <returns> true or false and an errormessage, if the command was executed or not</returns>
        public ICommandReturnStatus CommandAsync(string cmd, object[] cmdParams, int tsId, int expectedChunkCount)
        {
            // Same guard as Command, so the asynchronous path also reports a failed status rather
            // than throwing when no sender is registered.
            if (!ServiceProvider.Instance.Exists<IMatlabSender>())
            {
                return
                    new CommandReturnStatus(false,
                        Resources.PropertyManagerFacade_MessageText_CommunicationNotStarted);
            }

            return ServiceProvider.Instance.Service<IMatlabSender>().CommandAsync(cmd, cmdParams, tsId, expectedChunkCount);
        }

/// <summary>
        /// Returns a unique TransferSetId. 
        /// </summary>
        /// <returns>A valid and unique TransferSetId.</returns>
        public int DemandUniqueTsId()
        {
            // Unlike the other members this has no Exists check, so calling it before a sender is
            // registered lets the ServiceProvider lookup decide what happens.
            return ServiceProvider.Instance.Service<IMatlabSender>().DemandUniqueTsId();
        }

        /// <summary>
        ///Sends Commands to the Matlab.
        /// </summary>
        /// <param name="cmd">MCOS command.</param>
        /// <param name="cmdParams">Parameters for given MCOS command.</param>
        /// <param name="tsId">Transfer set ID.</param>
        /// <param name="expectedChunkCount">Number of expected data packets (TransferFunctions.chunkCount), only used for chunked data transmission (mldata.plugin only).</param>
        /// <returns> true or false and an errormessage, if the command was executed or not</returns>
        public ICommandReturnStatus UpdateCommand(
            string cmd,
            object[] cmdParams,
            int tsId,
            int expectedChunkCount)
        {
            // Same guard as Command; UpdateCommand differs only in the method it forwards to.
            if (!ServiceProvider.Instance.Exists<IMatlabSender>())
            {
                return
                    new CommandReturnStatus(false,
                        Resources.PropertyManagerFacade_MessageText_CommunicationNotStarted);
            }

            return ServiceProvider.Instance.Service<IMatlabSender>().UpdateCommand(cmd, cmdParams, tsId, expectedChunkCount);
        }
    }
}
