using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN
{
  /// <summary>
  /// Interface for CAN frame identifier
  /// </summary>
  public interface ICanFrameIdentifier : IFrameIdentifier
  {
    /// <summary>
    /// Gets or sets the CAN identifier.
    /// </summary>
    /// <value>
    /// The CAN identifier.
    /// </value>
    uint CanIdentifier { get; set; }

    /// <summary>
    /// Gets or sets the CAN identifier type which can be Unknown, Standard or Extended
    /// </summary>
    /// <value>
    /// The type of the identifier.
    /// </value>
    CanIdentifierType IdentifierType { get; set; }

    /// <summary>
    /// Gets or sets the CAN protocol type which can be Unknown, ClassicCan, CanFd or XlFrame
    /// </summary>
    /// <value>
    /// The type of the CAN protocol. 
    /// </value>
    CanProtocol CanProtocol { get; set; }
  }
}
