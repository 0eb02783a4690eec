namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for busscaling
  /// </summary>
  public interface IBusScaling : IBusBaseScaling
  {
    /// <summary>
    /// Gets the name of the scaling.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the description of the scaling.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Gets the unit.
    /// </summary>
    string Unit { get; }
  }
}
