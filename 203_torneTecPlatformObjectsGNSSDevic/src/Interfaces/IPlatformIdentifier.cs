namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes platform ID.
    /// </summary>
    public interface IPlatformIdentifier
    {
        /// <summary>
        /// Platform ID.
        /// </summary>
        string PlatformId { get; }
    }
}
