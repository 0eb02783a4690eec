using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for simple scaling
  /// </summary>
  public interface IBusMultiScalingEntry
  {
    /// <summary>
    /// Gets the scaling condition
    /// </summary>
    Range<NumericVariant> Range { get; }

    /// <summary>
    /// Gets the scaling
    /// </summary>
    IBusBaseScaling Scaling { get; }
  }
}
