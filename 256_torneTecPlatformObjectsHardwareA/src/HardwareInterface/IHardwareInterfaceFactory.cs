namespace torneTec.PlatformObjects.HardwareAccess.HardwareInterface;

using torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Builds and validates hardware interfaces.
/// </summary>
/// <remarks>Corresponds to torneTec.PlatformObjects.HardwareAccess.Interface.HardwareInterfaceFactory.</remarks>
public interface IHardwareInterfaceFactory
{
    /// <summary>
    /// Creates a new instance of hardware interface with the specified parameters.
    /// </summary>
    /// <param name="channelIdentifier">[IN] Channel identifier of the hardware interface.</param>
    /// <param name="interfaceName">[IN] Interface name of the hardware interface.</param>
    /// <param name="interfaceSerialNumber">[IN] Serial number of the hardware interface.</param>
    /// <param name="providerName">[IN] Provider name of the hardware interface.</param>
    /// <returns>Returns the hardware interface with the specified parameters.</returns>
    IHardwareAccessInterface Create(string channelIdentifier, string interfaceName, string interfaceSerialNumber, string providerName);
}
