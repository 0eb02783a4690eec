namespace torneTec.PlatformObjects.HardwareAccess.Connect
{
    using System;
    using torneTec.PlatformObjects.HardwareAccess.Channel;
    using torneTec.PlatformObjects.HardwareAccess.Interfaces;

    /// <summary>
    /// Provide functionalities for connecting hardware interfaces.
    /// </summary>
    internal interface IConnectionHandler : IInterfaceConnector, IDisposable
    {
        /// <summary>
        /// Gets the connected channel.
        /// </summary>
        IChannel ConnectedChannel { get; }

        /// <summary>
        /// Gets the connection state.
        /// </summary>
        ConnectionState State { get; }

        /// <summary>
        /// Gets the data provider.
        /// </summary>
        IDataProvider DataProvider { get; }
    }
}
