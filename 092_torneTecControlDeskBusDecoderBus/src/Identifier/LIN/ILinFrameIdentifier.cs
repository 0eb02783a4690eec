namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.LIN
{
  /// <summary>
  /// Interface for LIN frame identifier
  /// </summary>
  public interface ILinFrameIdentifier : IFrameIdentifier
  {
    /// <summary>
    /// Gets or sets frame identifier
    /// </summary>
    byte FrameIdentifier { get; set; }    
  }
}
