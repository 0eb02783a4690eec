namespace torneTec.PlatformObjects.HardwareAccess.Api
{
    using torneTec.PlatformObjects.HardwareAccess.Interfaces;

    /// <summary>
    /// Provides functionality to create the API channel.
    /// </summary>
    internal interface IApiChannelFactory
    {
        /// <summary>
        /// Creates the API channel.
        /// </summary>
        /// <param name="hardwareAccessInterface">The hardware access interface.</param>
        /// <returns>The created API channel.</returns>
        IApiChannel Create(IHardwareAccessInterface hardwareAccessInterface);
    }
}
