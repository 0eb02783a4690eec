using torneTec.Visualization.Instruments.SteeringController.Properties;

namespace torneTec.Visualization.Instruments.SteeringController
{
  /// <summary>
  /// Icon class holding the <see cref="SteeringControllerInstrument"/> icon.
  /// </summary>
  public sealed class SteeringControllerIcon : InstrumentIcon
  {
    #region Constructors



    /// <summary>
    /// Creates an icon for the <see cref="SteeringControllerInstrument"/>.
    /// </summary>
    public SteeringControllerIcon()
      : base(Resources.SteeringControllerInstrumentIcon16)
    {
    }
    #endregion
  }
}
