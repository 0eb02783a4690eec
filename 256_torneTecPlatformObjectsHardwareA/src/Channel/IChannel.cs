using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.HardwareAccess.Channel;

/// <summary>
/// Provides functionality for channel communication.
/// </summary>
public interface IChannel : IDisposable
{
    /// <summary>
    /// Gets the current filter.
    /// </summary>
    IFilter CurrentFilter { get; }

    /// <summary>
    /// Gets the current hardware access interface.
    /// </summary>
    IHardwareAccessInterface HardwareAccessInterface { get; }

    /// <summary>
    /// Gets the possible size of an interface buffer in bytes.
    /// </summary>
    ulong InterfaceBufferSize { get; }

    /// <summary>
    /// Gets a value indicating whether the hardware access interface is accessible (unlocked).
    /// </summary>
    bool IsAccessible { get; }

    /// <summary>
    /// Gets the current time in time units.
    /// </summary>
    ulong Time { get; }

    /// <summary>
    /// Gets the resolution of the time in seconds per time unit.
    /// </summary>
    ulong TimeResolution { get; }

    /// <summary>
    /// Activation and deactivation are separate from registration and initialization, so callers
    /// own the order in which these steps are called.
    /// </summary>
    void ActivateInterface();
    void DeactivateInterface();
    void FlushReceiveQueue();
    void InitInterface();
    /// <summary>
    /// The addresses narrow the availability check; the result depends on the list given, not only
    /// on the channel.
    /// </summary>
    bool IsAvailable(IReadOnlyList<string> ipAddresses);
    /// <summary>
    /// The buffer is filled in place and framesCount reports frames, not bytes; the buffer size
    /// should respect InterfaceBufferSize.
    /// </summary>
    void ReadFrames(byte[] receiveBuffer, out uint framesCount);
    void RegisterInterface();
    /// <summary>
    /// The filter passed here is expected to become CurrentFilter.
    /// </summary>
    void SetFilter(IFilter filter);
    void UnregisterInterface();
}
