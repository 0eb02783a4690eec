namespace torneTec.PlatformObjects.HardwareAccess.Exceptions
{
    /// <summary>
    /// An exception which is thrown when a operation on the hardware access was requested, which is only available in the connected state.
    /// </summary>
    public class DisconnectedHardwareAccessException : HardwareAccessException
    {
        /// <summary>
        /// Initializes a disconnected hardware access exception.
        /// </summary>
        /// <param name="error">The error message.</param>
        public DisconnectedHardwareAccessException(string error)
            : base(error)
        {
        }

        /// <summary>
        /// Initializes a disconnected hardware access exception.
        /// </summary>
        /// <param name="error">The error message.</param>
        /// <param name="exception">The occurred exception.</param>
        public DisconnectedHardwareAccessException(string error, Exception exception)
            : base(error, exception)
        {
        }
    }
}
