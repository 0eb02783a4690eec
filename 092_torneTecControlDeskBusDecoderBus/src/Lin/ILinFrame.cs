namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Lin
{
  /// <summary>
  /// Interface for LIN frame
  /// </summary>
  public interface ILinFrame : IFrame
  {
    /// <summary>
    /// Gets the type of the frame
    /// </summary>
    FrameType Type { get; } // Must be gettable in scope of IBusDecoder.GetFrameIdentifiers()
  }
}
