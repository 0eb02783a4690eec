using torneTec.PlatformMeasurementCalibration.MessageHandling;

namespace torneTec.XIL.Testbench.ECUPort.MessageHandling
{
    /// <summary>
    /// Provides instance data for the message handler.
    /// </summary>
    internal class MessageHandlerInfos : IMessageHandlerInfos
    {
        #region Implementation of IMessageHandlerInfos

        /// <summary>
        /// Returns the name of a module (to be) used with the message handler
        /// </summary>
        public string ModuleName
        {
            // This reads the name from the static MessageHandling class, not from the public
            // ModuleName field of MessageHandlerFactory, so changing that field has no effect
            // here.
            get { return MessageHandling.ModuleName; }
        }

        #endregion Implementation of IMessageHandlerInfos
    }
}
