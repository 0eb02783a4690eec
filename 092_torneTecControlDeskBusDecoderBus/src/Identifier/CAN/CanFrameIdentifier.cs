using System;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN
{
  /// <summary>
  /// A CAN frame identifier; equal when identifier, identifier type and protocol are equal.
  /// </summary>
  public class CanFrameIdentifier : ICanFrameIdentifier, IEquatable<CanFrameIdentifier>
  {
    public uint CanIdentifier { get; set; }
    public CanIdentifierType IdentifierType { get; set; }
    public CanProtocol CanProtocol { get; set; }

    public bool Equals(CanFrameIdentifier other) =>
        other != null && CanIdentifier == other.CanIdentifier && IdentifierType == other.IdentifierType && CanProtocol == other.CanProtocol;

    public override bool Equals(object obj) => Equals(obj as CanFrameIdentifier);

    public override int GetHashCode() => (int)CanIdentifier ^ ((int)IdentifierType << 30) ^ ((int)CanProtocol << 29);
  }
}
