using System;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp
{
  /// <summary>
  /// SomeIp Service Discovery identification information
  /// </summary>
  public interface ISomeIpSdIdentifier : IEquatable<SomeIpSdIdentifier>
  {
    /// <summary>
    /// Gets or sets the SomeIp service-id instance id of the SomeIp Service Discovery message.
    /// </summary>
    ushort InstanceId { get; set; }

    /// <summary>
    /// Gets or sets the SomeIp service-id major version of the SomeIp Service Discovery message.
    /// </summary>
    byte MajorVersion { get; set; }

    /// <summary>
    /// Gets or sets the SomeIp service-id id of the SomeIp Service Discovery message.
    /// </summary>
    ushort ServiceId { get; set; }

    /// <summary>
    /// Gets or sets the SomeIp header message type of the SomeIp Service Discovery message.
    /// </summary>
    byte ServiceDiscoveryMessageType { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is available.
    /// </summary>
    /// <remarks>
    /// If all identifier properties are set to <see langword="null" /> the SomeIpSdConfiguration searches for any SomeIP-SD service
    /// and the property returns true, otherwise false.
    /// </remarks>
    bool IsAvailable { get; set; }

    /// <summary>
    /// Resets all identifier properties to <see langword="null" /> in case the decoder searches for any SomeIP-SD service.
    /// </summary>
    void Reset();

    /// <summary>
    /// Creates a copy of the current instance.
    /// </summary>
    /// <returns>A deep copy of the instance.</returns>
    ISomeIpSdIdentifier Clone();
  }
}
