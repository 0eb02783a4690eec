namespace torneTec.PlatformObjects.HardwareAccess.Connect
{
    /// <summary>
    /// Specifies the state of the connector.
    /// </summary>
    internal enum ConnectionState
    {
        /// <summary>
        /// The connection is established.
        /// </summary>
        Connected = 0,

        /// <summary>
        /// The connection is closed.
        /// </summary>
        Disconnected = 1,
    }
}
