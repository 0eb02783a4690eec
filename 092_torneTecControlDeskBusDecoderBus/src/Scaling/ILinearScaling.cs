namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for linear scaling
  /// </summary>
  /// <seealso cref="IBusScaling" />
  public interface ILinearScaling : IBusBaseScaling
  {
    /// <summary>
    /// Converts the specified value according the linear scaling.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns>The position of value x on the straight line given as input</returns>
    double Convert(double value);
  }
}
