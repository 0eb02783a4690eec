namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for a data segment
  /// </summary>
  public interface IDataSegment : IEntity
  {
    /// <summary>
    /// Gets the length of the segment in bits
    /// </summary>
    ulong BitLength { get; }

    /// <summary>
    /// Gets the layout of segment
    /// </summary>
    ILayout Layout { get; }
  }
}
