using System;
using torneTec.PlatformObjects.HardwareAccess.Channel;

namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides the possibility to connect a selected hardware interface to a data provider respectively to a channel.
/// </summary>
public interface IInterfaceConnector : IDisposable
{
    /// <summary>
    /// Gets a value indicating whether the connection ist established.
    /// </summary>
    /// <remarks>Correpsonds to torneTec.PlatformObjects.HardwareAccess.Interfaces.IInterfaceConnector.IsAccessible.</remarks>
    bool IsAccessible { get; }

    /// <summary>
    /// Connects the provided hardware interface to a data provider respectively a channel.
    /// </summary>
    /// <param name="hardwareInterface">The hardware interface to connect.</param>
    /// <remarks>Corresponds to <see cref="InterfaceConnector.Connect(IHardwareAccessInterface)"/>.</remarks>
    void Connect(IHardwareAccessInterface hardwareInterface);

    /// <summary>
    /// Disconnects the connected hardware interface from the data provider respectively channel.
    /// </summary>
    /// <remarks>Corresponds to <see cref="InterfaceConnector.Disconnect()"/>.</remarks>
    void Disconnect();
}
