using System;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp
{
  /// <summary>
  /// SomeIp service identification information.
  /// </summary>
  public interface ISomeIpIdentifier : IEquatable<SomeIpIdentifier>
  {
    /// <summary>
    /// Gets or sets the SomeIp message type.
    /// </summary>
    MessageType SomeIpMessageType { get; set; }

    /// <summary>
    /// Gets or sets the SomeIp method or event id.
    /// </summary>
    ushort MethodOrEventId { get; set; }

    /// <summary>
    /// Gets or sets the SomeIp service id.
    /// </summary>
    ushort ServiceId { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is available.
    /// </summary>
    /// <remarks>
    /// If the decoder searches for any SomeIP service all identifier properties are set to <see langword="null" />. Then this property
    /// returns <see langword="true" />.
    /// </remarks>
    bool IsAvailable { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the decoder retrieved the source and destination port defined in the
    /// configuration.
    /// </summary>
    bool MatchesConfiguredSomeIpPort { get; set; }

    /// <summary>
    /// Resets all identifier properties to <see langword="null" /> in case the decoder searches for any SomeIP service.
    /// </summary>
    void Reset();

    /// <summary>
    /// Creates a copy of the current instance.
    /// </summary>
    /// <returns>A deep copy of the instance.</returns>
    ISomeIpIdentifier Clone();
  }
}
